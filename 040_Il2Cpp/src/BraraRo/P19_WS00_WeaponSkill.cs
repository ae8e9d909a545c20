// TORLANEX.P19_WS00_WeaponSkill
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class P19_WS00_WeaponSkill : P19_WeaponSkillBase
{
	/// <summary>
	/// Handle to the native field weaponSkillSoundName, filled in by the static constructor from
	/// the field's name string. The class pointer must already be resolved for that lookup to work,
	/// so this handle, like the other field and method handles below, is valid only after the
	/// static constructor has finished.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_weaponSkillSoundName;

	private static readonly nint NativeFieldInfoPtr_handSettings;

	private static readonly nint NativeFieldInfoPtr_fireWeaponSkill001Cor;

	/// <summary>
	/// Handle for the native cardFireQueue field. Like every NativeFieldInfoPtr_ entry, it is
	/// matched purely by the string passed in the static constructor, so renaming this C# field
	/// needs no change there, but changing the string does.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_cardFireQueue;

	/// <summary>
	/// Handle for the native burstFireCoroutine field, resolved by name together with the related
	/// burst fields isBurstFiring, currentBurstStep and maxBurstStep.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_burstFireCoroutine;

	private static readonly nint NativeFieldInfoPtr_isBurstFiring;

	private static readonly nint NativeFieldInfoPtr_currentBurstStep;

	/// <summary>
	/// Handle for the native baseCardInterval field; minCardInterval follows the same by-name
	/// lookup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_baseCardInterval;

	private static readonly nint NativeFieldInfoPtr_minCardInterval;

	private static readonly nint NativeFieldInfoPtr_maxBurstStep;

	private static readonly nint NativeFieldInfoPtr_isShowdownActive;

	/// <summary>
	/// Handle for the native _overlapResults field; the leading underscore is part of the native
	/// name, which is why the C# handle carries a double underscore.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__overlapResults;

	private static readonly nint NativeFieldInfoPtr__targetListCache;

	private static readonly nint NativeFieldInfoPtr_showdownResults;

	private static readonly nint NativeFieldInfoPtr_isProcessingShowdowns;

	/// <summary>
	/// Method handles start here; unlike the field handles, each is located by a numeric metadata
	/// token rather than by name, so two methods with the same name but different signatures get
	/// distinct handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_FireWeaponSkill001Cor_Public_get_Coroutine_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PreloadObject_Private_Void_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_EventInitRoomStartEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetAllHandSettings_Public_Il2CppReferenceArray_1_CardHandSettings_0;

	private static readonly nint NativeMethodInfoPtr_GetResultObject_Protected_Virtual_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_EvaluateCardResult_Private_CardHandResult_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_EvaluateResult_Protected_Virtual_Object_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShowPresentationWithSpeed_Private_IEnumerator_Object_CardHandResult_Single_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteAttack_Protected_Virtual_IEnumerator_Object_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteCardAttack_Private_IEnumerator_CardHandResult_0;

	private static readonly nint NativeMethodInfoPtr_ApplyAdditionalEffects_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_ApplyCardAdditionalEffects_Private_Void_byref_CardHandResult_0;

	private static readonly nint NativeMethodInfoPtr_GetExtraShowdowns_Protected_Virtual_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetCardExtraShowdowns_Private_Int32_byref_CardHandResult_0;

	private static readonly nint NativeMethodInfoPtr_MakeWeaponSkill_Public_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ProcessShowdownQueue_Private_IEnumerator_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ExecuteShowdown_Protected_IEnumerator_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ProcessShowdownResults_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_SetEffectPos_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_ApplyLv30Bonuses_Private_Void_byref_CardHandResult_0;

	private static readonly nint NativeMethodInfoPtr_EnqueueCardFire_Public_Void_byref_CardHandResult_0;

	private static readonly nint NativeMethodInfoPtr_BurstFireLoop_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_CalculateCardInterval_Private_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FireSingleBurstCards_Private_IEnumerator_CardHandResult_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any member of the wrapper is used. It resolves the native class first
	/// because every field and method lookup afterwards takes that class pointer as input;
	/// reordering these statements would feed a zero class pointer into the lookups.
	/// </summary>
	static P19_WS00_WeaponSkill()
	{
		// The class is found by assembly file, native namespace and class name. The native
		// namespace TORLANEX differs from the C# namespace BraraRo, and only the native names
		// matter for this lookup.
		Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P19_WS00_WeaponSkill");
		// Runs the native type's static initialization so its static state exists before any
		// wrapped method is invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr);
		// Each field string must match the native field name exactly, including case and leading
		// underscores, because nothing else ties a C# handle to its native field.
		NativeFieldInfoPtr_weaponSkillSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, "weaponSkillSoundName");
		NativeFieldInfoPtr_handSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, "handSettings");
		NativeFieldInfoPtr_fireWeaponSkill001Cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, "fireWeaponSkill001Cor");
		NativeFieldInfoPtr_cardFireQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, "cardFireQueue");
		NativeFieldInfoPtr_burstFireCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, "burstFireCoroutine");
		NativeFieldInfoPtr_isBurstFiring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, "isBurstFiring");
		NativeFieldInfoPtr_currentBurstStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, "currentBurstStep");
		NativeFieldInfoPtr_baseCardInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, "baseCardInterval");
		NativeFieldInfoPtr_minCardInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, "minCardInterval");
		NativeFieldInfoPtr_maxBurstStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, "maxBurstStep");
		NativeFieldInfoPtr_isShowdownActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, "isShowdownActive");
		NativeFieldInfoPtr__overlapResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, "_overlapResults");
		NativeFieldInfoPtr__targetListCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, "_targetListCache");
		NativeFieldInfoPtr_showdownResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, "showdownResults");
		NativeFieldInfoPtr_isProcessingShowdowns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, "isProcessingShowdowns");
		// Each token is paired with exactly one handle; the values rise by one in the order the
		// handles are assigned. Swapping two tokens would still compile but would route a call to
		// the wrong native method.
		NativeMethodInfoPtr_get_FireWeaponSkill001Cor_Public_get_Coroutine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, 100718685);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, 100718686);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, 100718687);
		NativeMethodInfoPtr_PreloadObject_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, 100718688);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, 100718689);
		NativeMethodInfoPtr_EventInitRoomStartEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, 100718690);
		NativeMethodInfoPtr_GetAllHandSettings_Public_Il2CppReferenceArray_1_CardHandSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, 100718691);
		NativeMethodInfoPtr_GetResultObject_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, 100718692);
		NativeMethodInfoPtr_EvaluateCardResult_Private_CardHandResult_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, 100718693);
		NativeMethodInfoPtr_EvaluateResult_Protected_Virtual_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, 100718694);
		NativeMethodInfoPtr_ShowPresentationWithSpeed_Private_IEnumerator_Object_CardHandResult_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, 100718695);
		NativeMethodInfoPtr_ExecuteAttack_Protected_Virtual_IEnumerator_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, 100718696);
		NativeMethodInfoPtr_ExecuteCardAttack_Private_IEnumerator_CardHandResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, 100718697);
		NativeMethodInfoPtr_ApplyAdditionalEffects_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, 100718698);
		NativeMethodInfoPtr_ApplyCardAdditionalEffects_Private_Void_byref_CardHandResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, 100718699);
		NativeMethodInfoPtr_GetExtraShowdowns_Protected_Virtual_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, 100718700);
		NativeMethodInfoPtr_GetCardExtraShowdowns_Private_Int32_byref_CardHandResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, 100718701);
		NativeMethodInfoPtr_MakeWeaponSkill_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, 100718702);
		NativeMethodInfoPtr_ProcessShowdownQueue_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, 100718703);
		NativeMethodInfoPtr_ExecuteShowdown_Protected_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, 100718704);
		NativeMethodInfoPtr_ProcessShowdownResults_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, 100718705);
		NativeMethodInfoPtr_SetEffectPos_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, 100718706);
		NativeMethodInfoPtr_ApplyLv30Bonuses_Private_Void_byref_CardHandResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, 100718707);
		NativeMethodInfoPtr_EnqueueCardFire_Public_Void_byref_CardHandResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, 100718708);
		NativeMethodInfoPtr_BurstFireLoop_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, 100718709);
		NativeMethodInfoPtr_CalculateCardInterval_Private_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, 100718710);
		NativeMethodInfoPtr_FireSingleBurstCards_Private_IEnumerator_CardHandResult_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, 100718711);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, 100718712);
	}

	/// <summary>
	/// Read-only wrapper around the native getter for the skill's coroutine. It yields a managed
	/// Coroutine wrapper, or null when the native side returns no object.
	/// </summary>
	public unsafe Coroutine FireWeaponSkill001Cor
	{
		[CallerCount(0)]
		get
		{
			// Checks that this wrapper still refers to a native object before anything is invoked;
			// the returned pointer is discarded and requested again on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The getter is not virtual, so its stored handle is invoked directly. The null
			// argument array reflects that the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FireWeaponSkill001Cor_Public_get_Coroutine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ___exception);
			// A native exception comes back through the out parameter rather than unwinding the
			// stack; this call turns it into a managed exception so the code after it runs only on
			// success.
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// A zero pointer means the native getter returned null. Any other pointer is wrapped
			// through Il2CppObjectPool so managed code gets a Coroutine object for the same native
			// instance.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862333, XrefRangeEnd = 862349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// OnEnable is virtual natively, so the handle is first resolved against this object's
		// actual runtime class; an override in a native subclass therefore runs instead of this
		// class's own body. The returned pointer is ignored because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862349, XrefRangeEnd = 862364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Start is private and non-virtual, so the stored handle is invoked as is, with no
		// per-object dispatch lookup, unlike OnEnable above.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862389, XrefRangeEnd = 862405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Same virtual-dispatch pattern as OnEnable: the handle is resolved on the live object's
		// class before invoking, and native exceptions are rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862405, XrefRangeEnd = 862411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void EventInitRoomStartEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Invoked directly because the native method is private and non-virtual; it takes no
		// arguments and returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventInitRoomStartEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Returns the native CardHandSettings array wrapped as an Il2CppReferenceArray, or null when
	/// the native call returns null. Entries are native objects reached through the wrapper rather
	/// than copied into a managed array here.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppReferenceArray<CardHandSettings> GetAllHandSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllHandSettings_Public_Il2CppReferenceArray_1_CardHandSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		// A zero pointer becomes null so callers must handle a missing array; otherwise the
		// pointer is wrapped as a typed reference array of CardHandSettings.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CardHandSettings>>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862411, XrefRangeEnd = 862417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override GameObject GetResultObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Resolved through the object's runtime class like the other overrides, so a native
		// subclass can supply a different result object. A null native result becomes a null
		// GameObject.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetResultObject_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862439, XrefRangeEnd = 862445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Il2CppSystem.Collections.IEnumerator ExecuteAttack(Il2CppSystem.Object result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// il2cpp_runtime_invoke takes an array of argument pointers; one stack slot is enough for
		// the single result argument. For a reference-type argument the slot holds the object
		// pointer itself. A null result is stored as a zero pointer, so null is passed through to
		// the native method rather than rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
		// Virtual dispatch again: the handle is resolved on this object's class, then invoked with
		// the one-slot argument array. The slot is stack memory valid only for the duration of
		// this call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ExecuteAttack_Protected_Virtual_IEnumerator_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		// Wraps the native enumerator returned by the attack routine, or returns null when the
		// native side yields none. The enumerator is only handed back to the caller, not stepped
		// here.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}
}
