/*
 * Wraps a native behavior-tree action so managed code can read its static LastStandThreshold
 * float, get and set its boss reference, run its OnUpdate and construct new instances. The static
 * constructor resolves the native class, runs its class initializer and caches field and method
 * handles, which every member below depends on. Calls go through il2cpp_runtime_invoke, and a
 * native exception comes back as an out pointer that is raised as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class E001RPrepareLastStand10 : Action
{
    /// <summary>
    /// A static field's handle: it is read by copying the value out, not through an instance
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LastStandThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_boss;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe static float LastStandThreshold
    {
        get
        {
            float value = default(float);
            // The runtime writes the float into the local's address, and no object pointer is
            // needed because the field is static.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastStandThreshold, &value);
            return value;
        }
    }

    public unsafe BraraRo.E001R boss
    {
        get
        {
            // An instance field sits at a byte offset from the start of the native object, and
            // that offset is looked up from the field handle on every access.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            IntPtr value = *(IntPtr*)fieldPtr;
            // A zero pointer becomes null, and any other pointer is turned into a managed
            // BraraRo.E001R wrapper by the object pool.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<BraraRo.E001R>(value) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than by a raw pointer
            // write, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static E001RPrepareLastStand10()
    {
        Il2CppClassPointerStore<E001RPrepareLastStand10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E001RPrepareLastStand10");
        // Running the class initializer before any field is read lets LastStandThreshold return
        // the native static value after initialization.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E001RPrepareLastStand10>.NativeClassPtr);
        NativeFieldInfoPtr_LastStandThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPrepareLastStand10>.NativeClassPtr, "LastStandThreshold");
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E001RPrepareLastStand10>.NativeClassPtr, "boss");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPrepareLastStand10>.NativeClassPtr, 100726891);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RPrepareLastStand10>.NativeClassPtr, 100726892);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951109, XrefRangeEnd = 951143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override TaskStatus OnUpdate()
    {
        // This throws early if the wrapper's native pointer is null, before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method is resolved against the object's actual native class, so an override runs,
        // and the result comes back as a boxed TaskStatus.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the enum value, which is read directly.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe E001RPrepareLastStand10()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E001RPrepareLastStand10>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates the object, so the native constructor body is then
        // invoked to initialize it.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps an existing native object without running the native constructor.
    /// </summary>
    public E001RPrepareLastStand10(IntPtr pointer)
        : base(pointer)
    {
    }
}
