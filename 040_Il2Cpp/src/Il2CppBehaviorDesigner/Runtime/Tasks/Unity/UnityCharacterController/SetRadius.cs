/*
 * Lets managed code drive a native IL2CPP SetRadius behaviour-tree task. It reads and writes the
 * task's four fields and calls its OnStart, OnUpdate, OnReset and constructor. On first use the
 * static constructor looks up the native class, initializes it, and stores the field and method
 * handles that all other members depend on. Field access adds a runtime-reported offset to the
 * object's native address. Calls go through il2cpp_runtime_invoke, and any native exception is
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController;

/// <summary>
/// Has no managed fields of its own; all instance state stays in the native object referenced
/// through the base class pointer.
/// </summary>
public class SetRadius : Action
{
    /// <summary>
    /// Field handle set by name in the static constructor; the offset is queried from the runtime
    /// on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetGameObject;

    private static readonly nint NativeFieldInfoPtr_radius;

    private static readonly nint NativeFieldInfoPtr_characterController;

    private static readonly nint NativeFieldInfoPtr_prevGameObject;

    /// <summary>
    /// Handles looked up by token during static construction; OnStart, OnUpdate and OnReset resolve
    /// theirs virtually against the native object before invoking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    /// <summary>
    /// Called directly rather than through virtual lookup, from the parameterless constructor only.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
    {
        get
        {
            // Slot address is the native base address plus the field offset; with a base of 0x2000
            // and an offset of 0x20 the slot is at 0x2020, and reading it yields the referenced
            // object's pointer.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
            nint num2 = *(nint*)num;
            Il2CppBehaviorDesigner.Runtime.SharedGameObject result;
            // Zero in the slot stands for a null native reference, so the getter returns null and
            // skips the pool.
            if (num2 != IntPtr.Zero)
            {
                // Produces a managed wrapper of the requested type for the native pointer.
                result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(num2);
            }
            else
            {
                Il2CppBehaviorDesigner.Runtime.SharedGameObject sharedGameObject = null;
                result = (Il2CppBehaviorDesigner.Runtime.SharedGameObject)(object)sharedGameObject;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Writes via il2cpp_gc_wbarrier_set_field, so the IL2CPP garbage collector's write
            // barrier observes the stored reference; a plain pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Yields the SharedFloat wrapper from the native radius field, not the float itself; the
    /// number is read through that wrapper.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat radius
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius);
            nint num2 = *(nint*)num;
            Il2CppBehaviorDesigner.Runtime.SharedFloat result;
            if (num2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(num2);
            }
            else
            {
                Il2CppBehaviorDesigner.Runtime.SharedFloat sharedFloat = null;
                result = (Il2CppBehaviorDesigner.Runtime.SharedFloat)(object)sharedFloat;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Follows the same offset-and-pool pattern as the other properties; null comes back when the
    /// native slot is zero.
    /// </summary>
    public unsafe UnityEngine.CharacterController characterController
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterController);
            nint num2 = *(nint*)num;
            UnityEngine.CharacterController result;
            if (num2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UnityEngine.CharacterController>(num2);
            }
            else
            {
                UnityEngine.CharacterController characterController = null;
                result = (UnityEngine.CharacterController)(object)characterController;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterController), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe UnityEngine.GameObject prevGameObject
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
            nint num2 = *(nint*)num;
            UnityEngine.GameObject result;
            if (num2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(num2);
            }
            else
            {
                UnityEngine.GameObject val = null;
                result = (UnityEngine.GameObject)(object)val;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976119, XrefRangeEnd = 976132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        // The returned pointer is dropped; the call only requires a bound native object before
        // dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // Out slot for a native exception; a non-zero value after the call makes
        // RaiseExceptionIfNecessary throw managed.
        nint num = default(nint);
        // Finds the override matching this object's native class and invokes it on this object
        // with a null argument array, as OnStart has no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976132, XrefRangeEnd = 976142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num = default(nint);
        // The TaskStatus comes back as a boxed native object, not as a raw enum value.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // il2cpp_object_unbox points at the enum payload inside the box, which is read directly as
        // a managed TaskStatus, so both enums must share one underlying layout.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// il2cpp_object_new only allocates, so the native parameterless constructor is invoked
    /// afterwards to initialize the new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetRadius()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRadius>.NativeClassPtr))
    {
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Order is required: the class pointer must be stored and the class initialized before any
    /// field or method is looked up.
    /// </summary>
    static SetRadius()
    {
        Il2CppClassPointerStore<SetRadius>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController", "SetRadius");
        // Triggers the native class's static initialization ahead of the field and method lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRadius>.NativeClassPtr);
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRadius>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRadius>.NativeClassPtr, "radius");
        NativeFieldInfoPtr_characterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRadius>.NativeClassPtr, "characterController");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRadius>.NativeClassPtr, "prevGameObject");
        // Each token must match the loaded assembly's metadata, or a different method would be
        // bound.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRadius>.NativeClassPtr, 100730708);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRadius>.NativeClassPtr, 100730709);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRadius>.NativeClassPtr, 100730710);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRadius>.NativeClassPtr, 100730711);
    }

    /// <summary>
    /// Binds to an already existing native object at the given address without calling any native
    /// constructor; the parameterless constructor chains here after allocation.
    /// </summary>
    public SetRadius(nint pointer)
        : base(pointer)
    {
    }
}
