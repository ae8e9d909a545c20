/*
 * Provides a managed proxy for a native IL2CPP behavior-tree action object and forwards every call
 * and field access to that native object. The static constructor runs first and resolves the
 * native class, four field handles and four method handles into static readonly fields. Every
 * method and property below depends on those handles. OnStart, OnUpdate and OnReset find the
 * native override for this object and invoke it with no arguments, rethrowing any native exception
 * on the managed side. The properties read and write object references at the native field
 * offsets, and stores go through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityTransform;

// Namespace: BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform
public class GetLocalEulerAngles : Action
{
    /// <summary>
    /// Looks the method up with il2cpp_object_get_virtual_method on this object's own pointer, so a
    /// native subclass override runs instead of the slot stored in the handle. The first
    /// Il2CppObjectBaseToPtrNotNull call discards its result, so its only effect is the null check
    /// on the wrapped pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 970094, XrefRangeEnd = 970107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetLocalEulerAngles.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A non-zero exception pointer from the native call becomes a managed throw here; without
        // this line a native failure would be silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native invoke returns the TaskStatus boxed as a native object, so the value must be
    /// unboxed before it can be returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 970107, XrefRangeEnd = 970117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetLocalEulerAngles.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives the address of the value inside the box, and the enum is read
        // straight from that address.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Follows the same virtual lookup, no-argument invoke and exception check as OnStart.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetLocalEulerAngles.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before any member of the type is used. The class pointer must be stored and
    /// initialized first, because every field and method lookup below is resolved against it.
    /// Fields are found by name, and methods are found by metadata token.
    /// </summary>
    static GetLocalEulerAngles()
    {
        Il2CppClassPointerStore<GetLocalEulerAngles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTransform", "GetLocalEulerAngles");
        // Runs the native class's static initialization so the field lookups and later object
        // allocations see a fully set-up class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLocalEulerAngles>.NativeClassPtr);
        GetLocalEulerAngles.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLocalEulerAngles>.NativeClassPtr, "targetGameObject");
        GetLocalEulerAngles.NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLocalEulerAngles>.NativeClassPtr, "storeValue");
        GetLocalEulerAngles.NativeFieldInfoPtr_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLocalEulerAngles>.NativeClassPtr, "targetTransform");
        GetLocalEulerAngles.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLocalEulerAngles>.NativeClassPtr, "prevGameObject");
        GetLocalEulerAngles.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalEulerAngles>.NativeClassPtr, 100729595);
        GetLocalEulerAngles.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalEulerAngles>.NativeClassPtr, 100729596);
        GetLocalEulerAngles.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalEulerAngles>.NativeClassPtr, 100729597);
        GetLocalEulerAngles.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalEulerAngles>.NativeClassPtr, 100729598);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// and then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetLocalEulerAngles() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLocalEulerAngles>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(GetLocalEulerAngles.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running any native constructor;
    /// the parameterless constructor chains here after allocating.
    /// </summary>
    public GetLocalEulerAngles(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter adds the field's native offset to the object address and reads the stored
    /// reference. A zero pointer yields null; any other value is turned into a wrapper by
    /// Il2CppObjectPool. The setter writes through il2cpp_gc_wbarrier_set_field so the native
    /// collector records the new reference.
    /// </summary>
    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetLocalEulerAngles.NativeFieldInfoPtr_targetGameObject);
            IntPtr objectPointer = *(IntPtr*)intPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(objectPointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GetLocalEulerAngles.NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and write-barrier store as targetGameObject, here for the
    /// SharedVector3 reference.
    /// </summary>
    public unsafe SharedVector3 storeValue
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetLocalEulerAngles.NativeFieldInfoPtr_storeValue);
            IntPtr objectPointer = *(IntPtr*)intPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedVector3>(objectPointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GetLocalEulerAngles.NativeFieldInfoPtr_storeValue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and write-barrier store as targetGameObject, here for a Transform
    /// reference.
    /// </summary>
    public unsafe Transform targetTransform
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetLocalEulerAngles.NativeFieldInfoPtr_targetTransform);
            IntPtr objectPointer = *(IntPtr*)intPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GetLocalEulerAngles.NativeFieldInfoPtr_targetTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and write-barrier store as targetGameObject, here for a GameObject
    /// reference.
    /// </summary>
    public unsafe GameObject prevGameObject
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetLocalEulerAngles.NativeFieldInfoPtr_prevGameObject);
            IntPtr objectPointer = *(IntPtr*)intPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GetLocalEulerAngles.NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native field handle is filled in by name in the static constructor, and its offset is
    /// looked up again on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

    private static readonly IntPtr NativeFieldInfoPtr_storeValue;

    private static readonly IntPtr NativeFieldInfoPtr_targetTransform;

    private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

    /// <summary>
    /// This handle is passed to the virtual method lookup in OnStart rather than being invoked
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    /// <summary>
    /// Unlike the other method handles, this one is invoked directly with no virtual lookup,
    /// because constructors are not overridden.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
