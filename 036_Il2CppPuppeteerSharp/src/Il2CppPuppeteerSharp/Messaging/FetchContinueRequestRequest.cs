/*
 * Wraps a native IL2CPP object of the PuppeteerSharp.Messaging class FetchContinueRequestRequest,
 * so managed code can create one and fill in its request id, URL, method, post data and headers.
 * The static constructor finds the native class, runs its class initializer and caches field and
 * method handles that every later member depends on. The public properties only have setters, and
 * each one forwards its value to the native setter through il2cpp_runtime_invoke, then rethrows
 * any native exception as a managed one. The _..._k__BackingField properties skip those setters
 * and read or write the object's fields directly at offsets taken from the cached field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Messaging;

public class FetchContinueRequestRequest : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles found by name in the static constructor; the _..._k__BackingField properties
    /// pass them to il2cpp_field_get_offset to locate each field inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__RequestId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Url_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Method_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__PostData_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Headers_k__BackingField;
    /// <summary>
    /// Method handles for the five native setters and the parameterless constructor, found by
    /// metadata token in the static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_RequestId_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Url_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Method_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PostData_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Headers_Public_set_Void_Il2CppReferenceArray_1_Header_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before any member of this class is used, so every cached handle below is filled in
    /// before a constructor or property can read it.
    /// </summary>
    static FetchContinueRequestRequest()
    {
        Il2CppClassPointerStore<FetchContinueRequestRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "FetchContinueRequestRequest");
        // The class is initialized before any fields or methods are looked up or invoked, so its
        // native static state is ready when the first instance is built.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FetchContinueRequestRequest>.NativeClassPtr);
        NativeFieldInfoPtr__RequestId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FetchContinueRequestRequest>.NativeClassPtr, "<RequestId>k__BackingField");
        NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FetchContinueRequestRequest>.NativeClassPtr, "<Url>k__BackingField");
        NativeFieldInfoPtr__Method_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FetchContinueRequestRequest>.NativeClassPtr, "<Method>k__BackingField");
        NativeFieldInfoPtr__PostData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FetchContinueRequestRequest>.NativeClassPtr, "<PostData>k__BackingField");
        NativeFieldInfoPtr__Headers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FetchContinueRequestRequest>.NativeClassPtr, "<Headers>k__BackingField");
        NativeMethodInfoPtr_set_RequestId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchContinueRequestRequest>.NativeClassPtr, 100664680);
        NativeMethodInfoPtr_set_Url_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchContinueRequestRequest>.NativeClassPtr, 100664681);
        NativeMethodInfoPtr_set_Method_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchContinueRequestRequest>.NativeClassPtr, 100664682);
        NativeMethodInfoPtr_set_PostData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchContinueRequestRequest>.NativeClassPtr, 100664683);
        NativeMethodInfoPtr_set_Headers_Public_set_Void_Il2CppReferenceArray_1_Header_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchContinueRequestRequest>.NativeClassPtr, 100664684);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FetchContinueRequestRequest>.NativeClassPtr, 100664685);
    }
    /// <summary>
    /// Creation happens in two steps: the chained pointer constructor allocates an empty native
    /// object with il2cpp_object_new, then the body runs the native constructor on it. The
    /// allocation has to come first, because the invoke needs the instance pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3509), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FetchContinueRequestRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FetchContinueRequestRequest>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // The native constructor takes no parameters, so a null argument array is passed.
        void* intPtr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // If the native call reported an exception through exc, it is rethrown here as a managed
        // exception, and construction does not complete normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer. Nothing is allocated and the native constructor is
    /// not run.
    /// </summary>
    public FetchContinueRequestRequest(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Write-only. The only way to read the value back is _RequestId_k__BackingField.
    /// </summary>
    public unsafe string RequestId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The result is discarded. The instance pointer is fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // A one-slot argument buffer on the stack matches the setter's single parameter. It
            // only has to last for this synchronous call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The managed string is converted to a native string above and handed to the native
            // setter, which stores it. A conversion is done on every assignment.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RequestId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Write-only. It works the same way as RequestId but goes through the native Url setter;
    /// _Url_k__BackingField reads it back.
    /// </summary>
    public unsafe string Url
    {
        [Il2CppInterop.Common.Attributes.CallerCount(9), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Url_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Write-only. It forwards the string to the native Method setter; _Method_k__BackingField
    /// reads it back.
    /// </summary>
    public unsafe string Method
    {
        [Il2CppInterop.Common.Attributes.CallerCount(16), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Method_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Write-only. It forwards the string to the native PostData setter; _PostData_k__BackingField
    /// reads it back.
    /// </summary>
    public unsafe string PostData
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PostData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Write-only. Unlike the string setters, it passes the wrapped array's own native pointer, so
    /// no copy is made on the managed side.
    /// </summary>
    public unsafe Il2CppReferenceArray<Header> Headers
    {
        [Il2CppInterop.Common.Attributes.CallerCount(15), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52519, RefRangeEnd = 52534, XrefRangeStart = 52519, XrefRangeEnd = 52534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Headers_Public_set_Void_Il2CppReferenceArray_1_Header_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reads and writes the native field directly, without running the native setter. The field's
    /// address is the object pointer plus the offset from the cached field handle.
    /// </summary>
    public unsafe string _RequestId_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored pointer is converted to a new managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestId_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier, so the collector tracks the newly
            // stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access for the URL, laid out the same way as _RequestId_k__BackingField.
    /// </summary>
    public unsafe string _Url_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access for the method string, using the same offset arithmetic and write
    /// barrier as the other string fields.
    /// </summary>
    public unsafe string _Method_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Method_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Method_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access for the post data string, with no call to the native PostData setter.
    /// </summary>
    public unsafe string _PostData_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PostData_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PostData_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct access to the headers array field, without running the native setter.
    /// </summary>
    public unsafe Il2CppReferenceArray<Header> _Headers_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Headers_k__BackingField));
            Il2CppReferenceArray<Header> result;
            // A zero pointer in the field means no array is set, and it is returned as null
            // instead of being wrapped.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed Il2CppReferenceArray<Header> wrapper
                // by the object pool.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Header>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array's native pointer, or zero when value is null, through the write
            // barrier, just as the string fields do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Headers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
