/*
 * Wraps the native PageGetLayoutMetricsResponse class and its nested Rect class, exposing two
 * sizes as Rect wrappers that each carry a decimal Width and Height. Each class resolves its
 * native class, backing fields and getter methods in its static constructor. Rect finds its own
 * class as a nested type of the outer class, so it depends on the outer class pointer already
 * being set. Public getters call the native property getters through the runtime, while the
 * underscore-named properties read and write backing-field memory at runtime offsets. Reference
 * fields become pooled wrappers or null, and decimal fields are copied by value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPuppeteerSharp.Messaging;

public class PageGetLayoutMetricsResponse : Il2CppSystem.Object
{
    /// <summary>
    /// Holds a width and a height as Il2CppSystem.Decimal values stored inline in the native
    /// object, not as references.
    /// </summary>
    public class Rect : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two decimal backing fields, used only by the underscore-named properties
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Width_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Height_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_Decimal_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Decimal_0;
        public unsafe Il2CppSystem.Decimal Width
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 38595, RefRangeEnd = 38596, XrefRangeStart = 38595, XrefRangeEnd = 38596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // For a value-type return, the runtime hands back a boxed decimal. Unboxing gives
                // a pointer to its data, and dereferencing that pointer copies the value out.
                return *(Il2CppSystem.Decimal*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe Il2CppSystem.Decimal Height
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Decimal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // This follows the same unbox-and-copy path as Width, using the Height getter
                // handle. If either handle lookup in the static constructor had failed, this
                // invoke would have no valid method to call.
                return *(Il2CppSystem.Decimal*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        static unsafe Rect()
        {
            // Rect is looked up as a nested type named Rect under the outer class pointer. That
            // outer pointer must already be resolved for this lookup to find anything.
            Il2CppClassPointerStore<PageGetLayoutMetricsResponse.Rect>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PageGetLayoutMetricsResponse>.NativeClassPtr, "Rect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageGetLayoutMetricsResponse.Rect>.NativeClassPtr);
            NativeFieldInfoPtr__Width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageGetLayoutMetricsResponse.Rect>.NativeClassPtr, "<Width>k__BackingField");
            NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageGetLayoutMetricsResponse.Rect>.NativeClassPtr, "<Height>k__BackingField");
            // Getter handles are found by metadata token rather than by name. Each token must
            // identify the matching getter on the resolved native class.
            NativeMethodInfoPtr_get_Width_Public_get_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageGetLayoutMetricsResponse.Rect>.NativeClassPtr, 100664772);
            NativeMethodInfoPtr_get_Height_Public_get_Decimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageGetLayoutMetricsResponse.Rect>.NativeClassPtr, 100664773);
        }

        public Rect(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Decimal _Width_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField));
                // Decimal is a value type stored inline, so the field address is dereferenced
                // directly, with no pooling and no null check.
                return *(Il2CppSystem.Decimal*)intPtr;
            }
            // The decimal is written straight into object memory. No write barrier is needed
            // because the field holds no object reference.
            set
            {
                *(Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Width_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Decimal _Height_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField));
                // Height sits at its own runtime offset but is otherwise read exactly like Width.
                return *(Il2CppSystem.Decimal*)intPtr;
            }
            // Like the Width setter, this overwrites the inline decimal in place.
            set
            {
                *(Il2CppSystem.Decimal*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Height_k__BackingField)) = value;
            }
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__ContentSize_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CssContentSize_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_ContentSize_Public_get_Rect_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CssContentSize_Public_get_Rect_0;
    public unsafe Rect ContentSize
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native ContentSize getter with no arguments. A native exception is raised
            // on the managed side by the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentSize_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero result means the native ContentSize is null. Otherwise the pool supplies the
            // Rect wrapper for that pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rect>(intPtr2);
        }
    }

    public unsafe Rect CssContentSize
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CssContentSize_Public_get_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // CssContentSize follows the same null rule. Because wrappers come from the object
            // pool, they are keyed by native pointer and not created fresh by this code.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rect>(intPtr2);
        }
    }

    static unsafe PageGetLayoutMetricsResponse()
    {
        // The class is resolved by assembly, namespace and name, then initialized. This must
        // happen before the field and method lookups, and before any Rect lookup that reads this
        // pointer.
        Il2CppClassPointerStore<PageGetLayoutMetricsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp.Messaging", "PageGetLayoutMetricsResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageGetLayoutMetricsResponse>.NativeClassPtr);
        NativeFieldInfoPtr__ContentSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageGetLayoutMetricsResponse>.NativeClassPtr, "<ContentSize>k__BackingField");
        NativeFieldInfoPtr__CssContentSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PageGetLayoutMetricsResponse>.NativeClassPtr, "<CssContentSize>k__BackingField");
        // The two getter tokens are distinct, so ContentSize and CssContentSize each call their
        // own native getter.
        NativeMethodInfoPtr_get_ContentSize_Public_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageGetLayoutMetricsResponse>.NativeClassPtr, 100664770);
        NativeMethodInfoPtr_get_CssContentSize_Public_get_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageGetLayoutMetricsResponse>.NativeClassPtr, 100664771);
    }

    public PageGetLayoutMetricsResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Rect _ContentSize_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentSize_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // This reads the stored Rect reference directly from object memory, bypassing the
            // native getter. A zero pointer maps to null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rect>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference store goes through the GC write barrier. A null Rect is stored as a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContentSize_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Rect _CssContentSize_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CssContentSize_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // This behaves the same way as the ContentSize backing-field read, using the
            // CssContentSize field offset.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rect>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store, applied to the CssContentSize field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CssContentSize_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
