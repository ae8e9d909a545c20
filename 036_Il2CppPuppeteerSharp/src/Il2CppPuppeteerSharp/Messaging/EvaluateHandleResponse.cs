/*
 * Wraps a native IL2CPP EvaluateHandleResponse object, exposing an exception-details object and a
 * RemoteObject result. The static constructor first resolves the native class, then two backing
 * fields by name and two getter methods by token. The public properties run the native getters
 * through il2cpp_runtime_invoke and raise any native exception as a managed one. The
 * underscore-prefixed properties read and write the fields directly in the object's memory.
 * ExceptionDetails returns an EvaluateExceptionResponseDetails wrapper, which links this type to
 * that class.
 */
using System;

namespace Il2CppPuppeteerSharp.Messaging;

public class EvaluateHandleResponse : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field handles cached by the static constructor and converted to offsets on each direct field
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ExceptionDetails_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Result_k__BackingField;

    /// <summary>
    /// Method handles for the two native getters, invoked with this object and no arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ExceptionDetails_Public_get_EvaluateExceptionResponseDetails_0;

    private static readonly nint NativeMethodInfoPtr_get_Result_Public_get_RemoteObject_0;

    /// <summary>
    /// Runs the native ExceptionDetails getter. A zero result comes back as null, otherwise a
    /// pooled EvaluateExceptionResponseDetails wrapper.
    /// </summary>
    public unsafe global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseDetails ExceptionDetails
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(11)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // intPtr collects a native exception pointer, and the null intPtr2 is passed as the
            // empty argument array.
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPuppeteerSharp.Messaging.EvaluateHandleResponse.NativeMethodInfoPtr_get_ExceptionDetails_Public_get_EvaluateExceptionResponseDetails_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A non-zero exception pointer is raised as a managed exception before the result is
            // used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (num != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseDetails>(num) : null;
        }
    }

    /// <summary>
    /// Runs the native Result getter the same way and wraps the returned RemoteObject pointer, or
    /// returns null when it is zero.
    /// </summary>
    public unsafe global::Il2CppPuppeteerSharp.Messaging.RemoteObject Result
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPuppeteerSharp.Messaging.EvaluateHandleResponse.NativeMethodInfoPtr_get_Result_Public_get_RemoteObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The object pool hands back a managed wrapper for the native pointer, so two reads of
            // the same object can share one wrapper.
            return (num != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPuppeteerSharp.Messaging.RemoteObject>(num) : null;
        }
    }

    /// <summary>
    /// Bypasses the native getter and reads the &lt;ExceptionDetails&gt;k__BackingField slot at
    /// object address plus field offset.
    /// </summary>
    public unsafe global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseDetails _ExceptionDetails_k__BackingField
    {
        get
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2CppPuppeteerSharp.Messaging.EvaluateHandleResponse.NativeFieldInfoPtr__ExceptionDetails_k__BackingField);
            return (*(IntPtr*)num != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseDetails>(*(IntPtr*)num) : null;
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier; a null value stores a zero pointer because
            // Il2CppObjectBaseToPtr accepts null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2CppPuppeteerSharp.Messaging.EvaluateHandleResponse.NativeFieldInfoPtr__ExceptionDetails_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct read and write of the &lt;Result&gt;k__BackingField slot, following the same
    /// null-to-zero and write-barrier rules as the field above.
    /// </summary>
    public unsafe global::Il2CppPuppeteerSharp.Messaging.RemoteObject _Result_k__BackingField
    {
        get
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2CppPuppeteerSharp.Messaging.EvaluateHandleResponse.NativeFieldInfoPtr__Result_k__BackingField);
            return (*(IntPtr*)num != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPuppeteerSharp.Messaging.RemoteObject>(*(IntPtr*)num) : null;
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2CppPuppeteerSharp.Messaging.EvaluateHandleResponse.NativeFieldInfoPtr__Result_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stores the native class pointer before anything else, since the field and method lookups all
    /// depend on it. It also runs native class initialization before any accessor is used.
    /// </summary>
    static EvaluateHandleResponse()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.Messaging.EvaluateHandleResponse>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "EvaluateHandleResponse");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.Messaging.EvaluateHandleResponse>.NativeClassPtr);
        global::Il2CppPuppeteerSharp.Messaging.EvaluateHandleResponse.NativeFieldInfoPtr__ExceptionDetails_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.Messaging.EvaluateHandleResponse>.NativeClassPtr, "<ExceptionDetails>k__BackingField");
        global::Il2CppPuppeteerSharp.Messaging.EvaluateHandleResponse.NativeFieldInfoPtr__Result_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.Messaging.EvaluateHandleResponse>.NativeClassPtr, "<Result>k__BackingField");
        // Both getters are resolved by metadata token against the stored class pointer.
        global::Il2CppPuppeteerSharp.Messaging.EvaluateHandleResponse.NativeMethodInfoPtr_get_ExceptionDetails_Public_get_EvaluateExceptionResponseDetails_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.Messaging.EvaluateHandleResponse>.NativeClassPtr, 100664677);
        global::Il2CppPuppeteerSharp.Messaging.EvaluateHandleResponse.NativeMethodInfoPtr_get_Result_Public_get_RemoteObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.Messaging.EvaluateHandleResponse>.NativeClassPtr, 100664678);
    }

    /// <summary>
    /// Binds this wrapper to an already existing native object at the given pointer.
    /// </summary>
    public EvaluateHandleResponse(nint pointer)
        : base(pointer)
    {
    }
}
