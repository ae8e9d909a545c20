/*
 * Exposes the native SummonerLv30 class of the IL2CPP runtime to managed code through
 * Il2CppInterop. It is a managed proxy over a native object pointer. The static constructor
 * resolves the native class once, then looks up handles for its fields (by name) and for its
 * methods (by token) and caches them in static fields. Each instance method forwards through
 * il2cpp_runtime_invoke on the wrapped pointer, rethrows any native exception, and unboxes the
 * returned value type. The properties read and write native fields directly at offsets computed
 * from the cached field handles. Every member depends on the static constructor having run first.
 */
namespace Il2Cpp;

/// <summary>
/// Managed proxy for a native object whose base proxy is CharacterLv30. All state lives in native
/// memory behind the pointer held by the base class. This wrapper keeps only static handles, so two
/// proxies for the same pointer see the same data.
/// </summary>
public class SummonerLv30 : CharacterLv30
{
    /// <summary>
    /// Native field handle for the instance field p. It is resolved by name in the static
    /// constructor and turned into a byte offset on every access of the p property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_p;

    /// <summary>
    /// Native field handle for the instance field ss, used the same way as the handle for p to
    /// locate the field inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ss;

    /// <summary>
    /// Handle for a static native field. It is read through il2cpp_field_static_get_value rather
    /// than by an offset into an instance, because the property built on it is static.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_lv5AddMaxpHP;

    /// <summary>
    /// Static field handle read by lv10AddNeedCountWS. The other static field handles below follow
    /// the same pattern: each backs one read-only static property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_lv10AddNeedCountWS;

    private static readonly System.IntPtr NativeFieldInfoPtr_lv20AddSummonSkillDamage;

    private static readonly System.IntPtr NativeFieldInfoPtr_angryAddAttackSpeed;

    private static readonly System.IntPtr NativeFieldInfoPtr_angryAddSearchRadius;

    private static readonly System.IntPtr NativeFieldInfoPtr_angryAddValGuardianImprint;

    /// <summary>
    /// Method handles are filled from metadata tokens in the static constructor. Each wrapper
    /// passes its handle to il2cpp_runtime_invoke, either directly or, for virtual methods, after
    /// resolving the override on the actual object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_SummonerLv30_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetMoreHP_Public_Virtual_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetSoulCotractMaxCount_Public_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CheckUsePoint110_Public_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CheckUsePoint111_Public_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetSummonMaxCount_Public_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetSummonAddDamage_Public_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetSummonAddAttackSpeed_Public_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetSummonScale_Public_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetSummonAbleWeaponSkill_Public_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetNeedCountWsReduce_Public_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CheckAlwaysAngry_Public_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetAngryAddMag_Public_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetAngrySummonAttackSpeed_Public_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetAngrySummonSearchRadius_Public_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetSummonSkillAddDamage_Public_Single_SkillTag_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetSummonSkillAddAttackSpeed_Public_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetSummonSkillAddSearchLength_Public_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of this proxy is used. The order matters: the class pointer has
    /// to be stored before any field or method lookup, because every lookup below reads it from
    /// Il2CppClassPointerStore.
    /// </summary>
    static SummonerLv30()
    {
        // Finds the class by assembly name, namespace and class name. The empty namespace string
        // means the class is looked up by name alone in that assembly. The pointer is kept in the
        // shared generic store so that other proxies and the pool can find it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SummonerLv30");
        // Initializes the native class, including its static constructor, so that later reads of
        // the static fields return their initialized values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr);
        // Field handles are looked up by their native field names. A name that does not exist in
        // the native class leaves the handle unusable for the property that depends on it.
        NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "p");
        NativeFieldInfoPtr_ss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "ss");
        NativeFieldInfoPtr_lv5AddMaxpHP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "lv5AddMaxpHP");
        NativeFieldInfoPtr_lv10AddNeedCountWS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "lv10AddNeedCountWS");
        NativeFieldInfoPtr_lv20AddSummonSkillDamage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "lv20AddSummonSkillDamage");
        NativeFieldInfoPtr_angryAddAttackSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "angryAddAttackSpeed");
        NativeFieldInfoPtr_angryAddSearchRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "angryAddSearchRadius");
        NativeFieldInfoPtr_angryAddValGuardianImprint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "angryAddValGuardianImprint");
        // Method handles are looked up by metadata token, not by name. The tokens run in sequence,
        // one per method, in the same order as the handle fields declared above.
        NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, 100685014);
        NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_SummonerLv30_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, 100685015);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, 100685016);
        NativeMethodInfoPtr_GetMoreHP_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, 100685017);
        NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, 100685018);
        NativeMethodInfoPtr_GetSoulCotractMaxCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, 100685019);
        NativeMethodInfoPtr_CheckUsePoint110_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, 100685020);
        NativeMethodInfoPtr_CheckUsePoint111_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, 100685021);
        NativeMethodInfoPtr_GetSummonMaxCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, 100685022);
        NativeMethodInfoPtr_GetSummonAddDamage_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, 100685023);
        NativeMethodInfoPtr_GetSummonAddAttackSpeed_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, 100685024);
        NativeMethodInfoPtr_GetSummonScale_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, 100685025);
        NativeMethodInfoPtr_GetSummonAbleWeaponSkill_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, 100685026);
        NativeMethodInfoPtr_GetNeedCountWsReduce_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, 100685027);
        NativeMethodInfoPtr_CheckAlwaysAngry_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, 100685028);
        NativeMethodInfoPtr_GetAngryAddMag_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, 100685029);
        NativeMethodInfoPtr_GetAngrySummonAttackSpeed_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, 100685030);
        NativeMethodInfoPtr_GetAngrySummonSearchRadius_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, 100685031);
        NativeMethodInfoPtr_GetSummonSkillAddDamage_Public_Single_SkillTag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, 100685032);
        NativeMethodInfoPtr_GetSummonSkillAddAttackSpeed_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, 100685033);
        NativeMethodInfoPtr_GetSummonSkillAddSearchLength_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, 100685034);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, 100685035);
    }

    /// <summary>
    /// Static wrapper that returns a dictionary keyed by int. The values are of
    /// Il2CppPlayerLV30Table.SummonerLv30, which is a different type from this proxy class even
    /// though it shares the name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380792, XrefRangeEnd = 380796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.SummonerLv30> GetMap()
    {
        System.IntPtr exc;
        // A static method has no receiver, so a zero pointer is passed as the instance. The null
        // argument array means the call takes no parameters.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_SummonerLv30_0, ((System.IntPtr)0), null, out exc);
        // Turns a native exception reported through exc into a managed exception, so the returned
        // pointer is never wrapped after a failed call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from native code maps to null. Any other pointer is wrapped, or matched
        // to an existing wrapper, through Il2CppObjectPool, so callers get a managed proxy for the
        // native dictionary.
        return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.SummonerLv30>>(result);
    }

    /// <summary>
    /// Virtual override of Init. The native call is made through the object's own virtual table, so
    /// a further native override on the actual runtime type is the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380796, XrefRangeEnd = 380826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        // Fails early with a managed exception if this proxy has no native pointer, before any
        // native call is attempted. The return value is discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // il2cpp_object_get_virtual_method maps the declared method handle to the implementation
        // for the object's real class. The same object pointer is then passed as the receiver of
        // the invocation.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual getter for an int. It is dispatched like Init, and the result is unboxed from the
    /// object that il2cpp_runtime_invoke returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380826, XrefRangeEnd = 380852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetMoreHP()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMoreHP_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the raw int
        // inside the box, which is read as an int. A native method returning 7, for example,
        // yields a box whose payload reads back as 7.
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Virtual float getter. Apart from the return type it follows the same steps as GetMoreHP.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380852, XrefRangeEnd = 380869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe float GetPlayerMoveSpeed()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the boxed payload as a 32-bit float. The cast has to match the native return type,
        // or the bits are reinterpreted as the wrong type.
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// A non-virtual int getter. Unlike the virtual wrappers above, it invokes the cached method
    /// handle directly, without a virtual-table lookup.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 380879, RefRangeEnd = 380881, XrefRangeStart = 380869, XrefRangeEnd = 380879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetSoulCotractMaxCount()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // Passes the declared method handle as is, so the implementation declared on SummonerLv30
        // runs even if the native object is of a derived class.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSoulCotractMaxCount_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Non-virtual boolean query. Its cached scan data sits in a different range from its
    /// neighbours, but the call path is the same as the other non-virtual wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 365196, RefRangeEnd = 365198, XrefRangeStart = 365196, XrefRangeEnd = 365198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckUsePoint110()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUsePoint110_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the boxed result as a bool, so only the payload of the box is read.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Non-virtual boolean query that follows the same call, exception check and unbox steps as
    /// CheckUsePoint110.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 380881, RefRangeEnd = 380883, XrefRangeStart = 380881, XrefRangeEnd = 380881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckUsePoint111()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUsePoint111_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Non-virtual int getter. The count comes entirely from native code; this wrapper adds no
    /// bounds or defaults of its own.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 380905, RefRangeEnd = 380906, XrefRangeStart = 380883, XrefRangeEnd = 380905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetSummonMaxCount()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSummonMaxCount_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes as int, matching the Int32 in the handle's name.
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Non-virtual float getter. Any scaling or level rule behind the value is applied in native
    /// code, not here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 380916, RefRangeEnd = 380917, XrefRangeStart = 380906, XrefRangeEnd = 380916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetSummonAddDamage()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSummonAddDamage_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Non-virtual float getter, called like GetSummonAddDamage and differing only in the method
    /// handle it passes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 380931, RefRangeEnd = 380932, XrefRangeStart = 380917, XrefRangeEnd = 380931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetSummonAddAttackSpeed()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSummonAddAttackSpeed_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Non-virtual float getter whose cached CallerCount attribute is the highest in this class. It
    /// is forwarded the same way as the other float getters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(11)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 380942, RefRangeEnd = 380953, XrefRangeStart = 380932, XrefRangeEnd = 380942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetSummonScale()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSummonScale_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float is copied out of the box, so the caller holds a value that later native
        // changes do not affect.
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Non-virtual boolean getter. Despite the Get prefix, it returns a flag, not an object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 380953, RefRangeEnd = 380956, XrefRangeStart = 380953, XrefRangeEnd = 380953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetSummonAbleWeaponSkill()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSummonAbleWeaponSkill_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Non-virtual int getter. Whether the returned reduction can be zero or negative is decided by
    /// native code; the wrapper passes the value through unchanged.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 380978, RefRangeEnd = 380980, XrefRangeStart = 380956, XrefRangeEnd = 380978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetNeedCountWsReduce()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNeedCountWsReduce_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Non-virtual boolean query, forwarded with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 380980, RefRangeEnd = 380981, XrefRangeStart = 380980, XrefRangeEnd = 380980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckAlwaysAngry()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAlwaysAngry_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Non-virtual float getter, forwarded like the other float getters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 380992, RefRangeEnd = 380994, XrefRangeStart = 380981, XrefRangeEnd = 380992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetAngryAddMag()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAngryAddMag_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Non-virtual float getter for the summon attack speed value in the angry state. It takes no
    /// parameters, so any state it depends on is read natively from the object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 381004, RefRangeEnd = 381005, XrefRangeStart = 380994, XrefRangeEnd = 381004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetAngrySummonAttackSpeed()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAngrySummonAttackSpeed_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Non-virtual float getter, the search-radius counterpart of GetAngrySummonAttackSpeed, using
    /// its own cached handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 381015, RefRangeEnd = 381016, XrefRangeStart = 381005, XrefRangeEnd = 381015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetAngrySummonSearchRadius()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAngrySummonSearchRadius_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Non-virtual float getter. It takes no skill argument; it passes only the receiver and a null
    /// argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 381066, RefRangeEnd = 381067, XrefRangeStart = 381048, XrefRangeEnd = 381066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetSummonSkillAddAttackSpeed()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSummonSkillAddAttackSpeed_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Non-virtual float getter, forwarded the same way as GetSummonSkillAddAttackSpeed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 381077, RefRangeEnd = 381079, XrefRangeStart = 381067, XrefRangeEnd = 381077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetSummonSkillAddSearchLength()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSummonSkillAddSearchLength_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Creates a new native object and its proxy. The chained constructor allocates raw native
    /// memory for the class with il2cpp_object_new. The body then runs the native parameterless
    /// constructor on that memory, so the proxy never wraps an uninitialized object once this
    /// returns normally.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381079, XrefRangeEnd = 381100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SummonerLv30() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr))
    {
        System.IntPtr exc;
        // Invokes the native constructor directly by handle. If it throws, the exception is raised
        // after the native object has already been allocated and bound to this proxy.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor. The Il2CppObjectPool
    /// uses this path when it turns a returned pointer into a proxy.
    /// </summary>
    public SummonerLv30(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-typed instance field read and written directly in native memory, with no native
    /// getter or setter method involved.
    /// </summary>
    public unsafe PlayerMovement p
    {
        get
        {
            // The field's address is the object pointer plus the byte offset reported for the
            // field handle. The stored pointer is read from that address.
            System.IntPtr fieldValue = *(System.IntPtr*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            // A zero stored pointer becomes null. Otherwise the pool supplies a PlayerMovement
            // proxy for the native object.
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerMovement>(fieldValue);
        }

        set
        {
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            // garbage collector's write barrier records the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second reference-typed instance field. Its getter and setter follow the same offset and
    /// write-barrier pattern as p.
    /// </summary>
    public unsafe SummonerScript ss
    {
        get
        {
            // Offset arithmetic identical to p, but using the handle for ss, so the two properties
            // never touch the same slot.
            System.IntPtr fieldValue = *(System.IntPtr*)(void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ss));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SummonerScript>(fieldValue);
        }

        set
        {
            // Writes the native pointer of the new value through the write barrier into the ss
            // slot of this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ss)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only static int field. There is no setter, so managed code cannot change this value
    /// through the proxy.
    /// </summary>
    public static unsafe int lv5AddMaxpHP
    {
        get
        {
            int val;
            // Copies the static field's value into the local through its address. The size of the
            // local must match the native field's int type.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lv5AddMaxpHP, &val);
            return val;
        }
    }

    /// <summary>
    /// Read-only static int, read by the same copy-into-local method as lv5AddMaxpHP.
    /// </summary>
    public static unsafe int lv10AddNeedCountWS
    {
        get
        {
            int val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lv10AddNeedCountWS, &val);
            return val;
        }
    }

    /// <summary>
    /// Read-only static float. The local is a float, so four bytes are copied from the native
    /// static field.
    /// </summary>
    public static unsafe float lv20AddSummonSkillDamage
    {
        get
        {
            float val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lv20AddSummonSkillDamage, &val);
            return val;
        }
    }

    /// <summary>
    /// Read-only static float backed by its own field handle, read the same way as
    /// lv20AddSummonSkillDamage.
    /// </summary>
    public static unsafe float angryAddAttackSpeed
    {
        get
        {
            float val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_angryAddAttackSpeed, &val);
            return val;
        }
    }

    /// <summary>
    /// Read-only static float, read through its own handle into a local float.
    /// </summary>
    public static unsafe float angryAddSearchRadius
    {
        get
        {
            float val;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_angryAddSearchRadius, &val);
            return val;
        }
    }

    /// <summary>
    /// Read-only static float, the last of the static field wrappers.
    /// </summary>
    public static unsafe float angryAddValGuardianImprint
    {
        get
        {
            float val;
            // Each read fetches the current native value afresh, so a change made in native code
            // is seen on the next access and nothing is cached on the managed side.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_angryAddValGuardianImprint, &val);
            return val;
        }
    }
}
