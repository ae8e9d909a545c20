/*
 * Wraps a native IL2CPP object of class GetRotation from Assembly-CSharp.dll so managed code can
 * use it as an Action. The static constructor resolves the native class once, then its four fields
 * by name and its four methods by token, and every later member reads those cached handles.
 * Properties read and write the native object's fields in place, and the overridden task methods
 * forward each call into the native runtime and rethrow any native exception as a managed one. The
 * managed side keeps no state beyond the native pointer held by the base class.
 */
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D;

public class GetRotation : Action
{
    /// <summary>
    /// Opaque field handles set once by the static constructor; each property asks the runtime for
    /// the field's offset from its handle on every access instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_targetGameObject;
    private static readonly nint NativeFieldInfoPtr_storeValue;
    private static readonly nint NativeFieldInfoPtr_rigidbody2D;
    private static readonly nint NativeFieldInfoPtr_prevGameObject;
    /// <summary>
    /// Method handles for the wrappers below; OnStart, OnUpdate and OnReset resolve the override
    /// for the object's actual class from these before invoking, while the constructor invokes its
    /// handle directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer must be stored first because every field and method lookup below takes it
    /// as input.
    /// </summary>
    static GetRotation()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRotation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D", "GetRotation");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRotation>.NativeClassPtr);
        // Fields are looked up by their native names; the methods further down are looked up by
        // token instead.
        GetRotation.NativeFieldInfoPtr_targetGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRotation>.NativeClassPtr, "targetGameObject");
        GetRotation.NativeFieldInfoPtr_storeValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRotation>.NativeClassPtr, "storeValue");
        GetRotation.NativeFieldInfoPtr_rigidbody2D = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRotation>.NativeClassPtr, "rigidbody2D");
        GetRotation.NativeFieldInfoPtr_prevGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRotation>.NativeClassPtr, "prevGameObject");
        GetRotation.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRotation>.NativeClassPtr, 100729928);
        GetRotation.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRotation>.NativeClassPtr, 100729929);
        GetRotation.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRotation>.NativeClassPtr, 100729930);
        GetRotation.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRotation>.NativeClassPtr, 100729931);
    }

    /// <summary>
    /// Each property here follows one pattern: the getter reads a raw pointer out of this object's
    /// memory and the setter writes one back through the runtime.
    /// </summary>
    public Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
    {
        get
        {
            unsafe
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports; for example, with the object at address A and an offset of 0x10, the
                // pointer is read from A + 0x10. The NotNull conversion throws rather than reading
                // from a zero base.
                var ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
                var value = *(nint*)ptr;
                // A stored zero means the native field holds no object, so null is returned
                // instead of wrapping address zero.
                if (value == 0)
                {
                    return null;
                }
                else
                {
                    // The pool returns a managed wrapper bound to the native address, so callers
                    // get a SharedGameObject proxy, not a copy of the field's data.
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(value);
                }
            }
        }

        set
        {
            unsafe
            {
                IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native collector learns of the new reference. A null value is converted with
                // Il2CppObjectBaseToPtr, not the NotNull variant, which is how the field can be
                // cleared.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (nint)((byte*)(obj0) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same read and write scheme as targetGameObject, typed as SharedFloat.
    /// </summary>
    public Il2CppBehaviorDesigner.Runtime.SharedFloat storeValue
    {
        get
        {
            unsafe
            {
                var ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
                var value = *(nint*)ptr;
                if (value == 0)
                {
                    return null;
                }
                else
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(value);
                }
            }
        }

        set
        {
            unsafe
            {
                IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (nint)((byte*)(obj0) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holds a Rigidbody2D reference in the native object; the wrapper only reads and writes the
    /// pointer and performs no lookup of its own.
    /// </summary>
    public UnityEngine.Rigidbody2D rigidbody2D
    {
        get
        {
            unsafe
            {
                var ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D));
                var value = *(nint*)ptr;
                if (value == 0)
                {
                    return null;
                }
                else
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rigidbody2D>(value);
                }
            }
        }

        set
        {
            unsafe
            {
                IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (nint)((byte*)(obj0) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holds a GameObject reference in the native object, using the same offset and write-barrier
    /// scheme.
    /// </summary>
    public UnityEngine.GameObject prevGameObject
    {
        get
        {
            unsafe
            {
                var ptr = (nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (nint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
                var value = *(nint*)ptr;
                if (value == 0)
                {
                    return null;
                }
                else
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
                }
            }
        }

        set
        {
            unsafe
            {
                IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (nint)((byte*)(obj0) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Each task method below forwards to native code in three steps: resolve the virtual override,
    /// invoke it on this object with no arguments, then convert any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971788, XrefRangeEnd = 971801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart()
    {
        void* ret = null;
        IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc;
        // il2cpp_object_get_virtual_method picks the implementation for the native object's actual
        // class, so a native subclass's override runs instead of this class's version.
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ret, out exc);
        // The invoke reports failure through exc instead of throwing; this line rethrows it as a
        // managed exception, so a failed native call cannot return silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971801, XrefRangeEnd = 971811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
        void* ret = null;
        IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc;
        // The native TaskStatus result comes back boxed, as an object pointer.
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ret, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the raw TaskStatus inside the box, which is dereferenced to
        // copy the value out; the exception check above runs first, so a failed call never reaches
        // the unbox.
        return *(TaskStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// Same forward-and-rethrow steps as OnStart, with no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
        void* ret = null;
        IntPtr obj0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc;
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ret, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Construction takes two steps: the chained constructor allocates a native instance of the
    /// class and binds this wrapper to it, then the body runs the native instance constructor on
    /// that instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetRotation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRotation>.NativeClassPtr))
    {
        void* ret = null;
        IntPtr exc;
        // The constructor handle is invoked directly, without virtual lookup, because constructors
        // are not dispatched by the object's class.
        IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ret, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address, allocating nothing and
    /// running no native constructor; the parameterless constructor above chains to it.
    /// </summary>
    public GetRotation(System.IntPtr pointer) : base(pointer)
    {
    }
}
