/*
 * Two managed proxy classes stand in for native IL2CPP behavior-tree tasks: B666ResetEyesPos
 * derives from Action and B666ConditionalEyesAlive from Conditional. Each static constructor finds
 * the native class by assembly, namespace and name, runs its class initializer, and caches handles
 * for its fields and methods; every other member depends on those cached handles. Method calls go
 * through il2cpp_runtime_invoke, and any native exception is rethrown as Il2CppException. The
 * properties read and write native fields in place at their runtime offsets and turn object
 * pointers into managed wrappers through Il2CppObjectPool. The wrappers keep no field values of
 * their own; all task state lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Each instance only holds a pointer to a native object, so two wrappers around the same pointer
/// see the same field values.
/// </summary>
public class B666ResetEyesPos : Action
{
    /// <summary>
    /// Field handle for the native "boss" field; the byte offset is read from it on every property
    /// access rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_boss;

    private static readonly IntPtr NativeFieldInfoPtr_controller;

    private static readonly IntPtr NativeFieldInfoPtr_Controller;

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitTask_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer has to be stored first, because every later field and method lookup in
    /// this constructor is resolved against it.
    /// </summary>
    static B666ResetEyesPos() {
        Il2CppClassPointerStore<B666ResetEyesPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B666ResetEyesPos");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666ResetEyesPos>.NativeClassPtr);
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666ResetEyesPos>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666ResetEyesPos>.NativeClassPtr, "controller");
        NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666ResetEyesPos>.NativeClassPtr, "Controller");
        // Methods are resolved by metadata token instead of by name, so each handle refers to one
        // exact native method.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ResetEyesPos>.NativeClassPtr, 100726441);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ResetEyesPos>.NativeClassPtr, 100726442);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ResetEyesPos>.NativeClassPtr, 100726443);
        NativeMethodInfoPtr_InitTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ResetEyesPos>.NativeClassPtr, 100726444);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ResetEyesPos>.NativeClassPtr, 100726445);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948664, XrefRangeEnd = 948677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        // The override is looked up on the object's actual native class, so a native subclass's
        // OnStart runs; the argument array is null because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        IntPtr intPtr = exc;
        if (intPtr == IntPtr.Zero)
        {
            return;
        }
        // A non-zero exc is a pointer to the native exception object, which is wrapped and thrown
        // here instead of being ignored.
        throw new Il2CppException(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 127526, RefRangeEnd = 127530, XrefRangeStart = 127526, XrefRangeEnd = 127530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        // Same virtual dispatch as OnStart; the result comes back as a pointer to a boxed value,
        // not as the raw enum.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        IntPtr intPtr = exc;
        if (intPtr != IntPtr.Zero)
        {
            throw new Il2CppException(intPtr);
        }
        // Unboxing yields the address of the enum payload inside the boxed object, and that
        // address is read as a TaskStatus.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnd()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        IntPtr intPtr = exc;
        if (intPtr == IntPtr.Zero)
        {
            return;
        }
        throw new Il2CppException(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948677, XrefRangeEnd = 948689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitTask()
    {
        // Invoked straight through the stored handle without a virtual lookup, so the native
        // method at that handle always runs, whatever the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        IntPtr intPtr = exc;
        if (!(intPtr == IntPtr.Zero))
        {
            throw new Il2CppException(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B666ResetEyesPos()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B666ResetEyesPos>.NativeClassPtr))
    {
        // Allocation alone does not run native constructor code, so the native constructor is
        // invoked explicitly after the pointer constructor has bound this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        IntPtr intPtr = exc;
        // If the native constructor throws, the native object already exists and this wrapper is
        // already bound to it when the exception propagates.
        if (!(intPtr == IntPtr.Zero))
        {
            throw new Il2CppException(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above chains into it.
    /// </summary>
    public B666ResetEyesPos(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe global::Il2Cpp.B666 boss
    {
        get
        {
            // Adds the field's offset to the object's base address and reads the reference stored
            // there.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for that
            // native object.
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2Cpp.B666>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate native field from the capitalised Controller below; the two differ only by case and
    /// have different types.
    /// </summary>
    public unsafe global::Il2Cpp.B666EyesController controller
    {
        get
        {
            // Same offset read as boss, typed as B666EyesController.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2Cpp.B666EyesController>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a SharedGameObject reference, unlike controller, which holds a B666EyesController
    /// directly.
    /// </summary>
    public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedGameObject Controller
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller));
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedGameObject>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the same write barrier as the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/// <summary>
/// Follows the same wrapper pattern as B666ResetEyesPos but derives from Conditional and has
/// neither a boss field nor InitTask.
/// </summary>
public class B666ConditionalEyesAlive : Conditional
{
    private static readonly IntPtr NativeFieldInfoPtr_controller;

    private static readonly IntPtr NativeFieldInfoPtr_Controller;

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Same order as the other static constructor: class pointer, class init, then field and method
    /// handles.
    /// </summary>
    static B666ConditionalEyesAlive() {
        Il2CppClassPointerStore<B666ConditionalEyesAlive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B666ConditionalEyesAlive");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666ConditionalEyesAlive>.NativeClassPtr);
        NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666ConditionalEyesAlive>.NativeClassPtr, "controller");
        NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666ConditionalEyesAlive>.NativeClassPtr, "Controller");
        // Token lookups again bind each handle to one exact native method of this class.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ConditionalEyesAlive>.NativeClassPtr, 100726446);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ConditionalEyesAlive>.NativeClassPtr, 100726447);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ConditionalEyesAlive>.NativeClassPtr, 100726448);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666ConditionalEyesAlive>.NativeClassPtr, 100726449);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948689, XrefRangeEnd = 948697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        // Virtual lookup means a native override of OnStart runs instead of this class's own
        // method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        IntPtr intPtr = exc;
        if (intPtr == IntPtr.Zero)
        {
            return;
        }
        throw new Il2CppException(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948697, XrefRangeEnd = 948698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        // The native result arrives boxed, the same way as in the action's OnUpdate.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        IntPtr intPtr = exc;
        if (intPtr != IntPtr.Zero)
        {
            throw new Il2CppException(intPtr);
        }
        // The TaskStatus is read from the unboxed payload address.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnd()
    {
        // OnEnd follows the same dispatch and exception path as OnStart.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        IntPtr intPtr = exc;
        if (intPtr == IntPtr.Zero)
        {
            return;
        }
        throw new Il2CppException(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B666ConditionalEyesAlive()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B666ConditionalEyesAlive>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated in the chained call; a native
        // exception is rethrown after the wrapper is already bound.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        IntPtr intPtr = exc;
        if (!(intPtr == IntPtr.Zero))
        {
            throw new Il2CppException(intPtr);
        }
    }

    /// <summary>
    /// Used for native objects that already exist, so no native constructor code runs.
    /// </summary>
    public B666ConditionalEyesAlive(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe global::Il2Cpp.B666EyesController controller
    {
        get
        {
            // Reads the B666EyesController reference at this class's own field offset, which is
            // looked up separately from the other class's field of the same name.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2Cpp.B666EyesController>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedGameObject Controller
    {
        get
        {
            // A zero pointer gives null rather than an empty wrapper.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller));
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedGameObject>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the SharedGameObject reference into the native field in place.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
