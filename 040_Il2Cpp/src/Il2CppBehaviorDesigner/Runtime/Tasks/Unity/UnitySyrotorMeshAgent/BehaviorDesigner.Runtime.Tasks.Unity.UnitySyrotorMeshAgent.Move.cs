/*
 * Wraps a native behaviour-tree Action class named Move so that managed code can use it through
 * Il2CppInterop. Each property reads or writes one reference field inside the native object, at an
 * offset looked up at runtime. Each method forwards to the native implementation. The static
 * constructor has to run first, because it resolves the class pointer that every field handle,
 * method handle and the parameterless constructor depend on. Every native call passes a slot for a
 * native exception, and that exception is raised as a managed one before any result is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent;

public class Move : Action
{
    /// <summary>
    /// The getter adds the field's runtime offset to the object's native address and reads one
    /// pointer there. A zero pointer gives null, and any other value is passed to
    /// Il2CppObjectPool.Get, which returns a managed wrapper of the requested type.
    /// </summary>
    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            IntPtr intPtr = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedGameObject>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the IL2CPP garbage collector learns of the new reference. The value is
            // converted with Il2CppObjectBaseToPtr, not with the NotNull form that is applied to
            // this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// This field holds a reference to a SharedVector3 object, not a Vector3 value, so it is read
    /// and written by pointer like the other fields.
    /// </summary>
    public unsafe SharedVector3 offset
    {
        get
        {
            IntPtr intPtr = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedVector3>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe SyrotorMeshAgent syrotorMeshAgent
    {
        get
        {
            IntPtr intPtr = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syrotorMeshAgent));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SyrotorMeshAgent>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syrotorMeshAgent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The same pointer read and write-barrier store apply here; no member of this class sets this
    /// field from managed code.
    /// </summary>
    public unsafe GameObject prevGameObject
    {
        get
        {
            IntPtr intPtr = *(nint*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// These are native field handles for the four wrapped fields. The properties ask for each
    /// field's offset on every access instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

    private static readonly IntPtr NativeFieldInfoPtr_offset;

    private static readonly IntPtr NativeFieldInfoPtr_syrotorMeshAgent;

    private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

    /// <summary>
    /// These are native method handles found by metadata token. The three virtual ones are only a
    /// starting point for a lookup on each object, while the constructor handle is invoked as it
    /// is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Move()
    {
        // Finds the native class by assembly, namespace and class name, and stores it in
        // Il2CppClassPointerStore, where the lookups below and the parameterless constructor read
        // it.
        Il2CppClassPointerStore<Move>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnitySyrotorMeshAgent", "Move");
        // Runs the native class initializer before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Move>.NativeClassPtr);
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move>.NativeClassPtr, "offset");
        NativeFieldInfoPtr_syrotorMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move>.NativeClassPtr, "syrotorMeshAgent");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move>.NativeClassPtr, "prevGameObject");
        // These handles are resolved by token, not by name, so the tokens have to match the
        // metadata of the assembly that is loaded at runtime.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move>.NativeClassPtr, 100730363);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move>.NativeClassPtr, 100730364);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move>.NativeClassPtr, 100730365);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move>.NativeClassPtr, 100730366);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974376, XrefRangeEnd = 974389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        // The result is discarded; the call is kept only for the check it makes on this before the
        // native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
        // class, so an override in a native subclass is what runs. The null argument array matches
        // the method having no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
        // A non-zero exception slot is turned into a managed exception here, so the call never
        // returns silently after a native failure.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974389, XrefRangeEnd = 974399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // A value-type return comes back from il2cpp_runtime_invoke as a boxed native object, not
        // as the raw enum.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives a pointer to the payload of the box, which is read as a
        // TaskStatus. This read happens only after the exception check, so a failed call never
        // reaches it.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, chains to the pointer constructor to bind the
    /// wrapper to it, and then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Move()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Move>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The constructor handle is invoked directly, with no virtual lookup, because it has to
        // run this exact class's constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public Move(IntPtr pointer)
        : base(pointer)
    {
    }
}
