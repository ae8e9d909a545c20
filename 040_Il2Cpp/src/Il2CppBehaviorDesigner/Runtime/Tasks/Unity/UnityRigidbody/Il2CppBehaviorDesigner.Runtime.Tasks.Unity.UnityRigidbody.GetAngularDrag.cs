/*
 * Wraps a native IL2CPP object of the GetAngularDrag class from Assembly-CSharp.dll for use
 * through Il2CppInterop. The static constructor resolves the class, four fields by name and four
 * methods by metadata token before any instance is used. OnStart, OnUpdate and OnReset run the
 * native code on the wrapped object and turn native exceptions into managed ones. The four
 * properties read and write reference-typed native fields in place, each write going through the
 * GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody;

public class GetAngularDrag : Action
{
    /// <summary>
    /// Field handles found by name; each property access converts its handle to an offset from the
    /// object's start.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetGameObject;
    private static readonly nint NativeFieldInfoPtr_storeValue;
    private static readonly nint NativeFieldInfoPtr_rigidbody;
    private static readonly nint NativeFieldInfoPtr_prevGameObject;
    /// <summary>
    /// Method handles found by token; the three overrides resolve the concrete method per object
    /// before invoking it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static GetAngularDrag()
    {
        Il2CppClassPointerStore<GetAngularDrag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "GetAngularDrag");
        // The class must be initialised before its fields and methods are queried, so this call
        // comes first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAngularDrag>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<GetAngularDrag>.NativeClassPtr;
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(classPtr, "targetGameObject");
        NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(classPtr, "storeValue");
        NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(classPtr, "rigidbody");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(classPtr, "prevGameObject");
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730012);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730013);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730014);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100730015);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972289, XrefRangeEnd = 972302,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart()
    {
        // Throws for a wrapper without a native pointer before the unchecked conversion below is
        // used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Dispatch goes through the object's actual class, so an override in a native subclass is
        // the one invoked.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        // Native failures are reported through the out value; this raises them in managed code
        // before the method returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972302, XrefRangeEnd = 972312,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The TaskStatus result arrives boxed and is copied out of the unboxed data, only after
        // the exception check has passed.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // OnReset is resolved against the object's own class like the other overrides and takes no
        // arguments.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Creates a new zeroed native instance and then runs its native parameterless constructor,
    /// raising any exception it throws.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetAngularDrag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAngularDrag>.NativeClassPtr))
    {
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Adopts an existing native object as is; no native constructor runs, and the offsets assume a
    /// GetAngularDrag instance or subclass.
    /// </summary>
    public GetAngularDrag(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
    {
        get
        {
            // Reads the raw reference at object pointer plus field offset; zero becomes null, any
            // other value a pooled SharedGameObject wrapper.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(objectPtr);
        }
        set
        {
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware of the stored reference; assigning null
            // writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat storeValue
    {
        get
        {
            // storeValue is read the same way: an empty slot returns null, otherwise the pool's
            // SharedFloat wrapper.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(objectPtr);
        }
        set
        {
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing storeValue swaps the native reference itself; nothing is copied from the
            // old SharedFloat.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Rigidbody rigidbody
    {
        get
        {
            // Returns null when no Rigidbody reference is stored in the native field.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody));
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Rigidbody>(objectPtr);
        }
        set
        {
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject prevGameObject
    {
        get
        {
            // An empty prevGameObject slot reads as null rather than failing.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
        }
        set
        {
            nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new GameObject reference, or zero for null, through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (nint)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
