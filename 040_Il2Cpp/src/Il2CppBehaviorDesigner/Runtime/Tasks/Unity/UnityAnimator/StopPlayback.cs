/*
 * Wraps a native IL2CPP object of the StopPlayback task class so managed code can reach its fields
 * and call its methods. The static constructor runs first and resolves the class pointer plus one
 * handle per field and method. The three properties use the field handles to read and write object
 * references straight in native memory. The task methods use the method handles to call into the
 * runtime with no arguments. Any native exception from those calls is rethrown on the managed
 * side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator;

/// <summary>
/// An instance holds only a pointer to its native object, so all property data lives in native
/// memory and is shared with native code.
/// </summary>
public class StopPlayback : global::Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
    /// <summary>
    /// Field handles are set once in the static constructor; il2cpp_field_get_offset turns each
    /// into a byte offset inside the native object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_targetGameObject;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_animator;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_prevGameObject;

    /// <summary>
    /// Method handles are looked up by metadata token; the invoke calls below pass them to the
    /// runtime.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
    {
        get
        {
            // The field address is the object's base pointer plus the field offset. The NotNull
            // conversion throws if this wrapper has no native object.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            // A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper
            // for the stored native reference.
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedGameObject>(intPtr2);
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector is told about the new reference held in the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.Animator animator
    {
        get
        {
            // Same offset-and-pool pattern as targetGameObject, typed as an Animator.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr2);
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.GameObject prevGameObject
    {
        get
        {
            // Same pattern again, holding a GameObject reference.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978182, XrefRangeEnd = 978195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        // The result is discarded; the call only throws early if the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the override for the object's actual runtime
        // class, so a native subclass's OnStart is the one that runs. The null argument list
        // matches a method with no parameters.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        // If the native call set an exception, it is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978195, XrefRangeEnd = 978202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The runtime returns the enum result boxed. Unboxing gives a pointer to the raw
        // TaskStatus value, which is read directly.
        return *(global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnReset uses the same virtual dispatch and exception handling as OnStart.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StopPlayback()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StopPlayback>.NativeClassPtr))
    {
        // The native constructor is then invoked directly by its handle on that fresh object,
        // without virtual lookup.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor.
    /// </summary>
    public StopPlayback(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    static StopPlayback()
    {
        // The class is found by assembly, namespace and name. Every field and method handle below
        // is resolved against this pointer, so this lookup must come first.
        Il2CppClassPointerStore<StopPlayback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator", "StopPlayback");
        // Runs the native class initializer so the class's static state is ready before any member
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopPlayback>.NativeClassPtr);
        // These names must match the native field names exactly for the lookup to succeed.
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopPlayback>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopPlayback>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopPlayback>.NativeClassPtr, "prevGameObject");
        // Each token identifies one method of the class; the four handles are kept in the same
        // order as the methods above.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopPlayback>.NativeClassPtr, 100731063);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopPlayback>.NativeClassPtr, 100731064);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopPlayback>.NativeClassPtr, 100731065);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StopPlayback>.NativeClassPtr, 100731066);
    }
}
