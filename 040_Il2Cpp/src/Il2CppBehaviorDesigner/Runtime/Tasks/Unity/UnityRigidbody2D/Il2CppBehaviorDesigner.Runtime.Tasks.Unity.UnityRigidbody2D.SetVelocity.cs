/*
 * Wraps a native IL2CPP behavior-tree Action class named SetVelocity so managed code can create
 * instances, run its start, update and reset callbacks, and read or write its four object fields.
 * The static constructor resolves the native class once, then its field descriptors by name and
 * its methods by metadata token, and caches them for every later call. Each lifecycle method
 * forwards to the native body through virtual dispatch and rethrows any native exception. Each
 * property reads or writes the field slot directly in native memory, at the offset the runtime
 * reports.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Maps;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D;

public class SetVelocity : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
    static SetVelocity()
    {
        // The class pointer is stored first because every field and method lookup below, and the
        // class init on the next line, takes it as input.
        Il2CppClassPointerStore<SetVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D", "SetVelocity");
        // Running the native class initializer here means its static state is ready before any
        // wrapper method or field access reaches the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr);
        // Field descriptors are found by their native name, and the property accessors turn them
        // into byte offsets on each access.
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, "velocity");
        NativeFieldInfoPtr_rigidbody2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, "rigidbody2D");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, "prevGameObject");
        // Methods are resolved by metadata token rather than by name. There is one token per
        // wrapped method, and each must match the native metadata for the call to reach the
        // intended body.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, 100729976);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, 100729977);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, 100729978);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr, 100729979);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972058, XrefRangeEnd = 972071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnStart()
    {
        // The not-null conversion guards the call, so a wrapper with no native object fails before
        // any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // The method is looked up on the object's actual native class, so an override in a native
        // subclass runs instead. No arguments are passed, which is why the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A native exception comes back through the out value instead of unwinding. This call
        // turns it into a managed exception, and without it the error would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972071, XrefRangeEnd = 972081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        // The native call returns the status as a boxed object pointer, not as a raw value.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the value inside the box, which is read as the enum. The
        // exception check above runs first, so a failed call is raised before this read.
        return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Metadata: BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D.SetVelocity
    // Constructors
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe SetVelocity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetVelocity>.NativeClassPtr))
    {
        // The chained constructor has already allocated a bare native object of this class. This
        // line runs the native parameterless constructor body on it and raises any failure as a
        // managed exception.
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Constructors
    public SetVelocity(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each property asks the runtime for the field offset on every access and addresses the slot
    /// as object pointer plus offset. For example, an object at address P with offset 0x18 holds
    /// the reference at P + 0x18.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
    {
        [CallerCount(0)]
        get
        {
            var __this = this;
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __offset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
            // A zero slot maps to null. Otherwise the object pool returns the managed wrapper for
            // that native pointer.
            return *(System.IntPtr*)((long)__pointer + __offset) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(*(System.IntPtr*)((long)__pointer + __offset));
        }

        [CallerCount(0)]
        set
        {
            var __this = this;
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __offset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
            // The value uses the conversion without the not-null check, so null is not rejected
            // here, unlike the instance itself.
            var __v = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the runtime write barrier rather than a plain pointer write,
            // so the native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((long)__pointer + __offset), __v);
        }
    }
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector2 velocity
    {
        [CallerCount(0)]
        get
        {
            var __this = this;
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __offset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity);
            return *(System.IntPtr*)((long)__pointer + __offset) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector2>(*(System.IntPtr*)((long)__pointer + __offset));
        }

        [CallerCount(0)]
        set
        {
            var __this = this;
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __offset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity);
            var __v = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((long)__pointer + __offset), __v);
        }
    }
    public unsafe UnityEngine.Rigidbody2D rigidbody2D
    {
        [CallerCount(0)]
        get
        {
            var __this = this;
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __offset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D);
            return *(System.IntPtr*)((long)__pointer + __offset) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rigidbody2D>(*(System.IntPtr*)((long)__pointer + __offset));
        }

        [CallerCount(0)]
        set
        {
            var __this = this;
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __offset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D);
            var __v = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((long)__pointer + __offset), __v);
        }
    }
    public unsafe UnityEngine.GameObject prevGameObject
    {
        [CallerCount(0)]
        get
        {
            var __this = this;
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __offset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
            return *(System.IntPtr*)((long)__pointer + __offset) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(*(System.IntPtr*)((long)__pointer + __offset));
        }

        [CallerCount(0)]
        set
        {
            var __this = this;
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            var __offset = (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
            var __v = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((long)__pointer + __offset), __v);
        }
    }
    /// <summary>
    /// These are resolved once in the static constructor and shared by all instances. The accessors
    /// pass them to the runtime to get field offsets, and the methods use them for dispatch.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_targetGameObject;
    private static readonly System.IntPtr NativeFieldInfoPtr_velocity;
    private static readonly System.IntPtr NativeFieldInfoPtr_rigidbody2D;
    private static readonly System.IntPtr NativeFieldInfoPtr_prevGameObject;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
