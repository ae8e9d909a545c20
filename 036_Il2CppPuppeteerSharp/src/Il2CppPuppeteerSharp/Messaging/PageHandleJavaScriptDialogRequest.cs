/*
 * Wraps the native PageHandleJavaScriptDialogRequest class, which holds a boolean Accept flag and
 * a PromptText string. PromptText is write-only here and goes through the native setter. The
 * underscore-named properties read and write the backing fields directly in object memory. The
 * parameterless constructor allocates a native object and runs its native constructor, relying on
 * handles that the static constructor resolved.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Messaging;

public class PageHandleJavaScriptDialogRequest : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the two backing fields. Their offsets are queried from the runtime on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Accept_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PromptText_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_set_Accept_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PromptText_Public_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe string PromptText
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter takes one argument, so a single-slot pointer array on the stack holds the
            // converted native string. That array is passed as the argument list.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PromptText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // If the native setter throws, the exception surfaces here and the field keeps
            // whatever value the native code left in it.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe bool _Accept_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Accept_k__BackingField));
            // The bool occupies one byte. Any nonzero byte reads as true, and the setter below
            // stores exactly 1 or 0.
            return *(byte*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Accept_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe string _PromptText_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptText_k__BackingField));
            // The field holds a native string pointer, which is converted to a managed string on
            // each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first converted to a native string. That string is then stored
            // through the write barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PromptText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PageHandleJavaScriptDialogRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PageHandleJavaScriptDialogRequest>.NativeClassPtr))
    {
        // The pointer constructor has already allocated the native object. The native constructor
        // then runs on it with no arguments, and any exception is raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static unsafe PageHandleJavaScriptDialogRequest()
    {
        // The class is resolved and initialized first, because every following lookup takes this
        // class pointer as input.
        Il2CppClassPointerStore<PageHandleJavaScriptDialogRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "PageHandleJavaScriptDialogRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageHandleJavaScriptDialogRequest>.NativeClassPtr);
        NativeFieldInfoPtr__Accept_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageHandleJavaScriptDialogRequest>.NativeClassPtr, "<Accept>k__BackingField");
        NativeFieldInfoPtr__PromptText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageHandleJavaScriptDialogRequest>.NativeClassPtr, "<PromptText>k__BackingField");
        // The three method handles are found by metadata token. Each token must identify the
        // matching setter or constructor on this native class.
        NativeMethodInfoPtr_set_Accept_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageHandleJavaScriptDialogRequest>.NativeClassPtr, 100664776);
        NativeMethodInfoPtr_set_PromptText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageHandleJavaScriptDialogRequest>.NativeClassPtr, 100664777);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageHandleJavaScriptDialogRequest>.NativeClassPtr, 100664778);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, leaving its fields
    /// as the runtime holds them.
    /// </summary>
    public PageHandleJavaScriptDialogRequest(IntPtr pointer)
        : base(pointer)
    {
    }
}
