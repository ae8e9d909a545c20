/*
 * Wraps a native IL2CPP PerformanceMetricsResponse that carries a title string and a list of
 * Metric objects. The static constructor caches the class pointer, both field handles and both
 * getter handles. Title and Metrics call the native getters through il2cpp_runtime_invoke. The
 * underscore-prefixed properties read and write the backing fields in memory at their runtime
 * offsets. Instances come only from the IntPtr constructor, which wraps a native object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppPuppeteerSharp.Messaging;

public class PerformanceMetricsResponse : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__Metrics_k__BackingField;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Metrics_Public_get_List_1_Metric_0;
    
    static PerformanceMetricsResponse()
    {
        // The class must be resolved and initialized before the field and method lookups that
        // follow, since each of them takes this class pointer.
        Il2CppClassPointerStore<PerformanceMetricsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "PerformanceMetricsResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceMetricsResponse>.NativeClassPtr);
        NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceMetricsResponse>.NativeClassPtr, "<Title>k__BackingField");
        NativeFieldInfoPtr__Metrics_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerformanceMetricsResponse>.NativeClassPtr, "<Metrics>k__BackingField");
        NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceMetricsResponse>.NativeClassPtr, 100664792);
        NativeMethodInfoPtr_get_Metrics_Public_get_List_1_Metric_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceMetricsResponse>.NativeClassPtr, 100664793);
    }
    
    public unsafe string Title
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IntPtr.Zero;
            // The native call returns the string pointer as its result, and any exception comes
            // back separately in ptr. That exception is raised before the result is converted.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceMetricsResponse.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
    
    public unsafe List<Metric> Metrics
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PerformanceMetricsResponse.NativeMethodInfoPtr_get_Metrics_Public_get_List_1_Metric_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero native pointer maps to null. Any other pointer is handed to
            // Il2CppObjectPool.Get, which supplies a managed List wrapper for that native list.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<Metric>>(intPtr);
        }
    }

    /// <summary>
    /// This is the only constructor, so a response object can only wrap an existing native
    /// instance, never create one.
    /// </summary>
    public PerformanceMetricsResponse(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string _Title_k__BackingField
    {
        get
        {
            // The stored native string pointer is read at the object pointer plus the Title field
            // offset and then converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PerformanceMetricsResponse.NativeFieldInfoPtr__Title_k__BackingField))));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PerformanceMetricsResponse.NativeFieldInfoPtr__Title_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe List<Metric> _Metrics_k__BackingField
    {
        get
        {
            // intPtr first holds the address of the field, and the dereference on the next line
            // reads the list pointer stored there.
            IntPtr intPtr;
            *(long*)(&intPtr) = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PerformanceMetricsResponse.NativeFieldInfoPtr__Metrics_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // As with the Metrics getter, a zero pointer becomes null instead of a wrapper.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<Metric>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value goes through Il2CppObjectBaseToPtr rather than the NotNull form used for
            // this, so a null list is accepted. The write barrier keeps the native GC aware of the
            // stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PerformanceMetricsResponse.NativeFieldInfoPtr__Metrics_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
