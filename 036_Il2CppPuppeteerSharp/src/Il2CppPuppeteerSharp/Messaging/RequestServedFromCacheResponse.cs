/*
 * Exposes a native IL2CPP RequestServedFromCacheResponse, which carries a single string,
 * RequestId. The static constructor resolves the class and caches the field and getter handles.
 * RequestId calls the native getter, while _RequestId_k__BackingField reads and writes the field
 * directly at its runtime offset.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Messaging;

public class RequestServedFromCacheResponse : Il2CppSystem.Object
{
    /// <summary>
    /// Handles set once in the static constructor and read on every access to RequestId.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__RequestId_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_RequestId_Public_get_String_0;
    static RequestServedFromCacheResponse()
    {
        // The class pointer must be stored first, because the class init and both lookups below
        // depend on it.
        Il2CppClassPointerStore<RequestServedFromCacheResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "RequestServedFromCacheResponse");
        // Initializes the native class before its field or getter is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestServedFromCacheResponse>.NativeClassPtr);
        NativeFieldInfoPtr__RequestId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestServedFromCacheResponse>.NativeClassPtr, "<RequestId>k__BackingField");
        NativeMethodInfoPtr_get_RequestId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequestServedFromCacheResponse>.NativeClassPtr, 100664799);
    }

    public unsafe string RequestId
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that the wrapper holds a native object before invoking. The result is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** ptr = null;
            // Calls the parameterless native getter with a null argument array. Any native
            // exception comes back through the out parameter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the returned native string into a managed string, after the exception check.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object by pointer. No native object is created.
    /// </summary>
    public RequestServedFromCacheResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string _RequestId_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the offset the runtime reports for the
            // backing field.
            IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestId_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr type = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string and stores it through the GC write barrier, so
            // the collector registers the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(type, IntPtr.Add(type, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
