/*
 * Exposes a native PuppeteerSharp Dialog object to managed code through a pointer-based wrapper.
 * The static constructor resolves and initializes the native class and caches handles for four
 * fields and eight methods, which the members below pass to the IL2CPP runtime. DialogType,
 * DefaultValue and Message go through native accessors. Accept and Dismiss call native methods and
 * hand back the native Task they return, wrapped as an Il2CppSystem task. The underscore-prefixed
 * properties skip the native accessors and touch fields in object memory directly, using a GC
 * write barrier for references and a plain store for the DialogType value.
 */
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp;

public class Dialog : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native CDPSession reference; only its offset is used, by the _client
    /// property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__client;

    private static readonly nint NativeFieldInfoPtr__DialogType_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__DefaultValue_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Message_k__BackingField;

    /// <summary>
    /// Handle for the native constructor that takes a CDPSession, a DialogType and two strings.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CDPSession_DialogType_String_String_0;

    private static readonly nint NativeMethodInfoPtr_get_DialogType_Public_get_DialogType_0;

    private static readonly nint NativeMethodInfoPtr_set_DialogType_Public_set_Void_DialogType_0;

    private static readonly nint NativeMethodInfoPtr_set_DefaultValue_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_Accept_Public_Task_String_0;

    private static readonly nint NativeMethodInfoPtr_Dismiss_Public_Task_0;

    static Dialog()
    {
        // Class lookup and native class initialization come first, because every handle below is
        // resolved against this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Dialog>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "Dialog");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime
            .Il2CppClassPointerStore<Dialog>.NativeClassPtr);
        // Field handles are looked up by exact native name, including the angle-bracket
        // backing-field names of auto-properties.
        Dialog.NativeFieldInfoPtr__client = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Dialog>.NativeClassPtr, "_client");
        Dialog.NativeFieldInfoPtr__DialogType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Dialog>.NativeClassPtr, "<DialogType>k__BackingField");
        Dialog.NativeFieldInfoPtr__DefaultValue_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Dialog>.NativeClassPtr, "<DefaultValue>k__BackingField");
        Dialog.NativeFieldInfoPtr__Message_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Dialog>.NativeClassPtr, "<Message>k__BackingField");
        // Method handles are resolved by metadata token against the same class pointer.
        Dialog.NativeMethodInfoPtr__ctor_Public_Void_CDPSession_DialogType_String_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Dialog>.NativeClassPtr, 100663654);
        Dialog.NativeMethodInfoPtr_get_DialogType_Public_get_DialogType_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Dialog>.NativeClassPtr, 100663655);
        Dialog.NativeMethodInfoPtr_set_DialogType_Public_set_Void_DialogType_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Dialog>.NativeClassPtr, 100663656);
        Dialog.NativeMethodInfoPtr_set_DefaultValue_Public_set_Void_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Dialog>.NativeClassPtr, 100663657);
        Dialog.NativeMethodInfoPtr_get_Message_Public_get_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Dialog>.NativeClassPtr, 100663658);
        Dialog.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Dialog>.NativeClassPtr, 100663659);
        Dialog.NativeMethodInfoPtr_Accept_Public_Task_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Dialog>.NativeClassPtr, 100663660);
        Dialog.NativeMethodInfoPtr_Dismiss_Public_Task_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Dialog>.NativeClassPtr, 100663661);
    }

    /// <summary>
    /// Reads the dialog type through the native getter rather than from the field directly.
    /// </summary>
    public unsafe DialogType DialogType
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // No arguments are passed; the native getter's value-type result comes back boxed, so
            // intPtr2 is an object pointer, not the value itself.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Dialog.NativeMethodInfoPtr_get_DialogType_Public_get_DialogType_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null),
                out intPtr);
            // A native exception is rethrown here, so a failed call throws before any unboxing.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is then read as a
            // DialogType.
            return *(DialogType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Set-only wrapper for DefaultValue; the value can be read back only through
    /// _DefaultValue_k__BackingField.
    /// </summary>
    public unsafe string DefaultValue
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 38351, RefRangeEnd = 38367,
            XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // The converted string pointer sits in a one-element stack array that serves as the
            // argument list.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The void setter's result is discarded; only the exception pointer is checked.
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Dialog.NativeMethodInfoPtr_set_DefaultValue_Public_set_Void_String_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe string Message
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4873, RefRangeEnd = 4876,
            XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Calls the native getter with no arguments; the returned IL2CPP string is copied into
            // a managed string only after the exception check.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Dialog.NativeMethodInfoPtr_get_Message_Public_get_String_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null),
                out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4877, RefRangeEnd = 4879,
            XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Same packing as the DefaultValue setter: the converted string goes into a single
            // stack slot passed as the arguments.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Dialog.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Passes promptText, an empty string by default, as the single string argument to native
    /// Accept and wraps the Task it returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1423308, RefRangeEnd = 1423310,
        XrefRangeStart = 1423300, XrefRangeEnd = 1423308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task Accept(string promptText = "")
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // The string is converted before the call, and its pointer is placed in the one-slot
        // argument array.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(promptText);
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Dialog.NativeMethodInfoPtr_Accept_Public_Task_String_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero return maps to null; otherwise Il2CppObjectPool.Get supplies the managed wrapper
        // for the native task, so the result is an Il2CppSystem task, not a
        // System.Threading.Tasks.Task.
        return intPtr2 == (nint)0
            ? null
            : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1423317, RefRangeEnd = 1423318,
        XrefRangeStart = 1423310, XrefRangeEnd = 1423317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task Dismiss()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Same pattern as Accept but with no arguments: a null argument array, an exception check,
        // then null or a pooled Task wrapper.
        nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Dialog.NativeMethodInfoPtr_Dismiss_Public_Task_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null),
            out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return intPtr2 == (nint)0
            ? null
            : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native Dialog pointer without running either native constructor.
    /// </summary>
    public Dialog(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the session reference stored in the native Dialog directly, without any
    /// native accessor.
    /// </summary>
    public unsafe CDPSession _client
    {
        get
        {
            // Inside checked, an offset that does not fit in int raises OverflowException rather
            // than producing a wrong address.
            checked
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                         Dialog.NativeFieldInfoPtr__client));
                // The field holds an object pointer; zero becomes null, and anything else is
                // wrapped through Il2CppObjectPool.Get.
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 == (nint)0
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CDPSession>(intPtr2));
            }
        }
        set
        {
            checked
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the string setters, the value is converted with Il2CppObjectBaseToPtr, so
                // assigning null stores zero; the write barrier keeps the IL2CPP garbage collector
                // aware of the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        Dialog.NativeFieldInfoPtr__client)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The DialogType value is stored inline in the object, so it is read and written as a raw
    /// value with no boxing and no write barrier.
    /// </summary>
    public unsafe DialogType _DialogType_k__BackingField
    {
        get
        {
            checked
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                         Dialog.NativeFieldInfoPtr__DialogType_k__BackingField));
                return *(DialogType*)intPtr;
            }
        }
        set
        {
            checked
            {
                *(DialogType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Dialog
                                   .NativeFieldInfoPtr__DialogType_k__BackingField)) = value;
            }
        }
    }

    /// <summary>
    /// Direct access to the DefaultValue backing field; it is the only member here that returns
    /// DefaultValue, since the DefaultValue property has only a setter.
    /// </summary>
    public unsafe string _DefaultValue_k__BackingField
    {
        get
        {
            checked
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                         Dialog.NativeFieldInfoPtr__DefaultValue_k__BackingField));
                // The stored IL2CPP string pointer is dereferenced and copied into a managed
                // string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
        }
        set
        {
            checked
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The string reference is written through the GC write barrier, as with every
                // reference-typed field in this class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        Dialog.NativeFieldInfoPtr__DefaultValue_k__BackingField)),
                    Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Direct access to the Message backing field, skipping the native get_Message and set_Message
    /// methods.
    /// </summary>
    public unsafe string _Message_k__BackingField
    {
        get
        {
            checked
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                         Dialog.NativeFieldInfoPtr__Message_k__BackingField));
                // Dereferences the stored IL2CPP string pointer and copies it into a managed
                // string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
        }
        set
        {
            checked
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted string is stored through the write barrier at the Message field's
                // offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        Dialog.NativeFieldInfoPtr__Message_k__BackingField)),
                    Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
