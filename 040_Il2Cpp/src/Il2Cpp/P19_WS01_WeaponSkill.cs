/*
 * Exposes the native IL2CPP class P19_WS01_WeaponSkill, a subclass of P19_WeaponSkillBase, to
 * managed code as a thin wrapper. The static constructor runs once and resolves everything the
 * wrappers need: the native class pointer, field-info handles looked up by name, and method-info
 * handles looked up by metadata token. Each wrapper method turns the wrapper into its native
 * object pointer and calls the native method through il2cpp_runtime_invoke. It then rethrows any
 * native exception as a managed one and wraps any returned object pointer through
 * Il2CppObjectPool. No game logic runs in managed code here; all behaviour lives in the native
 * methods these handles point to.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;

namespace Il2Cpp;

public partial class P19_WS01_WeaponSkill : P19_WeaponSkillBase
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ field holds an opaque native field-info handle. It is assigned only
    /// once, in the static constructor. The members shown here never read these handles; they exist
    /// so the native fields of this class can be addressed directly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_effectName;

    private static readonly nint NativeFieldInfoPtr_weaponSkillSoundName;

    private static readonly nint NativeFieldInfoPtr_handSettings;

    private static readonly nint NativeFieldInfoPtr_attackQueue;

    private static readonly nint NativeFieldInfoPtr_burstAttackCoroutine;

    private static readonly nint NativeFieldInfoPtr_isBurstAttacking;

    private static readonly nint NativeFieldInfoPtr_currentAttackStep;

    private static readonly nint NativeFieldInfoPtr_baseAttackInterval;

    private static readonly nint NativeFieldInfoPtr_minAttackInterval;

    private static readonly nint NativeFieldInfoPtr_maxAttackStep;

    private static readonly nint NativeFieldInfoPtr_isShowdownActive;

    private static readonly nint NativeFieldInfoPtr_showdownResults;

    private static readonly nint NativeFieldInfoPtr_showdownPresenters;

    private static readonly nint NativeFieldInfoPtr_isProcessingShowdowns;

    private static readonly nint NativeFieldInfoPtr__overlapResults;

    private static readonly nint NativeFieldInfoPtr_effectPosition;

    private static readonly nint NativeFieldInfoPtr__cachedOnAttackAction;

    /// <summary>
    /// Each NativeMethodInfoPtr_ field holds a native method-info handle resolved by token in the
    /// static constructor. The wrapper methods pass these handles to il2cpp_runtime_invoke; the
    /// virtual ones first pass them through a virtual-method lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PreloadObject_Private_Void_String_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_highRollerLv30_Private_get_HighRollerLv30_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_EventInitRoomStartEvent_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetAllHandSettings_Public_Il2CppReferenceArray_1_HwatuHandSettings_0;

    private static readonly nint NativeMethodInfoPtr_GetResultObject_Protected_Virtual_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_EvaluateResult_Protected_Virtual_Object_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_EvaluateHwatuResult_Private_HwatuHandResult_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnPresenterAttack_Private_Void_HwatuHandResult_0;

    private static readonly nint NativeMethodInfoPtr_ExecuteAttack_Protected_Virtual_IEnumerator_Object_0;

    private static readonly nint NativeMethodInfoPtr_ExecuteHwatuAttack_Private_IEnumerator_HwatuHandResult_0;

    private static readonly nint NativeMethodInfoPtr_EnqueueAttack_Private_Void_byref_HwatuHandResult_0;

    private static readonly nint NativeMethodInfoPtr_BurstAttackLoop_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_CalculateAttackInterval_Private_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetRuneAppliedAttackInterval_Private_Single_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ApplyAdditionalEffects_Protected_Virtual_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_ApplyHwatuAdditionalEffects_Private_Void_byref_HwatuHandResult_0;

    private static readonly nint NativeMethodInfoPtr_GetExtraShowdowns_Protected_Virtual_Int32_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetHwatuExtraShowdowns_Private_Int32_byref_HwatuHandResult_0;

    private static readonly nint NativeMethodInfoPtr_MakeWeaponSkill_Public_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ProcessShowdownQueue_Private_IEnumerator_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ExecuteShowdown_Protected_IEnumerator_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ProcessShowdownResults_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_SetEffectPos_Private_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_GetCharacterPos_Private_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_GetEffectPos_Private_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_GetAndResetNextBettingLuck_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_ApplyLv30Bonuses_Private_Void_byref_HwatuHandResult_0;

    private static readonly nint NativeMethodInfoPtr_TriggerExplosion_Private_Void_byref_HwatuHandResult_0;

    private static readonly nint NativeMethodInfoPtr_HitAfterFirstMob_Private_Void_Monster_HwatuHandResult_0;

    private static readonly nint NativeMethodInfoPtr_GetBaseDamage_Private_Single_0;

    /// <summary>
    /// This handle is resolved along with the others, but no wrapper shown here invokes it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static constructor, so it runs before any static field is read and before the first wrapper
    /// call. All handles are therefore ready by the time a method invokes through them.
    /// </summary>
    static P19_WS01_WeaponSkill()
    {
        // Finds the native class in Assembly-CSharp.dll under an empty namespace and stores the
        // pointer in Il2CppClassPointerStore. Every lookup below reads that stored pointer, so
        // this assignment must come first.
        Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P19_WS01_WeaponSkill");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr);
        // Fields are looked up by their string names, so each string must match the native field
        // name exactly, including the leading underscore on _overlapResults and
        // _cachedOnAttackAction.
        NativeFieldInfoPtr_effectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, "effectName");
        NativeFieldInfoPtr_weaponSkillSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, "weaponSkillSoundName");
        NativeFieldInfoPtr_handSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, "handSettings");
        NativeFieldInfoPtr_attackQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, "attackQueue");
        NativeFieldInfoPtr_burstAttackCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, "burstAttackCoroutine");
        NativeFieldInfoPtr_isBurstAttacking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, "isBurstAttacking");
        NativeFieldInfoPtr_currentAttackStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, "currentAttackStep");
        NativeFieldInfoPtr_baseAttackInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, "baseAttackInterval");
        NativeFieldInfoPtr_minAttackInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, "minAttackInterval");
        NativeFieldInfoPtr_maxAttackStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, "maxAttackStep");
        NativeFieldInfoPtr_isShowdownActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, "isShowdownActive");
        NativeFieldInfoPtr_showdownResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, "showdownResults");
        NativeFieldInfoPtr_showdownPresenters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, "showdownPresenters");
        NativeFieldInfoPtr_isProcessingShowdowns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, "isProcessingShowdowns");
        NativeFieldInfoPtr__overlapResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, "_overlapResults");
        NativeFieldInfoPtr_effectPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, "effectPosition");
        NativeFieldInfoPtr__cachedOnAttackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, "_cachedOnAttackAction");
        // Methods are looked up by numeric metadata token rather than by name. The tokens only
        // identify the right methods when they match the metadata of the Assembly-CSharp.dll that
        // is actually loaded.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681548);
        NativeMethodInfoPtr_PreloadObject_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681549);
        NativeMethodInfoPtr_get_highRollerLv30_Private_get_HighRollerLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681550);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681551);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681552);
        NativeMethodInfoPtr_EventInitRoomStartEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681553);
        NativeMethodInfoPtr_GetAllHandSettings_Public_Il2CppReferenceArray_1_HwatuHandSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681554);
        NativeMethodInfoPtr_GetResultObject_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681555);
        NativeMethodInfoPtr_EvaluateResult_Protected_Virtual_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681556);
        NativeMethodInfoPtr_EvaluateHwatuResult_Private_HwatuHandResult_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681557);
        NativeMethodInfoPtr_OnPresenterAttack_Private_Void_HwatuHandResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681558);
        NativeMethodInfoPtr_ExecuteAttack_Protected_Virtual_IEnumerator_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681559);
        NativeMethodInfoPtr_ExecuteHwatuAttack_Private_IEnumerator_HwatuHandResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681560);
        NativeMethodInfoPtr_EnqueueAttack_Private_Void_byref_HwatuHandResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681561);
        NativeMethodInfoPtr_BurstAttackLoop_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681562);
        NativeMethodInfoPtr_CalculateAttackInterval_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681563);
        NativeMethodInfoPtr_GetRuneAppliedAttackInterval_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681564);
        NativeMethodInfoPtr_ApplyAdditionalEffects_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681565);
        NativeMethodInfoPtr_ApplyHwatuAdditionalEffects_Private_Void_byref_HwatuHandResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681566);
        NativeMethodInfoPtr_GetExtraShowdowns_Protected_Virtual_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681567);
        NativeMethodInfoPtr_GetHwatuExtraShowdowns_Private_Int32_byref_HwatuHandResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681568);
        NativeMethodInfoPtr_MakeWeaponSkill_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681569);
        NativeMethodInfoPtr_ProcessShowdownQueue_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681570);
        NativeMethodInfoPtr_ExecuteShowdown_Protected_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681571);
        NativeMethodInfoPtr_ProcessShowdownResults_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681572);
        NativeMethodInfoPtr_SetEffectPos_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681573);
        NativeMethodInfoPtr_GetCharacterPos_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681574);
        NativeMethodInfoPtr_GetEffectPos_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681575);
        NativeMethodInfoPtr_GetAndResetNextBettingLuck_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681576);
        NativeMethodInfoPtr_ApplyLv30Bonuses_Private_Void_byref_HwatuHandResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681577);
        NativeMethodInfoPtr_TriggerExplosion_Private_Void_byref_HwatuHandResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681578);
        NativeMethodInfoPtr_HitAfterFirstMob_Private_Void_Monster_HwatuHandResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681579);
        NativeMethodInfoPtr_GetBaseDamage_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681580);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS01_WeaponSkill>.NativeClassPtr, 100681581);
    }

    /// <summary>
    /// Wraps the native Start, which takes no arguments and returns nothing. The call targets the
    /// stored method-info handle directly, with no virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343228, XrefRangeEnd = 343240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The returned pointer is discarded. The call is kept for its check that this wrapper is
        // backed by a native object, and that check happens before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes a null argument array because the native method takes no parameters. Any
        // exception thrown natively comes back through the out pointer instead of unwinding into
        // managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        // Turns a non-zero native exception pointer into a managed exception. Execution only
        // continues past this line when the native call completed normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only property backed by the native getter for highRollerLv30. Each read invokes that
    /// getter again, because nothing is cached on the managed side.
    /// </summary>
    public unsafe HighRollerLv30 highRollerLv30
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343264, XrefRangeEnd = 343266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded here as well; only the pointer check before the invoke
            // matters.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_highRollerLv30_Private_get_HighRollerLv30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native pointer maps to null. Any other pointer is handed to Il2CppObjectPool,
            // which supplies a HighRollerLv30 wrapper for it.
            return result == 0 ? null : Il2CppObjectPool.Get<HighRollerLv30>(result);
        }
    }

    /// <summary>
    /// Overrides the base wrapper's OnEnable so that managed calls reach the native OnEnable of the
    /// object's actual runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343266, XrefRangeEnd = 343288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the stored handle against the object's runtime
		// class. If the native object is a subclass that overrides OnEnable, that override runs.
		// Invoking the stored handle directly would skip virtual dispatch.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		// Same rethrow step as the other wrappers, so a failure inside the native OnEnable
		// surfaces to the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Mirrors OnEnable, using the OnDisable handle and the same virtual lookup, so each is
	/// resolved against the runtime class.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343288, XrefRangeEnd = 343304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup uses Il2CppObjectBaseToPtr rather than the NotNull form. The check on
		// the line above therefore has to run before this line for the pointer to have been
		// validated.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps the native EventInitRoomStartEvent. It invokes the stored handle directly, like Start,
	/// without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343304, XrefRangeEnd = 343310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EventInitRoomStartEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventInitRoomStartEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native HwatuHandSettings array as a managed Il2CppReferenceArray view.
	/// </summary>
	[CallerCount(0)]
    public unsafe Il2CppReferenceArray<HwatuHandSettings> GetAllHandSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method returns an object pointer to the array, or zero, and takes no
		// arguments.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllHandSettings_Public_Il2CppReferenceArray_1_HwatuHandSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Zero becomes null, so callers must check for null before indexing. A non-zero pointer is
		// wrapped through Il2CppObjectPool as an Il2CppReferenceArray of HwatuHandSettings, and
		// element reads go through that wrapper to the native array.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HwatuHandSettings>>(result);
	}
}
