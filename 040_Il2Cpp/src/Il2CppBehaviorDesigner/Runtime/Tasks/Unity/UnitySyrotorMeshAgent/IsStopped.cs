/*
 * Exposes a native IL2CPP behaviour-tree conditional object to managed code through the same
 * pointer-based proxy mechanism. It has three object fields and no output field. Its only result
 * is the TaskStatus that the native OnUpdate returns. The static constructor resolves the class,
 * then the field handles, then the method handles. Properties read and write native memory at
 * runtime-reported offsets, and the hooks forward to whichever override the native object's class
 * provides.
 */
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent;

public class IsStopped : Conditional
{
    /// <summary>
    /// Each handle is assigned only by the static constructor and is read by the accessors and
    /// hooks below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetGameObject;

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
            // The native base pointer plus the field's runtime offset gives the slot that holds
            // the reference.
            nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
            value = *(nint*)value;
            // A slot value of zero yields null. Otherwise the object pool supplies a wrapper for
            // that native pointer.
            return (value == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(value);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write-barrier store keeps the native garbage collector aware of the reference.
            // Assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This follows the targetGameObject pattern, typed as UnityEngine.AI.SyrotorMeshAgent.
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

    static IsStopped()
    {
        // Every later lookup in this constructor depends on this class pointer, so it is resolved
        // first and initialised natively before any field or method handle is fetched.
        Il2CppClassPointerStore<IsStopped>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent", "IsStopped");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsStopped>.NativeClassPtr);
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsStopped>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_syrotorMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsStopped>.NativeClassPtr, "syrotorMeshAgent");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsStopped>.NativeClassPtr, "prevGameObject");
        // The method tokens identify this class's own hook implementations and constructor within
        // the loaded assembly.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsStopped>.NativeClassPtr, 100730359);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsStopped>.NativeClassPtr, 100730360);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsStopped>.NativeClassPtr, 100730361);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsStopped>.NativeClassPtr, 100730362);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974356, XrefRangeEnd = 974369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        // The result is discarded, so this line only confirms that a native object is attached.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg = default(nint);
        // The virtual lookup picks the override for the object's real native class. The call takes
        // no arguments and reports any native exception through arg.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974369, XrefRangeEnd = 974376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg = default(nint);
        // The result comes back as a boxed object pointer and must not be used until arg has been
        // checked.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
        // The TaskStatus value is copied out of the box payload, giving the conditional's outcome
        // for this tick.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint arg = default(nint);
        // OnReset follows the OnStart pattern, and nothing is returned.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsStopped()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsStopped>.NativeClassPtr))
    {
        // The native object is freshly allocated by the chained constructor. Its native
        // constructor is invoked here by handle, with no virtual lookup.
        nint arg = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// This constructor adopts an existing native object pointer as is, with no allocation and no
    /// native constructor call.
    /// </summary>
    public IsStopped(nint pointer)
        : base(pointer)
    {
    }
}
