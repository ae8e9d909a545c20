/*
 * Lets managed code use a native IL2CPP object of the WakeUp class from Assembly-CSharp.dll
 * through an ordinary C# class. The static constructor finds the native class once and caches
 * handles for its fields and methods. Each property then reads or writes a reference field inside
 * the native object at the offset those handles report. The overridden methods send the call back
 * into the native implementation and turn any native exception into a managed one. C# runs the
 * static constructor before any instance member is used, so the handles are set before the first
 * access.
 */
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D;

/// <summary>
/// A wrapper holds only a pointer to its native instance; all state lives on the native side, so
/// two wrappers over one pointer see the same fields.
/// </summary>
public class WakeUp : Conditional
{
    /// <summary>
    /// Adopts an existing native object as it is; no native constructor runs here, unlike the
    /// parameterless constructor below.
    /// </summary>
    public WakeUp(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A field handle is resolved once by name; the byte offset is asked of the runtime again on
    /// every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

    private static readonly IntPtr NativeFieldInfoPtr_rigidbody2D;

    private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

    /// <summary>
    /// Method handles are resolved by token in the static constructor and used by the overrides and
    /// the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
    {
        get
        {
            // The field's address is the native object's address plus the field's offset inside
            // it.
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw reference stored in the native field; a value of zero means the native
            // field holds null.
            IntPtr intPtr = *(IntPtr*)((long)objectPointer
            
            + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WakeUp.NativeFieldInfoPtr_targetGameObject));
            Il2CppBehaviorDesigner.Runtime.SharedGameObject sharedGameObject;
            // A zero pointer gives null rather than a wrapper around address zero.
            if (intPtr == (IntPtr)0) 
            {
                sharedGameObject = null;
            }
            else
            {
                // The pool supplies a managed wrapper for the native pointer, so callers get a
                // usable SharedGameObject.
                sharedGameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(intPtr);
            }
            return sharedGameObject;
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector learns of the
            // new reference; Il2CppObjectBaseToPtr is used on value, so assigning null writes a
            // zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer +
            (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Rigidbody2D rigidbody2D
    {
        get
        {
            // Reads the rigidbody2D field the same way as targetGameObject, typed as a Unity
            // Rigidbody2D wrapper.
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)objectPointer
            + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WakeUp.NativeFieldInfoPtr_rigidbody2D));
            UnityEngine.Rigidbody2D rigidbody2D;
            if (intPtr == (IntPtr)0) 
            {
                // A zero pointer in the native field gives null here.
                rigidbody2D = null;
            }
            else
            {
                rigidbody2D = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rigidbody2D>(intPtr);
            }
            return rigidbody2D;
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write barrier, with the same null handling as the
            // targetGameObject setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D))
            , Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject prevGameObject
    {
        get
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the prevGameObject field from its own offset, using the same pattern.
            IntPtr intPtr = *(IntPtr*)((long)objectPointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(WakeUp.NativeFieldInfoPtr_prevGameObject));
            UnityEngine.GameObject gameObject;
            if (intPtr == (IntPtr)0) 
            {
                gameObject = null;
            }
            else
            {
                gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }
            return gameObject;
        }
        set
        {
            IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new GameObject pointer through the write barrier; null becomes a zero
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972101, XrefRangeEnd = 972114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        IntPtr intPtr2;
        IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for the native object's actual runtime class, so a native
        // subclass's OnStart runs instead of this class's own version.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WakeUp.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
        // Runs the native method with no arguments; if the native code throws, its exception
        // pointer is placed in intPtr2.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        // A nonzero exception pointer is raised as a managed exception, so native failures reach
        // the caller as exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 972114, XrefRangeEnd = 972121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IntPtr intPtr2;
        IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches virtually, just as OnStart does, so the most derived native OnUpdate is the
        // one invoked.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WakeUp.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
        // The native runtime returns the TaskStatus boxed as an object, and intPtr3 points to that
        // box.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // Unboxing yields a pointer to the raw enum value, which is read directly as the managed
        // TaskStatus; this depends on both sides sharing one underlying layout.
        return *(TaskStatus*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IntPtr intPtr2;
        IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Finds and calls the native OnReset override in the same way, raising any exception
        // afterwards.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), WakeUp.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WakeUp() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WakeUp>.NativeClassPtr))
    {
        IntPtr intPtr2;
        // The chained constructor has already allocated a native object of this class; this runs
        // its native constructor through the direct method handle, without virtual lookup.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WakeUp.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    static WakeUp()
    {
        // The class is found by assembly, namespace and name; the native namespace has no Il2Cpp
        // prefix, unlike this C# namespace.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D.WakeUp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D", "WakeUp");
        // Runs the native class's static initialisation before any field or method handle is
        // looked up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D.WakeUp>.NativeClassPtr);
        // Field lookups go by name, so each string here must match the native field's name
        // exactly.
        WakeUp.NativeFieldInfoPtr_targetGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D.WakeUp>.NativeClassPtr, "targetGameObject");
        WakeUp.NativeFieldInfoPtr_rigidbody2D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D.WakeUp>.NativeClassPtr, "rigidbody2D");
        WakeUp.NativeFieldInfoPtr_prevGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D.WakeUp>.NativeClassPtr, "prevGameObject");
        // Method handles are looked up by metadata token on the class pointer, not by name.
        WakeUp.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D.WakeUp>.NativeClassPtr, 100729984);
        WakeUp.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D.WakeUp>.NativeClassPtr, 100729985);
        WakeUp.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D.WakeUp>.NativeClassPtr, 100729986);
        WakeUp.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D.WakeUp>.NativeClassPtr, 100729987);
    }
}
