/*
 * Gives managed code access to a native IL2CPP object of type EvaluateExceptionResponseDetails,
 * which holds three values: an exception info object, a text string and a stack trace object. The
 * static constructor runs first. It resolves the native class, its three backing fields and its
 * three getter methods, and every member below depends on those pointers. The public properties
 * run the native getters through il2cpp_runtime_invoke. The underscore-prefixed properties read
 * and write the backing fields directly in the object's memory, so they skip any logic in the
 * native getters.
 */
using System;

namespace Il2CppPuppeteerSharp.Messaging;

public class EvaluateExceptionResponseDetails : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, set once by the static constructor by looking up each backing field by name;
    /// the direct field accessors turn them into a byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Exception_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Text_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__StackTrace_k__BackingField;

    /// <summary>
    /// Method handles, looked up by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the public getters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Exception_Public_get_EvaluateExceptionResponseInfo_0;

    private static readonly nint NativeMethodInfoPtr_get_Text_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_StackTrace_Public_get_EvaluateExceptionResponseStackTrace_0;

    /// <summary>
    /// Calls the native getter rather than reading the field, so it returns whatever the native
    /// method computes.
    /// </summary>
    public unsafe global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseInfo Exception
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(11)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // intPtr receives any exception thrown by the native call, and intPtr2 stays null
            // because the getter takes no arguments.
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseDetails.NativeMethodInfoPtr_get_Exception_Public_get_EvaluateExceptionResponseInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a native exception pointer into a managed throw, so a failing native getter
            // surfaces here instead of returning a value.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero native pointer becomes null; any other pointer is wrapped through
            // Il2CppObjectPool, which builds or reuses the managed wrapper for that native object.
            return (num != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseInfo>(num) : null;
        }
    }

    /// <summary>
    /// Same invoke pattern as Exception, but the result is a native string rather than an object
    /// reference.
    /// </summary>
    public unsafe string Text
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseDetails.NativeMethodInfoPtr_get_Text_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string returned by the getter into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Runs the native StackTrace getter and wraps the returned pointer the same way as Exception,
    /// returning null when the pointer is zero.
    /// </summary>
    public unsafe global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseStackTrace StackTrace
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(727)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseDetails.NativeMethodInfoPtr_get_StackTrace_Public_get_EvaluateExceptionResponseStackTrace_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (num != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseStackTrace>(num) : null;
        }
    }

    /// <summary>
    /// Reads and writes the raw &lt;Exception&gt;k__BackingField slot with no native method call.
    /// </summary>
    public unsafe global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseInfo _Exception_k__BackingField
    {
        get
        {
            // The slot address is the object's native address plus the field offset reported by
            // the runtime for the cached field handle.
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseDetails.NativeFieldInfoPtr__Exception_k__BackingField);
            return (*(IntPtr*)num != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseInfo>(*(IntPtr*)num) : null;
        }
        // A null value is converted by Il2CppObjectBaseToPtr rather than the NotNull variant, so
        // assigning null is allowed.
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the IL2CPP garbage collector is told about the new reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseDetails.NativeFieldInfoPtr__Exception_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to &lt;Text&gt;k__BackingField, converting between managed and native strings
    /// on each read and write.
    /// </summary>
    public unsafe string _Text_k__BackingField
    {
        get
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseDetails.NativeFieldInfoPtr__Text_k__BackingField);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment converts the managed value into a native IL2CPP string and stores
            // that pointer through the GC write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseDetails.NativeFieldInfoPtr__Text_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to &lt;StackTrace&gt;k__BackingField, using the same offset and write-barrier
    /// pattern as _Exception_k__BackingField.
    /// </summary>
    public unsafe global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseStackTrace _StackTrace_k__BackingField
    {
        get
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseDetails.NativeFieldInfoPtr__StackTrace_k__BackingField);
            // Wraps the stored native pointer through the object pool, or returns null when the
            // slot holds zero.
            return (*(IntPtr*)num != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseStackTrace>(*(IntPtr*)num) : null;
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((IntPtr)global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseDetails.NativeFieldInfoPtr__StackTrace_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Order matters here: the class pointer is stored first because every field and method lookup
    /// below takes it as input. il2cpp_runtime_class_init then runs the native class's static
    /// initialization before any member is used.
    /// </summary>
    static EvaluateExceptionResponseDetails()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseDetails>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "EvaluateExceptionResponseDetails");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseDetails>.NativeClassPtr);
        // Field handles are found by their exact native backing-field names. A name mismatch would
        // leave a handle that breaks the offset arithmetic in the direct accessors.
        global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseDetails.NativeFieldInfoPtr__Exception_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseDetails>.NativeClassPtr, "<Exception>k__BackingField");
        global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseDetails.NativeFieldInfoPtr__Text_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseDetails>.NativeClassPtr, "<Text>k__BackingField");
        global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseDetails.NativeFieldInfoPtr__StackTrace_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseDetails>.NativeClassPtr, "<StackTrace>k__BackingField");
        // The getter methods are resolved by metadata token instead of by name.
        global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseDetails.NativeMethodInfoPtr_get_Exception_Public_get_EvaluateExceptionResponseInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseDetails>.NativeClassPtr, 100664674);
        global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseDetails.NativeMethodInfoPtr_get_Text_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseDetails>.NativeClassPtr, 100664675);
        global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseDetails.NativeMethodInfoPtr_get_StackTrace_Public_get_EvaluateExceptionResponseStackTrace_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppPuppeteerSharp.Messaging.EvaluateExceptionResponseDetails>.NativeClassPtr, 100664676);
    }

    /// <summary>
    /// Wraps an existing native object; the pointer is handed to the base wrapper without any check
    /// here.
    /// </summary>
    public EvaluateExceptionResponseDetails(nint pointer)
        : base(pointer)
    {
    }
}
