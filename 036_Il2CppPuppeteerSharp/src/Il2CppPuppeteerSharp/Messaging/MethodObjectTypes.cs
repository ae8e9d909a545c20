/*
 * Wraps a native IL2CPP PageReloadRequest object so managed code can create one and set its frame
 * id. The static constructor resolves the native class and caches one field handle and two method
 * handles, and every member below works through those handles. Setting FrameId runs the native
 * setter through il2cpp_runtime_invoke. _FrameId_k__BackingField instead reads and writes the
 * field's memory directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppPuppeteerSharp.Messaging;

public class PageReloadRequest : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__FrameId_k__BackingField;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_FrameId_Public_set_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static PageReloadRequest()
    {
        // The class pointer is resolved first because every later field and method lookup is made
        // against it; il2cpp_runtime_class_init then runs the native class initializer before any
        // member is touched.
        Il2CppClassPointerStore<PageReloadRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "PageReloadRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageReloadRequest>.NativeClassPtr);
        NativeFieldInfoPtr__FrameId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageReloadRequest>.NativeClassPtr, "<FrameId>k__BackingField");
        NativeMethodInfoPtr_set_FrameId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageReloadRequest>.NativeClassPtr, 100664788);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageReloadRequest>.NativeClassPtr, 100664789);
    }
    
    public unsafe string FrameId
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // A one-slot argument array on the stack holds the value converted to a native string,
            // which il2cpp_runtime_invoke reads as its void** argument list.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(PageReloadRequest.NativeMethodInfoPtr_set_FrameId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // A native exception reported through exc is rethrown here as a managed exception, so
            // a failing native setter does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PageReloadRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PageReloadRequest>.NativeClassPtr))
    {
        // il2cpp_object_new in the chained call only allocates the object, so its native
        // constructor has to be invoked here on that fresh pointer, and ptr receives any native
        // exception.
        IntPtr ptr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PageReloadRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }


    /// <summary>
    /// Wraps an already existing native object without running any native constructor.
    /// </summary>
    public PageReloadRequest(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string _FrameId_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field offset; the native string
            // pointer stored there is read and converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PageReloadRequest.NativeFieldInfoPtr__FrameId_k__BackingField))));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw write because the
            // field holds a reference that the native collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PageReloadRequest.NativeFieldInfoPtr__FrameId_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
