/*
 * Wraps a native IL2CPP object of class PageGetFrameTreeResponse from PuppeteerSharp.dll so that
 * managed code can read its frame tree. The static constructor resolves the native class, its
 * backing field and its getter once. FrameTree then calls the native getter through the runtime.
 * _FrameTree_k__BackingField instead reads and writes the field's memory directly, at the offset
 * the runtime reports. Both paths turn a native pointer into a PageGetFrameTreeItem wrapper, or
 * into null when the pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Messaging;

public class PageGetFrameTreeResponse : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle. Its byte offset is asked of the runtime on every access and is not
    /// cached here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__FrameTree_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_FrameTree_Public_get_PageGetFrameTreeItem_0;
    public unsafe PageGetFrameTreeItem FrameTree
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null. A managed exception
            // thrown on the native side comes back through exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameTree_Public_get_PageGetFrameTreeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native property holds null. Otherwise the object pool
            // returns a wrapper for that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PageGetFrameTreeItem>(intPtr2);
        }
    }

    /// <summary>
    /// The order matters here. The class pointer must be stored and the class initialized before
    /// the field and method lookups, because both lookups take that pointer as input.
    /// </summary>
    static unsafe PageGetFrameTreeResponse()
    {
        Il2CppClassPointerStore<PageGetFrameTreeResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "PageGetFrameTreeResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageGetFrameTreeResponse>.NativeClassPtr);
        NativeFieldInfoPtr__FrameTree_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageGetFrameTreeResponse>.NativeClassPtr, "<FrameTree>k__BackingField");
        NativeMethodInfoPtr_get_FrameTree_Public_get_PageGetFrameTreeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageGetFrameTreeResponse>.NativeClassPtr, 100664769);
    }

    public PageGetFrameTreeResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe PageGetFrameTreeItem _FrameTree_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FrameTree_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // This reads the stored reference straight from object memory and skips the native
            // getter. Zero again maps to null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PageGetFrameTreeItem>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so that the collector sees the new
            // reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FrameTree_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
