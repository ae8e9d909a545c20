/*
 * Presents a native IL2CPP behavior-tree conditional task as a managed object, and every member
 * forwards to the native runtime instead of running logic of its own. The static constructor first
 * resolves the native class pointer, then the field and method handles, and every instance member
 * depends on those handles. The task methods and the constructor call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as an Il2CppException. The four
 * properties read and write reference slots directly in the native object's memory at offsets the
 * runtime reports, and they share the GetFieldValue and SetFieldValue helpers.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator;

public class IsParameterControlledByCurve : Conditional
{
    /// <summary>
    /// Wraps a native object that already exists at this pointer, and no native constructor runs.
    /// </summary>
    public IsParameterControlledByCurve(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977751, XrefRangeEnd = 977764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
		// The virtual method is looked up on the object's actual native class, so an override in a
		// native subclass is the one that runs. The null argument array matches the parameterless
		// signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out var exception);
		// A non-zero exception pointer means the native call threw, and it is surfaced here as a
		// managed exception.
		if (exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977764, XrefRangeEnd = 977774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
		var returnVal3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out var exception);
		if (exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
		// The native invoke returns the enum boxed, so the raw TaskStatus value is read from the
		// unboxed payload.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(returnVal3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977774, XrefRangeEnd = 977779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
		// Dispatched virtually like OnStart, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out var exception);
		if (exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
    }

    /// <summary>
    /// Allocates a fresh native instance of the resolved class, then runs its native parameterless
    /// constructor on it, which the chained this(pointer) call alone would not do.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsParameterControlledByCurve() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsParameterControlledByCurve>.NativeClassPtr))
    {
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out var exception);
		if (exception != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

    public unsafe SharedGameObject targetGameObject
    {
        get
        {
            var fieldValue = GetFieldValue(NativeFieldInfoPtr_targetGameObject);
            // A zero slot means the native field holds null, so no wrapper is created.
            if (fieldValue == IntPtr.Zero) return null;
            else return Il2CppObjectPool.Get<SharedGameObject>(fieldValue);
        }

        set
        {
            // The value's native pointer, not the managed wrapper, is what gets stored in the
            // native field.
            SetFieldValue(NativeFieldInfoPtr_targetGameObject, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_paramaterName;

    public unsafe SharedString paramaterName
    {
        get
        {
            var fieldValue = GetFieldValue(NativeFieldInfoPtr_paramaterName);
            if (fieldValue == IntPtr.Zero) return null;
            else return Il2CppObjectPool.Get<SharedString>(fieldValue);
        }

        set
        {
            SetFieldValue(NativeFieldInfoPtr_paramaterName, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_animator;

    public unsafe Animator animator
    {
        get
        {
            var fieldValue = GetFieldValue(NativeFieldInfoPtr_animator);
            if (fieldValue == IntPtr.Zero) return null;
            else return Il2CppObjectPool.Get<Animator>(fieldValue);
        }

        set
        {
            SetFieldValue(NativeFieldInfoPtr_animator, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

    public unsafe GameObject prevGameObject
    {
        get
        {
            var fieldValue = GetFieldValue(NativeFieldInfoPtr_prevGameObject);
            if (fieldValue == IntPtr.Zero) return null;
            else return Il2CppObjectPool.Get<GameObject>(fieldValue);
        }

        set
        {
            SetFieldValue(NativeFieldInfoPtr_prevGameObject, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Adds the runtime-reported field offset to the object's base address and reads one
    /// pointer-sized slot. For example, an offset of 24 reads the reference stored 24 bytes past
    /// the object start.
    /// </summary>
    private unsafe IntPtr GetFieldValue(IntPtr fieldPointer)
    {
        var fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(fieldPointer);
        var targetPointer = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + fieldOffset);
        return *(IntPtr*)targetPointer;
    }

    private unsafe void SetFieldValue(IntPtr fieldPointer, IntPtr value)
    {
        // A null wrapper object is rejected here before any memory is touched.
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(fieldPointer);
        var targetPointer = (IntPtr)(((byte*)objectPointer) + fieldOffset);
        // The store goes through the GC write barrier so the collector tracks the new reference,
        // and a plain pointer write would skip that bookkeeping.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, targetPointer, value);
    }

    /// <summary>
    /// These method handles are filled once by the static constructor and then used by the
    /// forwarding methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IsParameterControlledByCurve()
    {
        // The class pointer must be set first, because each later field and method lookup is made
        // against it.
        Il2CppClassPointerStore<IsParameterControlledByCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAnimator", "IsParameterControlledByCurve");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsParameterControlledByCurve>.NativeClassPtr);
        // Fields are resolved by their native names, and those names must match exactly, including
        // the spelling of paramaterName.
        NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsParameterControlledByCurve>.NativeClassPtr, "targetGameObject");
        NativeFieldInfoPtr_paramaterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsParameterControlledByCurve>.NativeClassPtr, "paramaterName");
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsParameterControlledByCurve>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsParameterControlledByCurve>.NativeClassPtr, "prevGameObject");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsParameterControlledByCurve>.NativeClassPtr, 100730984);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsParameterControlledByCurve>.NativeClassPtr, 100730985);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsParameterControlledByCurve>.NativeClassPtr, 100730986);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsParameterControlledByCurve>.NativeClassPtr, 100730987);
    }
}
