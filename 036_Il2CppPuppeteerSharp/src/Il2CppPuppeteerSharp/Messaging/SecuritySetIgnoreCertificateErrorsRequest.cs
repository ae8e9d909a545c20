/*
 * Wraps a native request holding one boolean flag. The parameterless constructor allocates the
 * native object and then runs its native constructor. The flag is read and written straight in the
 * object's memory at the backing field's offset. The static constructor resolves the class, field
 * and method handles that these members use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Messaging;

public class SecuritySetIgnoreCertificateErrorsRequest : Il2CppSystem.Object
{
    /// <summary>
    /// Allocation and construction are separate steps: il2cpp_object_new only allocates, and the
    /// body invokes the native constructor with a null argument block.
    /// </summary>
    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SecuritySetIgnoreCertificateErrorsRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecuritySetIgnoreCertificateErrorsRequest>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SecuritySetIgnoreCertificateErrorsRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without constructing a new one.
    /// </summary>
    public SecuritySetIgnoreCertificateErrorsRequest(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool _Ignore_k__BackingField
    {
        get
        {
            // Address is the object base plus the runtime field offset; the flag is read in place
            // as a bool.
            IntPtr ptr = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SecuritySetIgnoreCertificateErrorsRequest.NativeFieldInfoPtr__Ignore_k__BackingField)));
            return *(bool*)ptr;
        }
        // A bool holds no reference, so it is written in place without the GC write barrier that
        // the reference fields use.
        set
        {
            *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SecuritySetIgnoreCertificateErrorsRequest.NativeFieldInfoPtr__Ignore_k__BackingField)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__Ignore_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_set_Ignore_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class must be found and initialised first, because the field and method lookups below go
    /// through its pointer.
    /// </summary>
    static SecuritySetIgnoreCertificateErrorsRequest()
    {
        Il2CppClassPointerStore<SecuritySetIgnoreCertificateErrorsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "SecuritySetIgnoreCertificateErrorsRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecuritySetIgnoreCertificateErrorsRequest>.NativeClassPtr);
        SecuritySetIgnoreCertificateErrorsRequest.NativeFieldInfoPtr__Ignore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecuritySetIgnoreCertificateErrorsRequest>.NativeClassPtr, "<Ignore>k__BackingField");
        SecuritySetIgnoreCertificateErrorsRequest.NativeMethodInfoPtr_set_Ignore_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecuritySetIgnoreCertificateErrorsRequest>.NativeClassPtr, 100664846);
        SecuritySetIgnoreCertificateErrorsRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecuritySetIgnoreCertificateErrorsRequest>.NativeClassPtr, 100664847);
    }
}
