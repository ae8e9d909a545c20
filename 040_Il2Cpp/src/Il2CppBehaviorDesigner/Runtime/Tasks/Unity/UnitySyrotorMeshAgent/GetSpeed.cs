/*
 * Exposes a native IL2CPP behaviour-tree action object to managed code as a thin proxy. The
 * instance holds only a native pointer, and every property and method goes through the IL2CPP
 * runtime API instead of managed state. The static constructor resolves the class, four field
 * handles and four method handles once. The accessors turn a field handle into a byte offset into
 * the native object. The overridden task hooks look up the object's native override, invoke it,
 * and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent;

public class GetSpeed : Action
{
    /// <summary>
    /// These handles are set only in the static constructor. The runtime runs it before any
    /// instance of this class is created, so accessors and hooks always see resolved handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetGameObject;

    private static readonly nint NativeFieldInfoPtr_storeValue;

    private static readonly nint NativeFieldInfoPtr_syrotorMeshAgent;

    private static readonly nint NativeFieldInfoPtr_prevGameObject;

    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            // The field address is the object's native base pointer plus the offset the runtime
            // reports for this field handle.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
            value = *(nint*)value;
            // A zero pointer means the native field holds null, and it maps to a managed null
            // rather than to a pooled wrapper around address zero.
            return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // native collector learns of the new reference. A null value becomes a zero pointer,
            // which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This uses the same offset read and write-barrier store as targetGameObject, typed as
    /// SharedFloat.
    /// </summary>
    public unsafe SharedFloat storeValue
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
            value = *(nint*)value;
            return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This uses the same pattern, typed as UnityEngine.AI.SyrotorMeshAgent.
    /// </summary>
    public unsafe UnityEngine.AI.SyrotorMeshAgent syrotorMeshAgent
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syrotorMeshAgent));
            value = *(nint*)value;
            return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AI.SyrotorMeshAgent>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syrotorMeshAgent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject prevGameObject
    {
        get
        {
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
            value = *(nint*)value;
            return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static GetSpeed()
    {
        // The class lookup by assembly, namespace and name must come first, because every field
        // and method handle below is resolved against this class pointer. class_init then runs the
        // native static initialiser before any instance is used.
        Il2CppClassPointerStore<GetSpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent", "GetSpeed");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSpeed>.NativeClassPtr);
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSpeed>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSpeed>.NativeClassPtr, "storeValue");
        NativeFieldInfoPtr_syrotorMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSpeed>.NativeClassPtr, "syrotorMeshAgent");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSpeed>.NativeClassPtr, "prevGameObject");
        // Methods are looked up by metadata token rather than by name. The four handles feed the
        // three hook overrides and the parameterless constructor.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpeed>.NativeClassPtr, 100730355);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpeed>.NativeClassPtr, 100730356);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpeed>.NativeClassPtr, 100730357);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpeed>.NativeClassPtr, 100730358);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974333, XrefRangeEnd = 974346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        // This first conversion only checks that a native object is attached, and its result is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg = default(nint);
        // The handle is resolved against the object's actual native class, so a native subclass
        // override runs instead of this class's own body. No arguments are passed, and a thrown
        // native exception is written to arg.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        // A non-zero arg is turned into a managed exception, so native failures reach callers as
        // ordinary throws.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974346, XrefRangeEnd = 974356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg = default(nint);
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
        // Runtime invoke returns value types boxed, so the TaskStatus is read from the box
        // payload. This happens only after the exception check, because a failed call has no
        // result to unbox.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg = default(nint);
        // OnReset uses the same virtual lookup and exception handling as OnStart, with no return
        // value.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetSpeed()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSpeed>.NativeClassPtr))
    {
        // The chained constructor has already allocated a blank native object of this class. This
        // call runs the native constructor on it directly, without a virtual lookup.
        nint arg = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// This constructor wraps a pointer that already exists natively, such as one read from a
    /// field, without allocating or running any constructor.
    /// </summary>
    public GetSpeed(nint pointer)
        : base(pointer)
    {
    }
}
