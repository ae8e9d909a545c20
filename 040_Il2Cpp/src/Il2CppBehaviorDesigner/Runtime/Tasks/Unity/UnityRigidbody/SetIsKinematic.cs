/*
 * Presents a native IL2CPP object of the class SetIsKinematic as a managed Action subclass, and
 * forwards every property access and method call to the native side. The static constructor
 * resolves the class, four fields and four methods once, and every member afterwards relies on
 * those stored handles. Getters read a reference at the field's runtime offset and wrap it through
 * the object pool. Setters store through the GC write barrier. The three overrides look up the
 * object's own virtual implementation, invoke it natively and rethrow native exceptions.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody;

/// <summary>
/// Keeps no managed state of its own. Every property value lives in the native object behind the
/// pointer given to the base constructor.
/// </summary>
public class SetIsKinematic : Action
{
    /// <summary>
    /// These field handles are filled once by the static constructor, and each accessor converts
    /// its handle to a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetGameObject;

    private static readonly nint NativeFieldInfoPtr_isKinematic;

    private static readonly nint NativeFieldInfoPtr_rigidbody;

    private static readonly nint NativeFieldInfoPtr_prevGameObject;

    /// <summary>
    /// The three override handles serve only as keys for virtual lookup. The constructor handle is
    /// invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            // Adds the field offset to the object's base address, then reads the pointer-sized
            // reference stored there. For example, offset 0x18 on an object at address A reads
            // from A+0x18.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero reference means the native field is empty and returns null. Any other value
            // is wrapped as a SharedGameObject by the pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the native
            // garbage collector records the new reference and does not miss a live object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same read and write-barrier pattern as targetGameObject, wrapped as SharedBool.
    /// </summary>
    public unsafe SharedBool isKinematic
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isKinematic);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedBool>(intPtr2);
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isKinematic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Rigidbody rigidbody
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rigidbody>(intPtr2);
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject prevGameObject
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static SetIsKinematic()
    {
        // The class pointer must be stored first, because every lookup below and every instance
        // allocation reads it from Il2CppClassPointerStore.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody", "SetIsKinematic");
        // Initializes the native class before any of its fields or methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr);
        // Fields are matched by name, so each string must equal the native field name, whatever
        // the managed property is called.
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_isKinematic = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr, "isKinematic");
        NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr, "rigidbody");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr, "prevGameObject");
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr, 100730096);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr, 100730097);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr, 100730098);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr, 100730099);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972763, XrefRangeEnd = 972776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so a native subclass override runs. Passing null means no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // intPtr receives any exception raised natively during the call, and it is rethrown here
        // as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972776, XrefRangeEnd = 972786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // This check must precede the unbox. After a failed call the returned pointer cannot be
        // relied on to hold a boxed TaskStatus.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native call returns the enum boxed. Unboxing gives a pointer to the value, which is
        // copied out as TaskStatus.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor. It
    /// then runs the native parameterless constructor, which allocation alone does not do.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetIsKinematic()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetIsKinematic>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Invokes the constructor handle directly, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public SetIsKinematic(IntPtr pointer)
        : base(pointer)
    {
    }
}
