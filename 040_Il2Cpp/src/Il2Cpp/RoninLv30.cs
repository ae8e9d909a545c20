/*
 * Wraps a native IL2CPP object of the RoninLv30 class so that managed code can read its fields and
 * call its methods through the Il2CppInterop runtime. The static constructor finds and initialises
 * the native class, then caches one field-info handle per field and one method-info handle per
 * method. Every member below relies on those shared handles, and C# runs the static constructor
 * before any member is first used. Field properties add the native field offset to the object
 * address. Methods pass their cached handle to il2cpp_runtime_invoke, rethrow any native
 * exception, and then either unbox a value result or wrap an object result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace Il2Cpp;

/// <summary>
/// Every property and method reads from or acts on the native object that the base wrapper points
/// to, and all instances share the static handle fields.
/// </summary>
public class RoninLv30 : CharacterLv30
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_p;
    /// <summary>
    /// The handle for the native field rs is looked up by name in the static constructor, and the
    /// rs property turns it into a byte offset on each get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_rs;
    /// <summary>
    /// The handle for the float field timer091; unlike p and rs, this field is read and written in
    /// place, with no object wrapping and no write barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_timer091;
    // Methods
    private static readonly nint NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0;
    /// <summary>
    /// Handles like this one are used for direct calls: the wrapper invokes this exact native
    /// method and does no override lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    /// <summary>
    /// The handle for a static native method, so its wrapper invokes it without any instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_RoninLv30_0;
    private static readonly nint NativeMethodInfoPtr_GetMoreWeaponGauge_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetHitBossWeaponGauge_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetMoreWeaponGaugePerSecond_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetKillWeaponGauge_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetKillWeaponGaugeWhenDraw_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetDownDashWeaponGauge_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetMaxHurricaneStack_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetMoreJumpAttackCount_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DashAfter_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetDashSkillTraitTag_Public_SkillTag_0;
    private static readonly nint NativeMethodInfoPtr_MonsterDeadAfter_Private_Void_TakeDamageInfo_0;
    private static readonly nint NativeMethodInfoPtr_GetRoninAttackSpeed_Public_Single_0;
    /// <summary>
    /// The wrappers for the virtual methods from Init through GetDashMoreCount do not invoke these
    /// handles directly; each first resolves the override for the object's actual native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetNormalDamageMag_Public_Virtual_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetDashHaste_Public_Virtual_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetDashMoreCount_Public_Virtual_Int32_0;
    /// <summary>
    /// The handle for the native instance constructor, which the parameterless constructor runs
    /// after allocating the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Constructors
    
    static RoninLv30()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it in the
        // per-type slot that all the lookups below and the parameterless constructor read.
        Il2CppClassPointerStore<RoninLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll","","RoninLv30");
        // Runs the native class's static initialisation before any handle is fetched, so native
        // static state is ready by the time the first wrapper call arrives.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr);
        // Fields are resolved by their native names; these three handles back the p, rs and
        // timer091 properties.
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, "p");
        NativeFieldInfoPtr_rs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, "rs");
        NativeFieldInfoPtr_timer091 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, "timer091");
        // Methods are resolved by metadata token rather than by name, so each handle identifies
        // one exact native method even where names could overlap.
        NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100684251);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100684252);
        NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100684253);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100684254);
        NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_RoninLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100684255);
        NativeMethodInfoPtr_GetMoreWeaponGauge_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100684256);
        NativeMethodInfoPtr_GetHitBossWeaponGauge_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100684257);
        NativeMethodInfoPtr_GetMoreWeaponGaugePerSecond_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100684258);
        NativeMethodInfoPtr_GetKillWeaponGauge_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100684259);
        NativeMethodInfoPtr_GetKillWeaponGaugeWhenDraw_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100684260);
        NativeMethodInfoPtr_GetDownDashWeaponGauge_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100684261);
        NativeMethodInfoPtr_GetMaxHurricaneStack_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100684262);
        NativeMethodInfoPtr_GetMoreJumpAttackCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100684263);
        NativeMethodInfoPtr_DashAfter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100684264);
        NativeMethodInfoPtr_GetDashSkillTraitTag_Public_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100684265);
        NativeMethodInfoPtr_MonsterDeadAfter_Private_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100684266);
        NativeMethodInfoPtr_GetRoninAttackSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100684267);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100684268);
        NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100684269);
        NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100684270);
        NativeMethodInfoPtr_GetNormalDamageMag_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100684271);
        NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100684272);
        NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100684273);
        NativeMethodInfoPtr_GetDashHaste_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100684274);
        NativeMethodInfoPtr_GetDashMoreCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100684275);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr, 100684276);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address without allocating it or running any
    /// native constructor; the parameterless constructor also goes through this path after it
    /// allocates.
    /// </summary>
    public RoninLv30(IntPtr pointer) : base(pointer)
    {
    }
    
    // Fields
    public unsafe PlayerMovement p
    {
        // Reads the raw reference stored in the field and maps it to a PlayerMovement wrapper from
        // the object pool.
        get
        {
            // Needs a live native object, so a null wrapper is rejected before any address
            // arithmetic starts from a zero base.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object base plus the field offset; for an object at 0x1000
            // with an offset of 0x20, the pointer is read from 0x1020.
            IntPtr objectValue = *(IntPtr*) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(RoninLv30.NativeFieldInfoPtr_p));
            // A zero field value is returned as null instead of a wrapper, so callers must
            // null-check p.
            return objectValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerMovement>(objectValue);
        }
        // Replaces the reference stored in the native field.
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the native
            // garbage collector records the new reference. Assigning null stores a zero pointer
            // and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(RoninLv30.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe RoninScript rs
    {
        // Uses the same read pattern as p, but wraps the stored reference as a RoninScript.
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr objectValue = *(IntPtr*) ((long) objectPointer+ (int) IL2CPP.il2cpp_field_get_offset(RoninLv30.NativeFieldInfoPtr_rs));
            // A zero field value comes back as null, so code using rs must handle a missing
            // script.
            return objectValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<RoninScript>(objectValue);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier-protected store as p; the barrier is required because the
            // field holds a garbage-collected reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(RoninLv30.NativeFieldInfoPtr_rs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe float timer091
    {
        // Reads four bytes at the field offset as a float. No null mapping is needed because the
        // field holds a value, not a reference.
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(RoninLv30.NativeFieldInfoPtr_timer091));
        }
        set
        {
            // Writes the float in place without a write barrier, since a float holds no reference
            // for the collector to track.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(RoninLv30.NativeFieldInfoPtr_timer091)) = value;
        }
    }

    // Methods
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372338, XrefRangeEnd = 372374, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Invokes the native Start on this object with no arguments. The out parameter captures a
        // native exception rather than letting it escape mid-call.
        IL2CPP.il2cpp_runtime_invoke(RoninLv30.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        // Converts a captured native exception into a managed throw after the native call has
        // returned; every wrapper below ends with this same check.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native OnDestroy on this object; like Start, it takes no arguments and
    /// returns nothing.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372374, XrefRangeEnd = 372396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.il2cpp_runtime_invoke(RoninLv30.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Has the same call shape as Start and OnDestroy: no arguments, no result, and any native
    /// exception is rethrown.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(RoninLv30.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372396, XrefRangeEnd = 372400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.RoninLv30> GetMap()
    {
        // The instance argument is IntPtr.Zero because the native method is static and has no
        // receiver.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RoninLv30.NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_RoninLv30_0, IntPtr.Zero, (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; otherwise the native dictionary is wrapped, so callers must
        // null-check before looking up keys.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.RoninLv30>>(ptr);
    }
    
    /// <summary>
    /// A direct, non-virtual call whose native int result comes back boxed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 372410, RefRangeEnd = 372411, XrefRangeStart = 372400, XrefRangeEnd = 372410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetMoreWeaponGauge()
    {
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RoninLv30.NativeMethodInfoPtr_GetMoreWeaponGauge_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the boxed data, which is read as a 32-bit int. Every
        // int-returning wrapper below follows this pattern.
        return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 372421, RefRangeEnd = 372422, XrefRangeStart = 372411, XrefRangeEnd = 372421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetHitBossWeaponGauge()
    {
        // Has the same int-returning shape as GetMoreWeaponGauge with its own handle. The value is
        // not cached here, so each call repeats the native invocation.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RoninLv30.NativeMethodInfoPtr_GetHitBossWeaponGauge_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 372432, RefRangeEnd = 372434, XrefRangeStart = 372422, XrefRangeEnd = 372432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetMoreWeaponGaugePerSecond()
    {
        // Another direct int getter; its result is computed natively on every call.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RoninLv30.NativeMethodInfoPtr_GetMoreWeaponGaugePerSecond_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 372444, RefRangeEnd = 372445, XrefRangeStart = 372434, XrefRangeEnd = 372444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetKillWeaponGauge()
    {
        // A direct int getter invoked on this object's native pointer, with the boxed result
        // unboxed below.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RoninLv30.NativeMethodInfoPtr_GetKillWeaponGauge_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 372455, RefRangeEnd = 372456, XrefRangeStart = 372445, XrefRangeEnd = 372455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetKillWeaponGaugeWhenDraw()
    {
        // A direct int getter that is separate from GetKillWeaponGauge and resolved through its
        // own token.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RoninLv30.NativeMethodInfoPtr_GetKillWeaponGaugeWhenDraw_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 372466, RefRangeEnd = 372467, XrefRangeStart = 372456, XrefRangeEnd = 372466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetDownDashWeaponGauge()
    {
        // A direct int getter; a native exception is rethrown before the result is unboxed, so a
        // failed call never reaches the read below.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RoninLv30.NativeMethodInfoPtr_GetDownDashWeaponGauge_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 372481, RefRangeEnd = 372486, XrefRangeStart = 372467, XrefRangeEnd = 372481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetMaxHurricaneStack()
    {
        // A direct int getter whose value is fetched fresh from native code on each call.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RoninLv30.NativeMethodInfoPtr_GetMaxHurricaneStack_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 372501, RefRangeEnd = 372502, XrefRangeStart = 372486, XrefRangeEnd = 372501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetMoreJumpAttackCount()
    {
        // A direct int getter that follows the same invoke, rethrow and unbox steps as the getters
        // above.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RoninLv30.NativeMethodInfoPtr_GetMoreJumpAttackCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372502, XrefRangeEnd = 372509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DashAfter()
    {
        // Invokes the native DashAfter with no arguments and discards the empty result.
        IL2CPP.il2cpp_runtime_invoke(RoninLv30.NativeMethodInfoPtr_DashAfter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372509, XrefRangeEnd = 372511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SkillTag GetDashSkillTraitTag()
    {
        // Invokes the native method and receives a boxed SkillTag.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RoninLv30.NativeMethodInfoPtr_GetDashSkillTraitTag_Public_SkillTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reinterprets the unboxed bytes with the SkillTag layout, so the managed SkillTag must
        // match the native type's size and layout.
        return *(SkillTag*) IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372511, XrefRangeEnd = 372520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MonsterDeadAfter(TakeDamageInfo damageInfo)
    {
        // Builds a one-slot argument array on the stack. A value-type argument is passed as a
        // pointer to its data, so the wrapped TakeDamageInfo is unboxed here, and a null
        // damageInfo is rejected first.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
        // The runtime reads the single argument from slot 0 of args; the array lives only for this
        // call.
        IL2CPP.il2cpp_runtime_invoke(RoninLv30.NativeMethodInfoPtr_MonsterDeadAfter_Private_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 372535, RefRangeEnd = 372536, XrefRangeStart = 372520, XrefRangeEnd = 372535, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetRoninAttackSpeed()
    {
        // A direct call whose boxed native float is unboxed and read as a 32-bit float.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RoninLv30.NativeMethodInfoPtr_GetRoninAttackSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    // Overrides
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372536, XrefRangeEnd = 372566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Init()
    {
        // Looks up the override for this object's actual native class before invoking, so a
        // subclass's native Init runs instead of always the RoninLv30 body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoninLv30.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372566, XrefRangeEnd = 372581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GetCriticalChance()
    {
        // Uses virtual dispatch like Init; the boxed float result is unboxed below.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoninLv30.NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372581, XrefRangeEnd = 372600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GetPlayerMoveSpeed()
    {
        // Resolves the override at call time through il2cpp_object_get_virtual_method, then reads
        // the boxed float.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoninLv30.NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372600, XrefRangeEnd = 372615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GetNormalDamageMag()
    {
        // A virtually dispatched float getter that follows the same resolve, invoke, rethrow and
        // unbox steps.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoninLv30.NativeMethodInfoPtr_GetNormalDamageMag_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372615, XrefRangeEnd = 372634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GetPlayerAttackPower()
    {
        // A virtually dispatched float getter, looked up on this object's native class on every
        // call.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoninLv30.NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372634, XrefRangeEnd = 372649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GetPlayerAttackPowerPer()
    {
        // A virtually dispatched float getter that is distinct from GetPlayerAttackPower and uses
        // its own handle.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoninLv30.NativeMethodInfoPtr_GetPlayerAttackPowerPer_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372649, XrefRangeEnd = 372668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe float GetDashHaste()
    {
        // A virtually dispatched float getter; the override lookup happens before the invoke on
        // each call.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoninLv30.NativeMethodInfoPtr_GetDashHaste_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372668, XrefRangeEnd = 372682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int GetDashMoreCount()
    {
        // A virtually dispatched getter that returns an int, unboxed the same way as the direct
        // int getters.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RoninLv30.NativeMethodInfoPtr_GetDashMoreCount_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    // Constructors
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372682, XrefRangeEnd = 372690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RoninLv30() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoninLv30>.NativeClassPtr))
    {
        // Runs after the chained constructor has allocated a fresh native object of this class.
        // Allocation alone does not run the native constructor, so this call initialises the
        // object before any other member is used.
        IL2CPP.il2cpp_runtime_invoke(RoninLv30.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
