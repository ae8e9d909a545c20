/*
 * Exposes a native PuppeteerSharp CustomQueryHandler object, which holds two strings, QueryOne and
 * QueryAll, to managed code as an Il2CppSystem.Object wrapper around a native pointer. The static
 * constructor looks up the native class, initializes it, and caches the field and method handles
 * that every member below passes to the IL2CPP runtime; the CLR runs it before any instance or
 * static member is used. The QueryOne and QueryAll properties call the native getters and setters
 * through il2cpp_runtime_invoke and convert between managed and IL2CPP strings. The
 * _k__BackingField properties read and write the same storage directly at the field's byte offset
 * and run no native accessor code.
 */
namespace Il2CppPuppeteerSharp;

public class CustomQueryHandler : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to a native field info; it is used only to ask the runtime for the field's byte
    /// offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__QueryOne_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__QueryAll_k__BackingField;

    /// <summary>
    /// Native method handles resolved in the static constructor; each one is passed to
    /// il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_QueryOne_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_QueryOne_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_QueryAll_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_QueryAll_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CustomQueryHandler()
    {
        // The class pointer is stored per generic type argument, so every later lookup and every
        // il2cpp_object_new for this type reads it from
        // Il2CppClassPointerStore<CustomQueryHandler>.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomQueryHandler>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "CustomQueryHandler");
        // Runs the native class initializer before any field or method handle is fetched, so
        // native static state is ready first.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime
            .Il2CppClassPointerStore<CustomQueryHandler>.NativeClassPtr);
        // Fields are looked up by their exact native names, including the angle-bracket names of
        // auto-property backing fields.
        CustomQueryHandler.NativeFieldInfoPtr__QueryOne_k__BackingField =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomQueryHandler>.NativeClassPtr,
                "<QueryOne>k__BackingField");
        CustomQueryHandler.NativeFieldInfoPtr__QueryAll_k__BackingField =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomQueryHandler>.NativeClassPtr,
                "<QueryAll>k__BackingField");
        // Methods are looked up by metadata token rather than by name, against the same class
        // pointer.
        CustomQueryHandler.NativeMethodInfoPtr_get_QueryOne_Public_get_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomQueryHandler>.NativeClassPtr, 100663649);
        CustomQueryHandler.NativeMethodInfoPtr_set_QueryOne_Public_set_Void_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomQueryHandler>.NativeClassPtr, 100663650);
        CustomQueryHandler.NativeMethodInfoPtr_get_QueryAll_Public_get_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomQueryHandler>.NativeClassPtr, 100663651);
        CustomQueryHandler.NativeMethodInfoPtr_set_QueryAll_Public_set_Void_String_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomQueryHandler>.NativeClassPtr, 100663652);
        CustomQueryHandler.NativeMethodInfoPtr__ctor_Public_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomQueryHandler>.NativeClassPtr, 100663653);
    }

    public unsafe string QueryOne
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 52360, RefRangeEnd = 52371,
            XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Resolves the wrapped native pointer up front; the same conversion is repeated below
            // to supply the invoke target.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // No arguments are passed, so the argument array is null; a native exception, if any,
            // comes back through intPtr, and the return value is an IL2CPP string pointer.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                CustomQueryHandler.NativeMethodInfoPtr_get_QueryOne_Public_get_String_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null),
                out intPtr);
            // Rethrows the native exception as a managed one before the returned pointer is
            // converted, so a failed getter never yields a string.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the IL2CPP string into a new managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 52953, RefRangeEnd = 52960,
            XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // One-slot argument array: for a reference-type parameter the slot holds the IL2CPP
            // string pointer itself.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The setter returns void, so the invoke result is discarded and only the exception
            // pointer is checked.
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                CustomQueryHandler.NativeMethodInfoPtr_set_QueryOne_Public_set_Void_String_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe string QueryAll
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37291, RefRangeEnd = 37306,
            XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Same call pattern as the QueryOne getter, against the QueryAll getter handle.
            nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                CustomQueryHandler.NativeMethodInfoPtr_get_QueryAll_Public_get_String_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null),
                out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 37255, RefRangeEnd = 37264,
            XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // Same argument packing as the QueryOne setter: the converted string pointer sits in a
            // one-element stack array.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                CustomQueryHandler.NativeMethodInfoPtr_set_QueryAll_Public_set_Void_String_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr,
                out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Allocates a native object with il2cpp_object_new and wraps it through the pointer
    /// constructor first, then runs the native parameterless constructor on it; without that second
    /// step the object would exist but its native constructor would not have run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555,
        XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomQueryHandler() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CustomQueryHandler>.NativeClassPtr))
    {
        nint intPtr;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            CustomQueryHandler.NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)null),
            out intPtr);
        // A native constructor that throws surfaces here, after the wrapper already holds the
        // allocated pointer.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, for pointers already
    /// produced by native code.
    /// </summary>
    public CustomQueryHandler(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the QueryOne backing field directly in object memory, bypassing the native
    /// get_QueryOne and set_QueryOne methods and any logic they contain.
    /// </summary>
    public unsafe string _QueryOne_k__BackingField
    {
        get
        {
            // Inside checked, an offset that does not fit in int raises OverflowException instead
            // of wrapping into a wrong address.
            checked
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                         CustomQueryHandler.NativeFieldInfoPtr__QueryOne_k__BackingField));
                // The field holds an IL2CPP string pointer, which is dereferenced and copied into
                // a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
        }
        set
        {
            checked
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the IL2CPP garbage collector records the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        CustomQueryHandler.NativeFieldInfoPtr__QueryOne_k__BackingField)),
                    Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Same direct-memory access as _QueryOne_k__BackingField, applied to the QueryAll field.
    /// </summary>
    public unsafe string _QueryAll_k__BackingField
    {
        get
        {
            checked
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                         CustomQueryHandler.NativeFieldInfoPtr__QueryAll_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
            }
        }
        set
        {
            checked
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                        CustomQueryHandler.NativeFieldInfoPtr__QueryAll_k__BackingField)),
                    Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
