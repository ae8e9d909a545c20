/*
 * Wraps a native IL2CPP GetCurrentGamingContextResult so managed code can create one from a
 * ResultContainer, read or set its ContextId and call ToString. All native calls use handles that
 * the static constructor fills. The ContextId accessors and ToString go through
 * il2cpp_runtime_invoke and rethrow native exceptions, while _ContextId_k__BackingField reads and
 * writes the field's memory directly. Each access converts strings between IL2CPP and managed
 * form.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace Facebook.Unity;

public class GetCurrentGamingContextResult : ResultBase
{
    /// <summary>
    /// Backing-field handle, used only to obtain the field's offset within the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ContextId_k__BackingField;

    /// <summary>
    /// Method handles resolved once at type initialisation and reused on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0;

    private static readonly nint NativeMethodInfoPtr_get_ContextId_Public_Virtual_Final_New_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_ContextId_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Accesses the raw backing field and bypasses the native ContextId getter and setter.
    /// </summary>
    public unsafe string _ContextId_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field offset. For example, an
            // offset of 24 means the IL2CPP string pointer is read 24 bytes past the object's
            // start and then converted to managed.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContextId_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector records the new string
            // reference held by the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContextId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The managed property is virtual, but its getter calls the resolved getter handle directly,
    /// whereas ToString first looks up the override on the object's class.
    /// </summary>
    public unsafe virtual string ContextId
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContextId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            // Turns a non-zero native exception pointer into a thrown managed exception before the
            // return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot holds the pointer to the converted string, which is the setter's only
            // argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContextId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocates the native object first, then invokes its native constructor on it with the
    /// container. A failure there surfaces as a managed exception after allocation has already
    /// happened.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1070896, RefRangeEnd = 1070897, XrefRangeStart = 1070889, XrefRangeEnd = 1070896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetCurrentGamingContextResult(ResultContainer resultContainer)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCurrentGamingContextResult>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Il2CppObjectBaseToPtr turns a null container into a null pointer rather than throwing
        // here.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(resultContainer);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1070897, XrefRangeEnd = 1070912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        // Resolves ToString against the object's runtime class before invoking it, so a native
        // override is honoured.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    static GetCurrentGamingContextResult()
    {
        // The class pointer is recorded before initialisation and lookups because each of them
        // needs it.
        Il2CppClassPointerStore<GetCurrentGamingContextResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "GetCurrentGamingContextResult");
        // Runs the native static initialiser before any member is used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCurrentGamingContextResult>.NativeClassPtr);
        NativeFieldInfoPtr__ContextId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCurrentGamingContextResult>.NativeClassPtr, "<ContextId>k__BackingField");
        NativeMethodInfoPtr__ctor_Internal_Void_ResultContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCurrentGamingContextResult>.NativeClassPtr, 100664051);
        NativeMethodInfoPtr_get_ContextId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCurrentGamingContextResult>.NativeClassPtr, 100664052);
        NativeMethodInfoPtr_set_ContextId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCurrentGamingContextResult>.NativeClassPtr, 100664053);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCurrentGamingContextResult>.NativeClassPtr, 100664054);
    }

    /// <summary>
    /// Adopts an already existing native object by pointer, with no allocation and no constructor
    /// call.
    /// </summary>
    public GetCurrentGamingContextResult(IntPtr pointer)
        : base(pointer)
    {
    }
}
