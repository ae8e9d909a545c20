/*
 * Wraps a native container object whose single field is an array of redeemed coupon items, and
 * exposes that array as a managed array wrapper. The static constructor resolves the native class
 * and caches the field and constructor handles, which the property and the public constructor then
 * use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Catalog
{
    [Serializable]
    public class CouponRedeemedItems : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_items;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2CppReferenceArray<CouponRedeemedItem> items
        {
            get
            {
                // A zero pointer in the field returns null; otherwise the pool gives a wrapper
                // over the native array of CouponRedeemedItem objects.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)).ToPointer();
                return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CouponRedeemedItem>>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer, and the write barrier records the new
                // reference for the native collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CouponRedeemedItems()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CouponRedeemedItems>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object allocated in the chained
            // call; the next line rethrows any native exception.
            IntPtr* parameters = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CouponRedeemedItems()
        {
            // Must run before the class initialization and the handle lookups below, since all of
            // them read this class handle.
            Il2CppClassPointerStore<CouponRedeemedItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Catalog", "CouponRedeemedItems");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CouponRedeemedItems>.NativeClassPtr);
            NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouponRedeemedItems>.NativeClassPtr, "items");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouponRedeemedItems>.NativeClassPtr, 100663723);
        }

        public CouponRedeemedItems(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
