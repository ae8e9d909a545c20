/*
 * Exposes a native IL2CPP class to managed code as a proxy whose members forward to the native
 * object it wraps. The static constructor resolves the native class, its two fields and one handle
 * per method once, and every member then reuses those handles. Each method wrapper follows the
 * same steps: check the wrapped pointer, call il2cpp_runtime_invoke, turn any pending native
 * exception into a managed throw, then unbox a value-type result or map an object result through
 * the object pool. Overrides look up the implementation for the object's actual native class
 * before invoking, while the other wrappers call their handle directly. The property p and the
 * static P11_Node072_Shield read and write native memory through field handles resolved in the
 * same setup.
 */
namespace BraraRo;

/// <summary>
/// Holds no game state of its own: an instance carries only the pointer to its native object, given
/// to the base class, and every member reads or invokes through that pointer. So two proxies over
/// the same pointer see the same data.
/// </summary>
public class GuardianLv30 : Il2Cpp.CharacterLv30
{
    /// <summary>
    /// Native field handle for the instance field p. The property p turns it into a byte offset on
    /// every access, so the handle must be set by the static constructor before p is read or
    /// written.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_p;

    /// <summary>
    /// Native field handle for the static string field, passed to the static get and set value
    /// calls rather than to an offset lookup, because a static field has no place inside an
    /// instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_P11_Node072_Shield;

    /// <summary>
    /// Method handles resolved once by metadata token in the static constructor. Each wrapper
    /// method below passes its handle to il2cpp_runtime_invoke; virtual ones first pass it through
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_GuardianLv30_0;

    private static readonly nint NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetGuardianShieldMoreCount_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetGuardianShieldMaxCount_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetGuardModeDashMoreCount_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetDashMoreCount_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetGuardSuccessfulAttackPowerPer_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetGuardSuccessfulAttackPowerPerTime_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetGuardSuccessfulAttackPowerPerStack_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetGuardianShieldBasedAttackPerBuff_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetGuardianShieldBasedAttackPerBuffNeedShieldCount_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetGuardMoreInvincibilityTime_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetMoreParryingTime_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetNode071DamagePer_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetNode111MoreDamagePer_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetNode051MoreDamagePer_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetNode072Duration_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetWeaponSkillHaste_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetDashCoolTime_Public_Virtual_Single_0;

    /// <summary>
    /// Handle for the native instance constructor, used only by the parameterless constructor after
    /// it has allocated a fresh native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of the type. The class pointer must be resolved and stored
    /// first, because every field and method lookup that follows takes it as the owning class.
    /// </summary>
    static GuardianLv30()
    {
        // Looks the class up by assembly file, namespace and class name, and stores it in the
        // per-type pointer store. The parameterless constructor later reads the same store to
        // allocate native objects of this class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "GuardianLv30");
        // Runs the native class initializer now, so static fields such as P11_Node072_Shield hold
        // their initial values before the property below first reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr);
        // Field lookups go by name, so these strings must match the native field names exactly,
        // including case.
        NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, "p");
        NativeFieldInfoPtr_P11_Node072_Shield = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, "P11_Node072_Shield");
        // Method lookups go by metadata token rather than by name. Each token selects exactly one
        // method in the class's metadata, so methods are told apart even where names alone would
        // be ambiguous.
        NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_GuardianLv30_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100716745);
        NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100716746);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100716747);
        NativeMethodInfoPtr_GetGuardianShieldMoreCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100716748);
        NativeMethodInfoPtr_GetGuardianShieldMaxCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100716749);
        NativeMethodInfoPtr_GetGuardModeDashMoreCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100716750);
        NativeMethodInfoPtr_GetDashMoreCount_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100716751);
        NativeMethodInfoPtr_GetGuardSuccessfulAttackPowerPer_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100716752);
        NativeMethodInfoPtr_GetGuardSuccessfulAttackPowerPerTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100716753);
        NativeMethodInfoPtr_GetGuardSuccessfulAttackPowerPerStack_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100716754);
        NativeMethodInfoPtr_GetGuardianShieldBasedAttackPerBuff_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100716755);
        NativeMethodInfoPtr_GetGuardianShieldBasedAttackPerBuffNeedShieldCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100716756);
        NativeMethodInfoPtr_GetGuardMoreInvincibilityTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100716757);
        NativeMethodInfoPtr_GetMoreParryingTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100716758);
        NativeMethodInfoPtr_GetNode071DamagePer_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100716759);
        NativeMethodInfoPtr_GetNode111MoreDamagePer_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100716760);
        NativeMethodInfoPtr_GetNode051MoreDamagePer_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100716761);
        NativeMethodInfoPtr_GetNode072Duration_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100716762);
        NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100716763);
        NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100716764);
        NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100716765);
        NativeMethodInfoPtr_GetWeaponSkillHaste_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100716766);
        NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100716767);
        NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100716768);
        NativeMethodInfoPtr_GetDashCoolTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100716769);
        // The constructor handle is resolved like the others but is invoked only from the
        // parameterless constructor, never on an existing object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr, 100716770);
    }

    /// <summary>
    /// Static lookup: it is invoked with a zero instance pointer and no arguments, and it returns
    /// an integer-keyed dictionary whose values are of the like-named type in
    /// Il2CppPlayerLV30Table, not of this class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838980, XrefRangeEnd = 838984)]
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.GuardianLv30> GetMap()
    {
        nint intPtr;
        // il2cpp_runtime_invoke returns the result object and writes any native exception pointer
        // into intPtr instead of throwing. That is why the next line must run before the result is
        // trusted.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_GuardianLv30_0, (nint)0, null, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failing native call
        // never falls through to the return below.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer means the native method returned null, so null is returned. Otherwise the
        // object pool hands back a managed wrapper for that native dictionary.
        return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.GuardianLv30>>(intPtr2) : null;
    }

    /// <summary>
    /// Overrides the base Init. The native call returns nothing, so only the exception check
    /// follows it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838990, XrefRangeEnd = 839020)]
    public override unsafe void Init()
    {
        // Throws at once if this proxy's pointer is zero, before any native lookup is attempted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // il2cpp_object_get_virtual_method swaps the handle for the implementation that belongs to
        // the object's real native class. A native subclass override therefore runs, just as a
        // virtual call would in plain C#.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns an int from a non-virtual native method. The handle is invoked as is, with no
    /// per-object dispatch.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 839030, RefRangeEnd = 839031, XrefRangeStart = 839020, XrefRangeEnd = 839030)]
    public unsafe int GetGuardianShieldMoreCount()
    {
        // This first call only validates the pointer. The call inside the invoke below repeats the
        // check and supplies the instance argument.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // No arguments are passed (null), matching a native method that takes only the instance.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGuardianShieldMoreCount_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to the
        // payload, which is read as a 4-byte int.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same direct-call pattern as the method above. Whatever native value it returns is passed
    /// back unchanged, with no clamping on the managed side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 839049, RefRangeEnd = 839050, XrefRangeStart = 839031, XrefRangeEnd = 839049)]
    public unsafe int GetGuardianShieldMaxCount()
    {
        // Validates the wrapped pointer before the invoke, so a disposed or zero proxy fails here
        // rather than inside native code.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGuardianShieldMaxCount_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed result is read as an int; reading it as any other type would misread the same
        // bytes.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns an int through the same non-virtual pattern; the native method decides the value,
    /// and this wrapper only forwards it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 839053, RefRangeEnd = 839054, XrefRangeStart = 839050, XrefRangeEnd = 839053)]
    public unsafe int GetGuardModeDashMoreCount()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGuardModeDashMoreCount_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Overrides the base GetDashMoreCount, so the native call is resolved per object; a caller
    /// holding this proxy as the base type still reaches the native class's own method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839054, XrefRangeEnd = 839064)]
    public override unsafe int GetDashMoreCount()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Virtual resolution happens on every call, not once, because the actual native class is
        // known only from the object itself.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDashMoreCount_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxed as int, matching the Int32 return of the resolved native method.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// First of the float getters: the steps match the int getters, but the unboxed payload is read
    /// as a 4-byte float.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 839074, RefRangeEnd = 839075, XrefRangeStart = 839064, XrefRangeEnd = 839074)]
    public unsafe float GetGuardSuccessfulAttackPowerPer()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGuardSuccessfulAttackPowerPer_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reading the payload as float keeps the native bits as they are, so a fraction such as
        // 0.25 comes back exactly as the native side produced it.
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Direct, non-virtual float getter; its result is whatever the native method computes for this
    /// object at the time of the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 839085, RefRangeEnd = 839086, XrefRangeStart = 839075, XrefRangeEnd = 839085)]
    public unsafe float GetGuardSuccessfulAttackPowerPerTime()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGuardSuccessfulAttackPowerPerTime_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Any native exception has already been raised by this point, so the unbox runs only on a
        // successful call.
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Float getter with the same direct-call steps; the native exception check guards the unbox
    /// just as in the others.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839086, XrefRangeEnd = 839096)]
    public unsafe float GetGuardSuccessfulAttackPowerPerStack()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGuardSuccessfulAttackPowerPerStack_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Direct float getter. The related count threshold has its own getter two members below, which
    /// returns an int rather than a float.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 839106, RefRangeEnd = 839107, XrefRangeStart = 839096, XrefRangeEnd = 839106)]
    public unsafe float GetGuardianShieldBasedAttackPerBuff()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGuardianShieldBasedAttackPerBuff_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns an int. Pairs by name with the float getter above, but each call is a separate
    /// native invoke and neither wrapper calls the other.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 839117, RefRangeEnd = 839118, XrefRangeStart = 839107, XrefRangeEnd = 839117)]
    public unsafe int GetGuardianShieldBasedAttackPerBuffNeedShieldCount()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGuardianShieldBasedAttackPerBuffNeedShieldCount_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxed as int, unlike the float getters around it, matching this handle's Int32 return.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Direct float getter; a zero proxy pointer throws before the native call, and a native
    /// failure throws after it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 839128, RefRangeEnd = 839129, XrefRangeStart = 839118, XrefRangeEnd = 839128)]
    public unsafe float GetGuardMoreInvincibilityTime()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGuardMoreInvincibilityTime_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same direct float pattern, invoked without arguments on the wrapped instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839129, XrefRangeEnd = 839139)]
    public unsafe float GetMoreParryingTime()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoreParryingTime_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Direct float getter for a native value; the managed side adds no scaling or rounding.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 839149, RefRangeEnd = 839150, XrefRangeStart = 839139, XrefRangeEnd = 839149)]
    public unsafe float GetNode071DamagePer()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNode071DamagePer_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Direct float getter; like every wrapper here, it allocates nothing and caches nothing
    /// between calls.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 839160, RefRangeEnd = 839161, XrefRangeStart = 839150, XrefRangeEnd = 839160)]
    public unsafe float GetNode111MoreDamagePer()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNode111MoreDamagePer_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Direct float getter; its result is unboxed from the invoke's return after the exception
    /// check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 839171, RefRangeEnd = 839172, XrefRangeStart = 839161, XrefRangeEnd = 839171)]
    public unsafe float GetNode051MoreDamagePer()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNode051MoreDamagePer_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Direct float getter that reads its unboxed payload as a float, like its neighbours.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839172, XrefRangeEnd = 839182)]
    public unsafe float GetNode072Duration()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNode072Duration_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Overrides a base getter, so it uses the virtual lookup before invoking; the rest matches the
    /// float getters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839182, XrefRangeEnd = 839192)]
    public override unsafe float GetCriticalChance()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // il2cpp_object_get_virtual_method receives the object pointer without the not-null check.
        // The check inside the same call's instance argument, or the one on the line above,
        // catches a zero pointer first.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Virtual float override; the native implementation is chosen per object on each call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839192, XrefRangeEnd = 839202)]
    public override unsafe float GetPlayerAttackSpeed()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Virtual float override resolved and invoked the same way as the other overrides.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839202, XrefRangeEnd = 839216)]
    public override unsafe float GetSkillChance()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Virtual override returning int, so the payload is unboxed as int rather than float.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839216, XrefRangeEnd = 839226)]
    public override unsafe int GetWeaponSkillHaste()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWeaponSkillHaste_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Virtual float override; the steps match those of the other overrides above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839226, XrefRangeEnd = 839236)]
    public override unsafe float GetPlayerMoveSpeed()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Virtual float override. Its result comes straight from the native call, with no caching or
    /// adjustment here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839236, XrefRangeEnd = 839256)]
    public override unsafe float GetPlayerAttackPowerPer()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Last of the virtual overrides; it returns a float through the same lookup, invoke and check
    /// sequence.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 839256, XrefRangeEnd = 839267)]
    public override unsafe float GetDashCoolTime()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDashCoolTime_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it using the class pointer set in
    /// the static constructor. The pointer constructor then binds this proxy to it, and only after
    /// that does the body run the native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe GuardianLv30()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GuardianLv30>.NativeClassPtr))
    {
        nint intPtr;
        // Runs the native parameterless constructor on the freshly allocated object. Without this
        // step the object would exist with its fields left as the allocation produced them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already existing native object and allocates nothing. It also runs no native
    /// constructor, so the pointer must refer to a live object of this class.
    /// </summary>
    public GuardianLv30(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Instance field holding a reference to a native PlayerMovement object, accessed directly in
    /// the wrapped object's memory rather than through a method call.
    /// </summary>
    public unsafe Il2Cpp.PlayerMovement p
    {
        get
        {
            // Address of the field = start of the native object + the field offset looked up from
            // the handle. For example, an offset of 16 means the field is read from 16 bytes past
            // the object pointer.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            // Reads the stored object reference as a raw native pointer.
            nint intPtr2 = *(nint*)intPtr;
            // A zero reference becomes null. Any other value is mapped through the object pool to
            // a managed PlayerMovement wrapper.
            return (intPtr2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(intPtr2) : null;
        }
        set
        {
            // Throws if this proxy is unbound, before computing where the field lives.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier instead of a plain
            // store, so the collector records the new reference held by this object. The stored
            // value is the native pointer behind value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string field of the native class, shared by all instances rather than stored in any
    /// one object.
    /// </summary>
    public unsafe static string P11_Node072_Shield
    {
        get
        {
            nint intPtr;
            // Copies the static field's current value, a native string pointer, into the local.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_P11_Node072_Shield, &intPtr);
            // Converts the native string to a managed string on each read, so changes made later
            // on the native side are seen on the next get.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Converts the managed string into a native string and stores its pointer in the
            // static field, replacing the previous value for every reader.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_P11_Node072_Shield, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
