/*
 * Wraps a native IL2CPP object that holds forced float values keyed by StatusType. The static
 * constructor resolves the native class, runs its class initializer and looks up the field and the
 * method pointers once. Each method wrapper passes this object's native pointer to
 * il2cpp_runtime_invoke and turns any native exception into a managed throw. The
 * forcedStatusValues property reads or writes the field directly at its native offset, while
 * ForcedStatusValues goes through the native getter.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public unsafe class DebugManager : SingletonBehaviour<DebugManager>
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_forcedStatusValues;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_get_ForcedStatusValues_Public_get_IReadOnlyDictionary_2_StatusType_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
    /// <summary>
    /// Runs once, before any wrapper member is used. The class pointer is stored first because the
    /// class initializer, the field lookup and every method lookup take it as input.
    /// </summary>
    static DebugManager()
    {
        Il2CppClassPointerStore<DebugManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "DebugManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugManager>.NativeClassPtr);
        // Only the forcedStatusValues property uses this field handle, to find the field's offset
        // inside the object.
        NativeFieldInfoPtr_forcedStatusValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugManager>.NativeClassPtr, "forcedStatusValues");
        // Each method is found by its metadata token within the class rather than by name.
        NativeMethodInfoPtr_get_ForcedStatusValues_Public_get_IReadOnlyDictionary_2_StatusType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugManager>.NativeClassPtr, 100720508);
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugManager>.NativeClassPtr, 100720509);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugManager>.NativeClassPtr, 100720510);
        NativeMethodInfoPtr_SetStatusValue_Public_Void_StatusType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugManager>.NativeClassPtr, 100720511);
        NativeMethodInfoPtr_ResetStatusValue_Public_Void_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugManager>.NativeClassPtr, 100720512);
        NativeMethodInfoPtr_ResetAllStatusValues_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugManager>.NativeClassPtr, 100720513);
        NativeMethodInfoPtr_HasForcedValue_Public_Boolean_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugManager>.NativeClassPtr, 100720514);
        NativeMethodInfoPtr_GetForcedValue_Public_Single_StatusType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugManager>.NativeClassPtr, 100720515);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugManager>.NativeClassPtr, 100720516);
    }

    /// <summary>
    /// Adopts an existing native object pointer; no native constructor runs here.
    /// </summary>
    public DebugManager(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppSystem.Collections.Generic.IReadOnlyDictionary<StatusType, float> ForcedStatusValues
    {
        [CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(727)]
        get
        {
            // Throws before the invoke if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument list is null because the getter takes no parameters; a native exception
            // comes back through the out value rather than being thrown.
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ForcedStatusValues_Public_get_IReadOnlyDictionary_2_StatusType_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero pointer maps to null; any other pointer is wrapped through Il2CppObjectPool.
            return ___result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<StatusType, float>>(___result);
        }
    }

    /// <summary>
    /// The numeric values are the ones native code uses for this enum, so they are not to be
    /// renumbered.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "StatusType")]
    public enum StatusType
    {
        Health = 0,
        Invincibility = 1,
        MoveSpeed = 2,
        RollDistance = 3,
        RollSpeed = 4,
        RangedDamageKnockback = 5,
        RangedAttackAccuracyBonus = 6,
        RangedProjectileSpeed = 7
    }

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStatusValue_Public_Void_StatusType_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetStatusValue_Public_Void_StatusType_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetAllStatusValues_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasForcedValue_Public_Boolean_StatusType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetForcedValue_Public_Single_StatusType_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881860, XrefRangeEnd = 881880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Awake is protected on the native side, but the pointer works the same from this public
        // wrapper. The void result is ignored.
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881880, XrefRangeEnd = 881886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881895, XrefRangeEnd = 881899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ResetAllStatusValues()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAllStatusValues_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object of this class, then
    /// runs the native .ctor on it. Allocation and the native constructor are two separate steps,
    /// so the object exists before its constructor runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881906, XrefRangeEnd = 881916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public DebugManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugManager>.NativeClassPtr))
    {
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    public Il2CppSystem.Collections.Generic.Dictionary<StatusType, float> forcedStatusValues
    {
        get
        {
            // The field lives at the object's base address plus the offset the runtime reports.
            // For example, base 0x1000 with offset 0x18 gives 0x1018.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forcedStatusValues);
            // Reads the raw object reference stored in the field; zero there means the field is
            // unset.
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<StatusType, float>>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector notices the new reference. A
            // null value becomes a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forcedStatusValues), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
