/*
 * Wraps a native IL2CPP Behavior Designer action object in a managed class so managed code can
 * drive it and reach its fields. The static constructor resolves the native class once and caches
 * its field and method handles, and every later member relies on those handles. OnStart, OnUpdate
 * and OnReset forward to the native virtual methods and turn a native exception into a managed
 * one. The four properties read and write object references directly at native field offsets. An
 * instance comes either from the parameterless constructor, which allocates and constructs a
 * native object, or from an existing native pointer.
 */
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody;

/// <summary>
/// Field values are never copied to the managed side: each property access goes to the native
/// object this wrapper points at.
/// </summary>
public class GetDrag : Action
{
    /// <summary>
    /// Field-info handles looked up by name in the static constructor; every property getter and
    /// setter passes one to il2cpp_field_get_offset to find where its field lives inside the native
    /// object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_targetGameObject;
    private static readonly System.IntPtr NativeFieldInfoPtr_storeValue;
    private static readonly System.IntPtr NativeFieldInfoPtr_rigidbody;
    private static readonly System.IntPtr NativeFieldInfoPtr_prevGameObject;
    /// <summary>
    /// Method handles looked up by metadata token. OnStart, OnUpdate and OnReset use theirs as the
    /// starting point for a virtual lookup, while the constructor invokes its handle as is.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Order matters here: the class pointer must be stored before the field and method lookups
    /// below, because each of them takes it as its first argument.
    /// </summary>
    static GetDrag()
    {
        // Finds the native class by assembly, namespace and class name and keeps it in the
        // per-type store, which the parameterless constructor also reads when it allocates.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDrag>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "GetDrag");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDrag>.NativeClassPtr);
        NativeFieldInfoPtr_targetGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDrag>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_storeValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDrag>.NativeClassPtr, "storeValue");
        NativeFieldInfoPtr_rigidbody = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDrag>.NativeClassPtr, "rigidbody");
        NativeFieldInfoPtr_prevGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDrag>.NativeClassPtr, "prevGameObject");
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDrag>.NativeClassPtr, 100730024);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDrag>.NativeClassPtr, 100730025);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDrag>.NativeClassPtr, 100730026);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDrag>.NativeClassPtr, 100730027);
    }

    /// <summary>
    /// Resolves OnStart against the object's actual native class, so an override in a native
    /// subclass is the one that runs, then invokes it with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972358, XrefRangeEnd = 972371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exception pointer from the native call is rethrown here as a managed
        // exception, so a native failure reaches the caller instead of being dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatches the same way as OnStart, but the runtime hands the TaskStatus result back as a
    /// boxed object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972371, XrefRangeEnd = 972381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the enum value inside the box, which is dereferenced and
        // returned by value.
        return *(TaskStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so only the exception check follows the native call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a bare native instance and wraps it through the pointer constructor. Only then
    /// does it run the native constructor on that instance, so the managed wrapper already exists
    /// when native construction code executes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetDrag() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetDrag>.NativeClassPtr))
    {
        // The constructor handle is invoked directly, with no virtual lookup, because the exact
        // native class of the new instance is known.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The
    /// parameterless constructor also routes its freshly allocated object through here.
    /// </summary>
    public GetDrag(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Because every read goes to native memory, a value that native code writes to this field
    /// shows up on the next read.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
    {
        get
        {
            // The field address is the object's base address plus the field's byte offset. For
            // example, base 0x1000 with offset 0x18 gives 0x1018.
            var ptr = (IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
            // The slot holds a reference, so this reads the native object pointer stored there.
            var ptr_le = *(IntPtr*)ptr;
            // A zero slot means the native field is null and maps to null. Otherwise the object
            // pool supplies a managed wrapper for that native pointer.
            var ptr_rt = ptr_le == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(ptr_le);
            return ptr_rt;
        }

        set
        {
            var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value becomes a zero pointer, so assigning null clears the native field.
            var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Storing through the GC write barrier, rather than writing the pointer directly, lets
            // the native garbage collector track the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), valuePtr);
        }
    }
    /// <summary>
    /// Uses the same offset read and barrier write, here typed as a SharedFloat reference.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat storeValue
    {
        get
        {
            var ptr = (IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
            var ptr_le = *(IntPtr*)ptr;
            var ptr_rt = ptr_le == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(ptr_le);
            return ptr_rt;
        }
        set
        {
            var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)), valuePtr);
        }
    }
    /// <summary>
    /// Holds a UnityEngine.Rigidbody reference, and reading it returns null when the native slot is
    /// empty.
    /// </summary>
    public unsafe UnityEngine.Rigidbody rigidbody
    {
        get
        {
            var ptr = (IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody));
            var ptr_le = *(IntPtr*)ptr;
            var ptr_rt = ptr_le == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rigidbody>(ptr_le);
            return ptr_rt;
        }
        set
        {
            var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody)), valuePtr);
        }
    }
    /// <summary>
    /// Holds a UnityEngine.GameObject reference, read and written through the same offset
    /// arithmetic as the other three properties.
    /// </summary>
    public unsafe UnityEngine.GameObject prevGameObject
    {
        get
        {
            var ptr = (IntPtr)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
            var ptr_le = *(IntPtr*)ptr;
            var ptr_rt = ptr_le == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr_le);
            return ptr_rt;
        }
        set
        {
            var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var valuePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), valuePtr);
        }
    }
}
