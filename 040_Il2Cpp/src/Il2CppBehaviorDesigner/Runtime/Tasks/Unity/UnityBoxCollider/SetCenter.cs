/*
 * Mirrors the native SetCenter class from Assembly-CSharp.dll. Its handles are resolved once in
 * the static constructor. Its three task methods run the native implementations through runtime
 * dispatch and rethrow native errors as managed exceptions. Its properties expose four reference
 * fields of the native object: a target object, a shared Vector3 named center, a BoxCollider and a
 * previous GameObject. They have the same layout and access path as GetSize, but center replaces
 * storeValue.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityBoxCollider;

/// <summary>
/// Declares no instance fields, so all of its state lives in the native object that the wrapped
/// pointer refers to.
/// </summary>
public class SetCenter : Action
{
    private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
    private static readonly IntPtr NativeFieldInfoPtr_center;
    private static readonly IntPtr NativeFieldInfoPtr_boxCollider;
    private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
    /// <summary>
    /// Method handles are resolved by metadata token; each task method hands its handle to the
    /// runtime to find the override to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SetCenter()
    {
        Il2CppClassPointerStore<SetCenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityBoxCollider", "SetCenter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetCenter>.NativeClassPtr);
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, "center");
        NativeFieldInfoPtr_boxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, "boxCollider");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, "prevGameObject");
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, 100730772);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, 100730773);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, 100730774);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, 100730775);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976487, XrefRangeEnd = 976500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // Virtual lookup on the live object means a native subclass's OnStart runs if one exists;
        // passing a null argument pointer matches the method's empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // A native exception is only reported through exc, and this call rethrows it as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976500, XrefRangeEnd = 976510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // The runtime returns the TaskStatus boxed as a native object rather than as a raw value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The unbox pointer addresses the enum stored inside the box, and the dereference copies
        // it before the box can be collected.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        // OnReset returns nothing, so after the call only the exception check is needed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// A new native SetCenter is allocated first and wrapped, and only then does its native
    /// constructor run; skipping the invoke would leave an object that was never constructed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe SetCenter(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetCenter>.NativeClassPtr))
	{
        IntPtr* ptr = null;
        // The constructor is called directly, without virtual lookup, because a constructor
        // belongs to exactly this class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
	}
    
    /// <summary>
    /// Used to wrap native objects that already exist; no native code runs here.
    /// </summary>
    public SetCenter(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            // The address of the slot inside the native object is computed as the base pointer
            // plus the field offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            SharedGameObject obj;
            if (!(intPtr2 == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
                // Il2CppObjectPool supplies the managed wrapper for the stored native pointer,
                // typed as SharedGameObject.
                return obj;
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native collector records
            // the reference; assigning null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// center is a shared Vector3 reference, so reading it returns a wrapper, or null when the
    /// native slot is empty.
    /// </summary>
    public unsafe SharedVector3 center
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            SharedVector3 obj;
            if (!(intPtr2 == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<SharedVector3>(intPtr2);
                return obj;
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe BoxCollider boxCollider
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            BoxCollider obj;
            if (!(intPtr2 == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<BoxCollider>(intPtr2);
                return obj;
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Changes the collider reference held by the native object itself, so native code
            // reading the field sees the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe GameObject prevGameObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject obj;
            if (!(intPtr2 == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<GameObject>(intPtr2);
                return obj;
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This writes the slot the prevGameObject getter reads, replacing the native reference
            // in place.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
