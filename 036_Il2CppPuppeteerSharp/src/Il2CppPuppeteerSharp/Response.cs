/*
 * Wraps a native IL2CPP instance of the PuppeteerSharp Response class, so managed code can
 * construct it, call its methods and read or write its fields. The static constructor resolves the
 * native class once and caches field and method handles in static fields that every other member
 * reads. Members backed by methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception and wrap the returned pointer through
 * Il2CppObjectPool. Field accessors skip the method call: they add the field's offset to the
 * instance pointer and read or write that memory directly, using a GC write barrier when they
 * store a reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppPuppeteerSharp;

/// <summary>
/// The managed object is only a handle: its state lives in the native object behind the pointer
/// held by the base Il2CppSystem.Object.
/// </summary>
public class Response : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up by their native field names, so each one must match the native
    /// class exactly, including compiler-style backing field names such as
    /// "&lt;Url&gt;k__BackingField".
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__extraInfoLines;

    private static readonly IntPtr NativeFieldInfoPtr__client;

    private static readonly IntPtr NativeFieldInfoPtr__fromDiskCache;

    private static readonly IntPtr NativeFieldInfoPtr__Url_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Headers_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Status_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Request_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SecurityDetails_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__FromServiceWorker_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__StatusText_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__RemoteAddress_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__BodyLoadedTaskWrapper_k__BackingField;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so they depend on the
    /// exact native assembly being loaded.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_CDPSession_Request_ResponsePayload_ResponseReceivedExtraInfoResponse_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Headers_Public_Virtual_Final_New_get_Dictionary_2_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BodyLoadedTaskWrapper_Internal_get_TaskCompletionSource_1_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ParseStatusTextFromExtrInfo_Private_String_ResponseReceivedExtraInfoResponse_0;

    static Response()
    {
        // The class pointer is stored in Il2CppClassPointerStore so the allocation in the
        // constructor and the object pool can find the native class for this wrapper type.
        Il2CppClassPointerStore<Response>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "Response");
        // Running the native class initializer before any field lookup ensures static state, such
        // as the _extraInfoLines field, is set up before it is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Response>.NativeClassPtr);
        NativeFieldInfoPtr__extraInfoLines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response>.NativeClassPtr, "_extraInfoLines");
        NativeFieldInfoPtr__client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response>.NativeClassPtr, "_client");
        NativeFieldInfoPtr__fromDiskCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response>.NativeClassPtr, "_fromDiskCache");
        NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response>.NativeClassPtr, "<Url>k__BackingField");
        NativeFieldInfoPtr__Headers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response>.NativeClassPtr, "<Headers>k__BackingField");
        NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response>.NativeClassPtr, "<Status>k__BackingField");
        NativeFieldInfoPtr__Request_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response>.NativeClassPtr, "<Request>k__BackingField");
        NativeFieldInfoPtr__SecurityDetails_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response>.NativeClassPtr, "<SecurityDetails>k__BackingField");
        NativeFieldInfoPtr__FromServiceWorker_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response>.NativeClassPtr, "<FromServiceWorker>k__BackingField");
        NativeFieldInfoPtr__StatusText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response>.NativeClassPtr, "<StatusText>k__BackingField");
        NativeFieldInfoPtr__RemoteAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response>.NativeClassPtr, "<RemoteAddress>k__BackingField");
        NativeFieldInfoPtr__BodyLoadedTaskWrapper_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Response>.NativeClassPtr, "<BodyLoadedTaskWrapper>k__BackingField");
        // These four handles back the constructor, Headers, BodyLoadedTaskWrapper and
        // ParseStatusTextFromExtrInfo, and each of those calls passes its handle to
        // il2cpp_runtime_invoke.
        NativeMethodInfoPtr__ctor_Internal_Void_CDPSession_Request_ResponsePayload_ResponseReceivedExtraInfoResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Response>.NativeClassPtr, 100664347);
        NativeMethodInfoPtr_get_Headers_Public_Virtual_Final_New_get_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Response>.NativeClassPtr, 100664348);
        NativeMethodInfoPtr_get_BodyLoadedTaskWrapper_Internal_get_TaskCompletionSource_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Response>.NativeClassPtr, 100664349);
        NativeMethodInfoPtr_ParseStatusTextFromExtrInfo_Private_String_ResponseReceivedExtraInfoResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Response>.NativeClassPtr, 100664350);
    }

    /// <summary>
    /// Construction takes two steps: the chained constructor allocates an uninitialized native
    /// object and binds this wrapper to it, then the body runs the native constructor on that
    /// object. Reversing them is impossible, because the invoke needs the instance pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1431780, RefRangeEnd = 1431782, XrefRangeStart = 1431712, XrefRangeEnd = 1431780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Response(CDPSession client, Request request, Il2CppPuppeteerSharp.Messaging.ResponsePayload responseMessage, Il2CppPuppeteerSharp.Messaging.ResponseReceivedExtraInfoResponse extraInfo)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Response>.NativeClassPtr))
    {
        IntPtr exc;
        // The argument array must follow the native parameter order (client, request,
        // responseMessage, extraInfo); a null argument is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(client);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(request);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(responseMessage);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(extraInfo);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_CDPSession_Request_ResponsePayload_ResponseReceivedExtraInfoResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A native exception comes back through exc rather than being thrown, so this call is what
        // surfaces it as a managed exception; skipping it would let a failed construction go
        // unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads Headers by invoking the native getter, so any logic in that getter runs, unlike
    /// _Headers_k__BackingField, which reads the stored field directly.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Headers
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Headers_Public_Virtual_Final_New_get_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise the pool returns a wrapper for the native
            // dictionary, so changes made through it affect the native object.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(value) : null;
        }
    }

    /// <summary>
    /// Invokes the native getter for the body-loaded completion source; the setter-free property
    /// exposes the same object that _BodyLoadedTaskWrapper_k__BackingField holds.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> BodyLoadedTaskWrapper
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 55273, RefRangeEnd = 55318, XrefRangeStart = 55273, XrefRangeEnd = 55318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BodyLoadedTaskWrapper_Internal_get_TaskCompletionSource_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null when the native getter yields a zero pointer, for example when the
            // backing field was never assigned.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(value) : null;
        }
    }

    /// <summary>
    /// Runs the native parser on extraInfo and returns its string result converted to a managed
    /// string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431782, XrefRangeEnd = 1431796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ParseStatusTextFromExtrInfo(Il2CppPuppeteerSharp.Messaging.ResponseReceivedExtraInfoResponse extraInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Only one argument is passed, so a single-slot pointer array is enough; a null extraInfo
        // is passed as a zero pointer and handled natively.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(extraInfo);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseStatusTextFromExtrInfo_Private_String_ResponseReceivedExtraInfoResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Il2CppStringToManaged copies the native string into a new managed string and returns
        // null for a zero pointer.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// pool and the public constructor both rely on this.
    /// </summary>
    public Response(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static Regex field shared by every native Response instance, read and written through the
    /// field's static storage rather than through an instance offset.
    /// </summary>
    public static unsafe Il2CppSystem.Text.RegularExpressions.Regex _extraInfoLines
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the stored object pointer into the local, which is then wrapped,
            // or returns null when it is zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__extraInfoLines, (void*)(&intPtr));
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(intPtr) : null;
        }
        set
        {
            // Stores the native pointer of value, or a zero pointer for null, so clearing the
            // field is done by assigning null.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__extraInfoLines, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a reference to the native CDPSession; the getter returns null when the field is zero.
    /// </summary>
    public unsafe CDPSession _client
    {
        get
        {
            // Address of the field = instance pointer + offset reported for the field handle; the
            // pointer stored there is then read and wrapped.
            IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__client));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CDPSession>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; a plain memory write could let it miss the
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__client)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field read and written in place; no write barrier is used because a bool holds no
    /// object reference.
    /// </summary>
    public unsafe bool _fromDiskCache
    {
        get
        {
            IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fromDiskCache));
            // Reads one bool at the computed field address; the layout comes from the native
            // class, so the offset must not be hard-coded.
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fromDiskCache)) = value;
        }
    }

    /// <summary>
    /// Backing store of the URL string; reads and writes convert between native and managed
    /// strings, so each access allocates a new string.
    /// </summary>
    public unsafe string _Url_k__BackingField
    {
        get
        {
            IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField));
            // A zero pointer in the field becomes null after conversion.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp allocates a new native string from value, and the barrier
            // store then records it in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw dictionary field, read without going through the native Headers getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _Headers_k__BackingField
    {
        get
        {
            IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Headers_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Headers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Status code stored as a value-type enum, so it is read and written in place with no write
    /// barrier.
    /// </summary>
    public unsafe Il2CppSystem.Net.HttpStatusCode _Status_k__BackingField
    {
        get
        {
            IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
            // The enum is read through a pointer of the same type, which assumes the managed enum
            // has the same size as the native one.
            return *(Il2CppSystem.Net.HttpStatusCode*)(void*)value;
        }
        set
        {
            *(Il2CppSystem.Net.HttpStatusCode*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reference to the native Request this response belongs to, wrapped through the pool on read.
    /// </summary>
    public unsafe Request _Request_k__BackingField
    {
        get
        {
            IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Request_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Request>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Request_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the native SecurityDetails; null when the field holds no object.
    /// </summary>
    public unsafe SecurityDetails _SecurityDetails_k__BackingField
    {
        get
        {
            IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SecurityDetails_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SecurityDetails>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SecurityDetails_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool stored in place, handled like _fromDiskCache.
    /// </summary>
    public unsafe bool _FromServiceWorker_k__BackingField
    {
        get
        {
            IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromServiceWorker_k__BackingField));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromServiceWorker_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Status text string, converted on every read and write like the URL field.
    /// </summary>
    public unsafe string _StatusText_k__BackingField
    {
        get
        {
            IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusText_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference to the native RemoteAddress, wrapped on read and stored with a write barrier.
    /// </summary>
    public unsafe RemoteAddress _RemoteAddress_k__BackingField
    {
        get
        {
            IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoteAddress_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RemoteAddress>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemoteAddress_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing store of the completion source that BodyLoadedTaskWrapper returns, accessed directly
    /// without invoking the native getter.
    /// </summary>
    public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> _BodyLoadedTaskWrapper_k__BackingField
    {
        get
        {
            IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BodyLoadedTaskWrapper_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null writes a zero pointer, after which both this property and
            // BodyLoadedTaskWrapper return null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BodyLoadedTaskWrapper_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
