/*
 * Wraps a native IL2CPP object of the class MovePosition from Assembly-CSharp.dll so managed code
 * can read and write its fields and call its methods. The static constructor resolves the native
 * class, four field handles and four method handles once, and every instance member then works
 * through those cached handles. Getters read the reference stored at a field's offset and wrap it
 * from the object pool. Setters store through the GC write barrier. OnStart, OnUpdate and OnReset
 * dispatch to the native virtual implementation and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody;

public class MovePosition : Action
{
    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            // The field's address is the native object's base pointer plus the offset the runtime
            // reports for the cached field handle, so the handle must come from this same native
            // class.
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_targetGameObject);
            var intPtr = *(System.IntPtr*)fieldPtr;
            // A zero slot means the native field holds null, so null is returned and no wrapper is
            // made. Otherwise the pool returns a managed wrapper for that pointer.
            return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr);
        }

        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier rather than a plain pointer write so the
            // IL2CPP garbage collector sees the new reference. The value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull form, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                objectPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_targetGameObject),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedVector3 position
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_position);
            var intPtr = *(System.IntPtr*)fieldPtr;
            return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedVector3>(intPtr);
        }

        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                objectPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_position),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-read and barrier-write pattern as targetGameObject, applied to the rigidbody
    /// field handle.
    /// </summary>
    public unsafe UnityEngine.Rigidbody rigidbody
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_rigidbody);
            var intPtr = *(System.IntPtr*)fieldPtr;
            return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rigidbody>(intPtr);
        }

        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                objectPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_rigidbody),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again, against the prevGameObject field handle.
    /// </summary>
    public unsafe UnityEngine.GameObject prevGameObject
    {
        get
        {
            var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_prevGameObject);
            var intPtr = *(System.IntPtr*)fieldPtr;
            return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }

        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                objectPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_prevGameObject),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972582, XrefRangeEnd = 972595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart()
    {
        // The override is looked up for the object's actual native class, so a native subclass's
        // OnStart runs instead of always this class's. The call passes no arguments and captures
        // any native exception in exception.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_OnStart_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        // Rethrows a captured native exception as a managed one. Without this call, a failure
        // inside native code would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972595, XrefRangeEnd = 972605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
        var result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                nativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back the TaskStatus as a boxed native object, so the enum value is
        // read from the unboxed data.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
        // Dispatches like OnStart: a virtual lookup with no arguments and no return value.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_OnReset_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor. It
    /// then runs the native parameterless constructor, because allocation alone does not run the
    /// constructor's body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MovePosition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovePosition>.NativeClassPtr))
    {
        // The constructor handle is invoked directly, without a virtual lookup, because
        // constructors are not virtual.
        IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor. The
    /// property offsets assume the pointer refers to an object of this native class.
    /// </summary>
    public MovePosition(System.IntPtr pointer) : base(pointer)
    {
    }

    static MovePosition()
    {
        // Resolves the native class by assembly, namespace and name. Every field and method lookup
        // below depends on this pointer, and it is shared by all wrappers of this type.
        Il2CppClassPointerStore<MovePosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll",
            "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "MovePosition");
        // Runs the native class's initialization before any of its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovePosition>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field exactly. The
        // getters and setters read offsets from these handles.
        nativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePosition>.NativeClassPtr,
            "targetGameObject");
        nativeFieldInfoPtr_position =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, "position");
        nativeFieldInfoPtr_rigidbody =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePosition>.NativeClassPtr, "rigidbody");
        nativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePosition>.NativeClassPtr,
            "prevGameObject");
        // Each method is found by the token passed with the class pointer, giving OnStart,
        // OnUpdate, OnReset and the constructor a handle each.
        nativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MovePosition>.NativeClassPtr, 100730064);
        nativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MovePosition>.NativeClassPtr, 100730065);
        nativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MovePosition>.NativeClassPtr, 100730066);
        nativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<MovePosition>.NativeClassPtr, 100730067);
    }

    /// <summary>
    /// Set once in the static constructor and read-only afterwards. All instances share these
    /// handles.
    /// </summary>
    private static readonly System.IntPtr nativeFieldInfoPtr_targetGameObject;
    private static readonly System.IntPtr nativeFieldInfoPtr_position;
    private static readonly System.IntPtr nativeFieldInfoPtr_rigidbody;
    private static readonly System.IntPtr nativeFieldInfoPtr_prevGameObject;
    private static readonly System.IntPtr nativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly System.IntPtr nativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly System.IntPtr nativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly System.IntPtr nativeMethodInfoPtr__ctor_Public_Void_0;
}
