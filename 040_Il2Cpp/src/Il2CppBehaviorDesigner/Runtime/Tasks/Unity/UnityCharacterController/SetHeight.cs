/*
 * Lets managed code work with a native IL2CPP SetHeight behaviour-tree task. It reads and writes
 * the task's four fields and calls its OnStart, OnUpdate, OnReset and constructor. The static
 * constructor must run first. It resolves the native class from Assembly-CSharp.dll, initializes
 * it, and caches the field and method handles that every property and method uses. Properties turn
 * a field handle into a byte offset from the object's native address. Methods dispatch through
 * il2cpp_runtime_invoke and turn any native exception into a managed one, so the task's behaviour
 * lives in the native bodies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController;

/// <summary>
/// Holds no instance state of its own: every property reads or writes the native object that the
/// base class points at.
/// </summary>
public class SetHeight : Action
{
    /// <summary>
    /// Handle resolved by name in the static constructor; the accessors ask the runtime for the
    /// field's offset on each access rather than storing the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetGameObject;

    private static readonly nint NativeFieldInfoPtr_height;

    private static readonly nint NativeFieldInfoPtr_characterController;

    private static readonly nint NativeFieldInfoPtr_prevGameObject;

    /// <summary>
    /// Method handles resolved by token in the static constructor; OnStart, OnUpdate and OnReset
    /// pass theirs through il2cpp_object_get_virtual_method, so an override on the native object's
    /// class is the one that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    /// <summary>
    /// Used directly, without virtual lookup, because only the parameterless constructor invokes
    /// it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
    {
        get
        {
            // Slot address is the native object address plus the field offset, e.g. an object at
            // 0x1000 with offset 0x18 gives a slot at 0x1018, which holds a pointer to the
            // referenced object.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
            nint num2 = *(nint*)num;
            Il2CppBehaviorDesigner.Runtime.SharedGameObject result;
            // A zero slot means the native field is null, so null is returned without consulting
            // the object pool.
            if (num2 != IntPtr.Zero)
            {
                // Maps the native pointer to a managed wrapper of the requested type.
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
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
            // IL2CPP garbage collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Returns the SharedFloat wrapper held in the native height field, not the float inside it;
    /// read its value through that wrapper.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat height
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height);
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same offset-and-pool access as targetGameObject; a null result means the native slot is
    /// zero.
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
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976096, XrefRangeEnd = 976109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        // The pointer is discarded; the call only requires this wrapper to be bound to a native
        // object before dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // Receives any exception object thrown natively; RaiseExceptionIfNecessary turns a
        // non-zero value into a managed exception.
        nint num = default(nint);
        // Resolves the override for this object's native class, then invokes it on this object
        // with a null argument array, since OnStart takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976109, XrefRangeEnd = 976119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num = default(nint);
        // The runtime hands back the TaskStatus result boxed as a native object, not as a raw
        // enum.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Unboxing yields a pointer to the enum value inside the box, which is read directly as a
        // managed TaskStatus; both sides must share the same underlying layout.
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
    /// Allocation by il2cpp_object_new runs no constructor code, so the native parameterless
    /// constructor is invoked afterwards on the new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetHeight()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetHeight>.NativeClassPtr))
    {
        nint num = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// The order matters: the class pointer must be stored and the class initialized before fields
    /// and methods can be looked up on it.
    /// </summary>
    static SetHeight()
    {
        Il2CppClassPointerStore<SetHeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController", "SetHeight");
        // Runs the native class's static initialization before any field or method lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetHeight>.NativeClassPtr);
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHeight>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHeight>.NativeClassPtr, "height");
        NativeFieldInfoPtr_characterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHeight>.NativeClassPtr, "characterController");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHeight>.NativeClassPtr, "prevGameObject");
        // Lookup by metadata token; each value must match the loaded assembly's metadata, or the
        // wrong method would be bound.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHeight>.NativeClassPtr, 100730704);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHeight>.NativeClassPtr, 100730705);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHeight>.NativeClassPtr, 100730706);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHeight>.NativeClassPtr, 100730707);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor;
    /// the parameterless constructor chains here after allocating.
    /// </summary>
    public SetHeight(nint pointer)
        : base(pointer)
    {
    }
}
