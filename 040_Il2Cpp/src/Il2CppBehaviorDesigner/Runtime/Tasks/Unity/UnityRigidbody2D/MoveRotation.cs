/*
 * Exposes the native MoveRotation behavior-tree action as a managed proxy that owns only a pointer
 * to the IL2CPP object. A one-time static constructor resolves the native class and initializes
 * it. It then looks up the fields targetGameObject, rotation, rigidbody2D and prevGameObject by
 * name and the four methods by token. OnStart, OnUpdate and OnReset forward to the native virtual
 * methods and rethrow any native exception. Each property reads or writes its native field at an
 * offset reported by the runtime, so changes take effect in the native object immediately.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D;

/// <summary>
/// Overrides the Action lifecycle so a behavior tree holding this as an Action reaches the native
/// rotation logic through ordinary virtual calls.
/// </summary>
public class MoveRotation : Action
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971897, XrefRangeEnd = 971910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart()
    {
        // Called only for its check that this wrapper refers to a native object; its result is not
        // used.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are marshalled because the native OnStart is parameterless.
        void** __args = null;
        global::System.IntPtr __exception;
        // Looks up the override on the native object's runtime class before invoking, so dispatch
        // matches a native virtual call.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        // Rethrows a native failure as a managed exception so the caller sees it instead of an
        // ignored out value.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971910, XrefRangeEnd = 971920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        global::System.IntPtr __exception;
        // The native OnUpdate returns its TaskStatus boxed, so the call yields a pointer to a
        // boxed value.
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Reads the enum directly from the unboxed storage and returns it by value, leaving the
        // box to the native collector.
        return *(global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** __args = null;
        global::System.IntPtr __exception;
        // Forwards to the native OnReset. The managed side keeps no field copies that would also
        // need resetting.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MoveRotation() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D.MoveRotation>.NativeClassPtr))
    {
        void** __args = null;
        global::System.IntPtr __exception;
        // The constructor handle is invoked as is, without virtual lookup.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Guaranteed by C# to finish before any member of the type is used, which is what makes the
    /// cached handles safe to read anywhere below.
    /// </summary>
    static MoveRotation()
    {
        // Locates the native class by assembly, namespace and name, and publishes it in the
        // per-type pointer store for allocation and for the handle lookups that follow.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D.MoveRotation>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D", "MoveRotation");
        // Native class initialization must precede the field and method lookups and any instance
        // creation.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D.MoveRotation>.NativeClassPtr);
        // Each native field is found by name. Its offset is fetched fresh on every property access
        // rather than cached.
        NativeFieldInfoPtr_targetGameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D.MoveRotation>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_rotation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D.MoveRotation>.NativeClassPtr, "rotation");
        NativeFieldInfoPtr_rigidbody2D = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D.MoveRotation>.NativeClassPtr, "rigidbody2D");
        NativeFieldInfoPtr_prevGameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D.MoveRotation>.NativeClassPtr, "prevGameObject");
        // Each method is bound by metadata token, tying the handle to one specific native method
        // regardless of its name.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D.MoveRotation>.NativeClassPtr, 100729948);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D.MoveRotation>.NativeClassPtr, 100729949);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D.MoveRotation>.NativeClassPtr, 100729950);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D.MoveRotation>.NativeClassPtr, 100729951);
    }

    /// <summary>
    /// Builds a proxy around an existing native object without allocating or constructing anything;
    /// the getters' object pool relies on this constructor.
    /// </summary>
    public MoveRotation(global::System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Native field descriptors, written once in the static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_targetGameObject;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_rotation;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_rigidbody2D;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_prevGameObject;
    
    /// <summary>
    /// SharedGameObject reference stored in native memory and read fresh on each access.
    /// </summary>
    public global::Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
    {
        get
        {
            unsafe
            {
                // Reads the raw pointer at base address plus field offset. Zero becomes null;
                // anything else comes back as a pooled managed wrapper.
                var  __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __result = *(global::System.IntPtr*)((long)__pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)); return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedGameObject>(__result);
            }
        }
        
        set
        {
            unsafe
            {
                // Stores via the GC write barrier so the collector sees the new reference. A null
                // value writes zero and clears the field.
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (global::System.IntPtr)((long)__pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// SharedFloat field named rotation, using the same pointer-and-offset access as
    /// targetGameObject.
    /// </summary>
    public global::Il2CppBehaviorDesigner.Runtime.SharedFloat rotation
    {
        get
        {
            unsafe
            {
                // Returns null when no SharedFloat is stored, so callers must check before reading
                // its value.
                var  __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __result = *(global::System.IntPtr*)((long)__pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)); return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedFloat>(__result);
            }
        }
        
        set
        {
            unsafe
            {
                // Swaps which SharedFloat the native object refers to rather than changing the
                // float inside the existing one.
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (global::System.IntPtr)((long)__pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Rigidbody2D reference kept in native memory. No code shown assigns it, so its value is
    /// whatever native code stored there.
    /// </summary>
    public global::UnityEngine.Rigidbody2D rigidbody2D
    {
        get
        {
            unsafe
            {
                // Null here means the native field currently holds no Rigidbody2D.
                var  __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __result = *(global::System.IntPtr*)((long)__pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D)); return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Rigidbody2D>(__result);
            }
        }
        
        set
        {
            unsafe
            {
                // Writes directly into the native object, so native methods see the new body on
                // their next run.
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (global::System.IntPtr)((long)__pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// GameObject reference held next to rigidbody2D in native memory and accessed the same way.
    /// </summary>
    public global::UnityEngine.GameObject prevGameObject
    {
        get
        {
            unsafe
            {
                // Zero maps to null; otherwise the pool hands back a wrapper for the stored
                // GameObject.
                var  __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __result = *(global::System.IntPtr*)((long)__pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)); return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
            }
        }
        
        set
        {
            unsafe
            {
                // Uses the write barrier like every setter here. A plain pointer write would
                // bypass the native collector's tracking.
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (global::System.IntPtr)((long)__pointer + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Token-resolved method handles: the overrides use theirs for virtual lookup, and the
    /// constructor handle is invoked directly.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
