/*
 * Exposes a native IL2CPP class, looked up by name in Assembly-CSharp.dll, to managed code as
 * Arti140Blade, a subclass of ArtifactProjectileDamage. The static constructor resolves the class
 * pointer once, then the field handles by name and the method handles by token; the property and
 * method wrappers below read these shared handles. Method wrappers hand the native object pointer
 * and any arguments to il2cpp_runtime_invoke, turn a reported native exception into a managed
 * throw, and unbox value results. Field wrappers run no native code and read or write the object's
 * memory at the field's offset, while static fields use the runtime's static get and set calls. An
 * instance either comes from the parameterless constructor, which allocates and constructs a
 * native object, or wraps a native pointer that already exists.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Marked unsafe because the wrappers dereference raw pointers into native object memory and
/// unboxed results.
/// </summary>
public unsafe class Arti140Blade : ArtifactProjectileDamage
{
    /// <summary>
    /// Native field handles, filled once by the static constructor and read by the property
    /// wrappers below, either to get a field's byte offset or to pass to the static field get and
    /// set calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SYNERGY_ID;
    private static readonly nint NativeFieldInfoPtr_BLADE_KEY;
    private static readonly nint NativeFieldInfoPtr_HIT_LIMIT;
    private static readonly nint NativeFieldInfoPtr__IsSpinning_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__SpinTimer_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_speed;
    private static readonly nint NativeFieldInfoPtr_orbitRadius;
    private static readonly nint NativeFieldInfoPtr_randomRadius;
    private static readonly nint NativeFieldInfoPtr_spinCenter;
    /// <summary>
    /// Native method handles, resolved by token in the static constructor. Wrappers for override
    /// methods pass these to virtual lookup first, and the other wrappers invoke them as they are.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsSpinning_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsSpinning_Public_Virtual_Final_New_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_SpinTimer_Public_Virtual_Final_New_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_SpinTimer_Public_Virtual_Final_New_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetDamageMag_Protected_Virtual_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetHitDamageBonus_Protected_Virtual_Single_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_CanApplySpeedDamage_Protected_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CanCopy_Protected_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CreateCopy_Protected_Virtual_GameObject_Vector2_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_CheckSpinCondition_Public_Virtual_Final_New_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CheckSpinGrowCondition_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CheckRandomRadiusCondition_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_InitSpin_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_DoSpinMovement_Public_Virtual_Final_New_Void_Transform_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_HitEffect_Protected_Virtual_Void_Monster_0;
    private static readonly nint NativeMethodInfoPtr_CanChain_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnChainStart_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_TryChain_Public_Virtual_Final_New_Void_Monster_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of this class is first used, so every handle is set before a wrapper
    /// can read it.
    /// </summary>
    static Arti140Blade()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Arti140Blade");
        // Stores the class pointer where the parameterless constructor reads it for
        // il2cpp_object_new. Without it, new Arti140Blade() would have no class to allocate.
        Il2CppClassPointerStore<Arti140Blade>.NativeClassPtr = classPtr;
        // Runs the native class's own static initialisation, so the static field reads below see
        // initialised values rather than raw memory.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field lookups go by the native field name, including the compiler-style backing field
        // names of the two auto-properties. A renamed native field would give a missing handle
        // here.
        NativeFieldInfoPtr_SYNERGY_ID = IL2CPP.GetIl2CppField(classPtr, "SYNERGY_ID");
        NativeFieldInfoPtr_BLADE_KEY = IL2CPP.GetIl2CppField(classPtr, "BLADE_KEY");
        NativeFieldInfoPtr_HIT_LIMIT = IL2CPP.GetIl2CppField(classPtr, "HIT_LIMIT");
        NativeFieldInfoPtr__IsSpinning_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsSpinning>k__BackingField");
        NativeFieldInfoPtr__SpinTimer_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SpinTimer>k__BackingField");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(classPtr, "speed");
        NativeFieldInfoPtr_orbitRadius = IL2CPP.GetIl2CppField(classPtr, "orbitRadius");
        NativeFieldInfoPtr_randomRadius = IL2CPP.GetIl2CppField(classPtr, "randomRadius");
        NativeFieldInfoPtr_spinCenter = IL2CPP.GetIl2CppField(classPtr, "spinCenter");

        // Method lookups go by metadata token, not by name, so each token must match the same
        // native method the field it is stored in describes.
        NativeMethodInfoPtr_get_IsSpinning_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711331);
        NativeMethodInfoPtr_set_IsSpinning_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711332);
        NativeMethodInfoPtr_get_SpinTimer_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711333);
        NativeMethodInfoPtr_set_SpinTimer_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711334);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711335);
        NativeMethodInfoPtr_GetDamageMag_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711336);
        NativeMethodInfoPtr_GetHitDamageBonus_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711337);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711338);
        NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711339);
        NativeMethodInfoPtr_CanApplySpeedDamage_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711340);
        NativeMethodInfoPtr_CanCopy_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711341);
        NativeMethodInfoPtr_CreateCopy_Protected_Virtual_GameObject_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711342);
        NativeMethodInfoPtr_CheckSpinCondition_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711343);
        NativeMethodInfoPtr_CheckSpinGrowCondition_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711344);
        NativeMethodInfoPtr_CheckRandomRadiusCondition_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711345);
        NativeMethodInfoPtr_InitSpin_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711346);
        NativeMethodInfoPtr_DoSpinMovement_Public_Virtual_Final_New_Void_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711347);
        NativeMethodInfoPtr_HitEffect_Protected_Virtual_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711348);
        NativeMethodInfoPtr_CanChain_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711349);
        NativeMethodInfoPtr_OnChainStart_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711350);
        NativeMethodInfoPtr_TryChain_Public_Virtual_Final_New_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711351);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100711352);
    }

    public virtual bool IsSpinning
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call only makes sure the wrapper has a native object
            // before the invoke, and the same conversion is repeated inside the invoke for the
            // actual pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Calls the stored getter handle directly with no argument array (null), so no virtual
            // lookup happens on the native side.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSpinning_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // num holds the native exception pointer, if any. It must be checked before the result
            // is touched, because a failed call gives no valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime hands back value results boxed. Unboxing gives a pointer to the raw
            // bool, which is read once and copied out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual float SpinTimer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Same direct, non-virtual invoke as IsSpinning. The boxed float is unboxed and read
            // after the exception check at the next step.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpinTimer_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760578, XrefRangeEnd = 760610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual native
        // class, so an override in a native subclass runs instead of this class's Init.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760610, XrefRangeEnd = 760617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override float GetDamageMag()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Resolved virtually like Init, then the boxed float result is unboxed. For example, a
        // native return of 1.5 arrives boxed and is read back as 1.5f.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDamageMag_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760617, XrefRangeEnd = 760626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override float GetHitDamageBonus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Same pattern as GetDamageMag: virtual lookup, invoke, exception check, then unbox the
        // float.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHitDamageBonus_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760626, XrefRangeEnd = 760631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Invoked directly through the stored handle without virtual lookup, unlike the override
        // methods in this class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760684, XrefRangeEnd = 760690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override bool CanApplySpeedDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Virtual lookup first, so the answer comes from the most derived native implementation.
        // The bool is read from the unboxed result.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanApplySpeedDamage_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760690, XrefRangeEnd = 760696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override bool CanCopy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Resolved and unboxed the same way as CanApplySpeedDamage, returning the native bool
        // unchanged.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanCopy_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760715, XrefRangeEnd = 760721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual bool CheckSpinGrowCondition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Not an override here, so it calls this class's native method directly rather than
        // resolving through the object's class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSpinGrowCondition_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760721, XrefRangeEnd = 760727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual bool CheckRandomRadiusCondition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Same direct call and bool unboxing as CheckSpinGrowCondition.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckRandomRadiusCondition_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760727, XrefRangeEnd = 760743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void InitSpin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // No arguments and no result; the only managed effect is a throw if the native call
        // reports an exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSpin_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760768, XrefRangeEnd = 760775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void HitEffect(Monster mob)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds the native argument array on the stack: one slot holding the Monster's native
        // pointer. The stack memory lives until the method returns, which covers the whole invoke.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
        nint num;
        // The argument array is passed as void**, and the native side reads one pointer from it,
        // matching the single Monster parameter.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitEffect_Protected_Virtual_Void_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760775, XrefRangeEnd = 760780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual bool CanChain()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Direct, non-virtual invoke; the bool is unboxed after the exception check.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanChain_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void OnChainStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Direct invoke with no arguments. Any native exception becomes a managed throw at the
        // next step.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChainStart_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 760814, RefRangeEnd = 760815, XrefRangeStart = 760780, XrefRangeEnd = 760814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void TryChain(Monster mob)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array for the Monster pointer, built the same way as in HitEffect.
        // Unlike HitEffect, the invoke below does not go through virtual lookup.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
        nint num;
        // Calls the stored TryChain handle directly with the argument array; nothing is returned.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryChain_Public_Virtual_Final_New_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Two native steps in order: this(...) first allocates an uninitialised native object from the
    /// stored class pointer and wraps it, then the body runs the native constructor on it. Skipping
    /// the second step would leave the native fields at their zeroed defaults.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 177367, RefRangeEnd = 177368, XrefRangeStart = 177367, XrefRangeEnd = 177368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Arti140Blade()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti140Blade>.NativeClassPtr))
    {
        nint num;
        // Runs the native .ctor with no arguments on the freshly allocated object; a failure here
        // throws after allocation has already happened.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists; no allocation and no native constructor run, so
    /// its current field values are kept.
    /// </summary>
    public Arti140Blade(IntPtr pointer) : base(pointer)
    {
    }

    public static int SYNERGY_ID
    {
        get
        {
            int value;
            // Copies the native static int into a local through its address. There is no setter,
            // so managed code can only read this value here.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SYNERGY_ID, &value);
            return value;
        }
    }

    public static string BLADE_KEY
    {
        get
        {
            IntPtr nativePointer;
            // The native static holds a string object pointer. It is read first and then turned
            // into a managed string at the next step.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BLADE_KEY, &nativePointer);
            return IL2CPP.Il2CppStringToManaged(nativePointer);
        }
        set
        {
            // Converts the managed string into a native string and stores its pointer in the
            // static field, replacing the value that every instance sees.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BLADE_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static int HIT_LIMIT
    {
        get
        {
            int value;
            // Read-only static int read the same way as SYNERGY_ID.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIT_LIMIT, &value);
            return value;
        }
    }

    public bool _IsSpinning_k__BackingField
    {
        get
        {
            // Reads straight from native memory at object pointer plus field offset, bypassing the
            // IsSpinning getter. The IsSpinning property here has only a getter, so writes from
            // managed code go through this setter, which also runs no native setter logic.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSpinning_k__BackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSpinning_k__BackingField)) = value;
        }
    }

    public float _SpinTimer_k__BackingField
    {
        get
        {
            // Direct memory access to the float behind SpinTimer. Like the IsSpinning backing
            // field, writes here skip any native setter.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpinTimer_k__BackingField));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpinTimer_k__BackingField)) = value;
        }
    }

    public float speed
    {
        get
        {
            // The offset is looked up on each access and added to the object pointer; the float is
            // then read or written in place, with no native method called.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    public float orbitRadius
    {
        get
        {
            // Same offset-based float access as speed, so a value written here is seen at once by
            // native code that reads the field.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitRadius));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orbitRadius)) = value;
        }
    }

    public float randomRadius
    {
        get
        {
            // Same raw float access pattern. A write changes the stored value only; no native code
            // reacts to the write.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomRadius));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomRadius)) = value;
        }
    }

    public Vector2 spinCenter
    {
        get
        {
            // Reinterprets the bytes at the field offset as a Unity Vector2, whose two-float
            // layout the native field shares. The whole struct is copied on read and overwritten
            // on write.
            return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinCenter));
        }
        set
        {
            *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinCenter)) = value;
        }
    }
}
