/*
 * Wraps a native IL2CPP behavior-tree action object, here one whose storeValue is a SharedFloat,
 * so managed code can read its fields and trigger its task callbacks. The wrapper holds only a
 * pointer, and every property reads or writes the native instance directly. A static constructor
 * resolves the native class and the field and method handles by name and token before any instance
 * member runs. Each callback looks up the runtime override of its method, invokes it with no
 * arguments, and rethrows any native exception on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent;

/// <summary>
/// Holds no fields of its own beyond the base pointer; the native object is the single source of
/// each property's value.
/// </summary>
public class GetRemainingDistance : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
    /// <summary>
    /// Each field handle is used to ask the runtime for that field's byte offset within the native
    /// object whenever a property is accessed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

    private static readonly IntPtr NativeFieldInfoPtr_storeValue;

    private static readonly IntPtr NativeFieldInfoPtr_syrotorMeshAgent;

    private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

    /// <summary>
    /// Each method handle is looked up by token; the callbacks pass it to virtual lookup, and only
    /// the constructor invokes it as is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
    {
        get
        {
            // The address is computed fresh on every read as the base pointer plus the offset. The
            // NotNull conversion rejects a wrapper without a native object.
            IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
            IntPtr obj = *(IntPtr*)fieldPtr.ToPointer();
            // A null native reference maps to null, so callers must handle an unset
            // SharedGameObject; otherwise the pool supplies a wrapper.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(obj);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field, not a plain store, keeps the native
            // garbage collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat storeValue
    {
        get
        {
            IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
            IntPtr obj = *(IntPtr*)fieldPtr.ToPointer();
            // Identical read path for the SharedFloat field: zero gives null, anything else gets a
            // pooled wrapper.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(obj);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.AI.SyrotorMeshAgent syrotorMeshAgent
    {
        get
        {
            IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syrotorMeshAgent));
            IntPtr obj = *(IntPtr*)fieldPtr.ToPointer();
            // The agent reference is also read straight from the native field, so a null here
            // means the native field is empty.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AI.SyrotorMeshAgent>(obj);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syrotorMeshAgent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject prevGameObject
    {
        get
        {
            IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
            IntPtr obj = *(IntPtr*)fieldPtr.ToPointer();
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(obj);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static GetRemainingDistance()
    {
        // Finds the native class by assembly file, namespace and type name; the managed Il2Cpp
        // namespace prefix is not part of the lookup.
        Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent.GetRemainingDistance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent", "GetRemainingDistance");
        // Initializes the native class before resolving members, so its static state exists by the
        // time any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent.GetRemainingDistance>.NativeClassPtr);
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent.GetRemainingDistance>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent.GetRemainingDistance>.NativeClassPtr, "storeValue");
        NativeFieldInfoPtr_syrotorMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent.GetRemainingDistance>.NativeClassPtr, "syrotorMeshAgent");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent.GetRemainingDistance>.NativeClassPtr, "prevGameObject");
        // Tokens are assigned in order to OnStart, OnUpdate, OnReset and the constructor, each
        // offset by one from the last.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent.GetRemainingDistance>.NativeClassPtr, 100730351);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent.GetRemainingDistance>.NativeClassPtr, 100730352);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent.GetRemainingDistance>.NativeClassPtr, 100730353);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent.GetRemainingDistance>.NativeClassPtr, 100730354);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974310, XrefRangeEnd = 974323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        // Only a guard: it confirms the wrapper still has a native object, and its returned
        // pointer is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // Resolving through il2cpp_object_get_virtual_method runs the runtime class's own override
        // of OnStart rather than this class's version. The null args match the method's empty
        // parameter list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A zero exception pointer means the native call succeeded; any other value is raised here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974323, XrefRangeEnd = 974333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // The native call returns its TaskStatus as a boxed object pointer, which is unboxed
        // below.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Checking for an exception first matters, because unboxing a result from a failed call
        // would read an invalid box.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox points at the enum's raw value inside the box, which is copied out
        // as a TaskStatus.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // OnReset uses the same virtual, argument-free dispatch as OnStart.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetRemainingDistance()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent.GetRemainingDistance>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        // Calls the native constructor through its handle with no virtual lookup, so the new
        // object's fields get their initial values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object and neither allocates nor constructs it; the
    /// parameterless constructor reaches the base class through this one.
    /// </summary>
    public GetRemainingDistance(IntPtr pointer)
        : base(pointer)
    {
    }
}
