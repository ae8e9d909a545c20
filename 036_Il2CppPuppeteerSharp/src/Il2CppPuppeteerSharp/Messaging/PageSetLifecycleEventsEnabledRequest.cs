/*
 * Wraps a native IL2CPP PageSetLifecycleEventsEnabledRequest object holding one boolean flag. The
 * static constructor resolves the class and caches the handles that the members use. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * IntPtr constructor wraps an existing one. The flag is read and written as raw memory at the
 * field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppPuppeteerSharp.Messaging;

public class PageSetLifecycleEventsEnabledRequest : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__Enabled_k__BackingField;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Internal_set_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static PageSetLifecycleEventsEnabledRequest()
    {
        Il2CppClassPointerStore<PageSetLifecycleEventsEnabledRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "PageSetLifecycleEventsEnabledRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageSetLifecycleEventsEnabledRequest>.NativeClassPtr);
        // This handle is what il2cpp_field_get_offset is asked on every get and set of the flag.
        NativeFieldInfoPtr__Enabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageSetLifecycleEventsEnabledRequest>.NativeClassPtr, "<Enabled>k__BackingField");
        NativeMethodInfoPtr_set_Enabled_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageSetLifecycleEventsEnabledRequest>.NativeClassPtr, 100664790);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageSetLifecycleEventsEnabledRequest>.NativeClassPtr, 100664791);
    }
    
    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PageSetLifecycleEventsEnabledRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PageSetLifecycleEventsEnabledRequest>.NativeClassPtr))
    {
        // ptr receives any exception thrown by the native constructor, and it is checked right
        // after the call.
        IntPtr ptr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PageSetLifecycleEventsEnabledRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    public PageSetLifecycleEventsEnabledRequest(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe bool _Enabled_k__BackingField
    {
        get
        {
            // The bool is read directly at the object pointer plus the field offset, with no
            // native call involved.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PageSetLifecycleEventsEnabledRequest.NativeFieldInfoPtr__Enabled_k__BackingField)));
        }
        // A plain store is enough here because a bool holds no object reference, so unlike the
        // string fields no write barrier is needed.
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PageSetLifecycleEventsEnabledRequest.NativeFieldInfoPtr__Enabled_k__BackingField))) = value;
        }
    }
}
