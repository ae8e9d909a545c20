/*
 * Lets managed code read and write the reference fields of a native IL2CPP Purchase object in
 * Caldato.Orders by pointer arithmetic on the object's memory. The static constructor resolves the
 * native class, one field handle per property and the constructor handle, and it does this before
 * any member runs. Each accessor then asks the runtime for its field's offset and works on the
 * slot at Pointer plus that offset. Reads turn the stored pointer into a managed wrapper, or into
 * null, and writes store the value's native pointer through the garbage collector's write barrier.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppCaldato.Orders
{
    /// <summary>
    /// Each instance wraps one native object, and Pointer, inherited from the base class, is the
    /// address that every property accessor adds its field offset to.
    /// </summary>
    [Serializable]
    public class Purchase : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for total, assigned once in the static constructor;
        /// il2cpp_field_get_offset turns it into a byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_total;

        public unsafe Money total
        {
            get
            {
                // The offset is counted from the start of the object, so with Pointer at P and a
                // reported offset of 16, the reference is read from P+16.
                nint* ptr = (nint*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr_total));
                // A zero slot means the native field holds no object, so null is returned instead
                // of a wrapper; any other value is handed to the object pool, which supplies a
                // Money wrapper for that address.
                return (*(long*)ptr == 0L) ? null : Il2CppObjectPool.Get<Money>(*(nint*)ptr);
            }
            set
            {
                nint* ptr = (nint*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr_total));
                // A plain store would hide the new reference from the garbage collector, so the
                // value's native pointer is written into the slot through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// checkout, subscription, gift, promotions, coupon and order below follow the same read
        /// and write steps as total, each with its own field handle and wrapper type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_checkout;

        public unsafe Money checkout
        {
            get
            {
                nint* ptr = (nint*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr_checkout));
                return (*(long*)ptr == 0L) ? null : Il2CppObjectPool.Get<Money>(*(nint*)ptr);
            }
            set
            {
                nint* ptr = (nint*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr_checkout));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_subscription;

        public unsafe Subscription subscription
        {
            get
            {
                nint* ptr = (nint*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr_subscription));
                return (*(long*)ptr == 0L) ? null : Il2CppObjectPool.Get<Subscription>(*(nint*)ptr);
            }
            set
            {
                nint* ptr = (nint*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr_subscription));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_gift;

        public unsafe Gift gift
        {
            get
            {
                nint* ptr = (nint*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr_gift));
                return (*(long*)ptr == 0L) ? null : Il2CppObjectPool.Get<Gift>(*(nint*)ptr);
            }
            set
            {
                nint* ptr = (nint*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr_gift));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_promotions;

        public unsafe Il2CppReferenceArray<Promotion> promotions
        {
            get
            {
                nint* ptr = (nint*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr_promotions));
                // An unset field gives null rather than an empty array, so callers must check for
                // null before indexing or reading a length.
                return (*(long*)ptr == 0L) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Promotion>>(*(nint*)ptr);
            }
            set
            {
                nint* ptr = (nint*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr_promotions));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_coupon;

        public unsafe Coupon coupon
        {
            get
            {
                nint* ptr = (nint*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr_coupon));
                return (*(long*)ptr == 0L) ? null : Il2CppObjectPool.Get<Coupon>(*(nint*)ptr);
            }
            set
            {
                nint* ptr = (nint*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr_coupon));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_order;

        public unsafe Order order
        {
            get
            {
                nint* ptr = (nint*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr_order));
                return (*(long*)ptr == 0L) ? null : Il2CppObjectPool.Get<Order>(*(nint*)ptr);
            }
            set
            {
                nint* ptr = (nint*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Purchase.NativeFieldInfoPtr_order));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native Purchase and then runs its native parameterless constructor, so
        /// the fields start in whatever state that constructor leaves them.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Purchase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Purchase>.NativeClassPtr))
        {
            // The native constructor takes no arguments, hence null, and any exception raised
            // inside it is returned through ex instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(Purchase.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out nint ex);
            // A non-zero ex is rethrown as a managed exception, so a failing native constructor
            // reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer, without allocating it or running
        /// the native constructor.
        /// </summary>
        public Purchase(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the type is first used, so the readonly handles are set before any
        /// accessor or constructor reads them.
        /// </summary>
        static Purchase()
        {
            // The class pointer has to be found first, because every lookup below passes it in.
            Il2CppClassPointerStore<Purchase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Orders", "Purchase");
            // Initialises the native class before any of its fields or methods are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Purchase>.NativeClassPtr);
            // Fields are found by their native names, so each string must match a field name in
            // the native class exactly.
            Purchase.NativeFieldInfoPtr_total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Purchase>.NativeClassPtr, "total");
            Purchase.NativeFieldInfoPtr_checkout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Purchase>.NativeClassPtr, "checkout");
            Purchase.NativeFieldInfoPtr_subscription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Purchase>.NativeClassPtr, "subscription");
            Purchase.NativeFieldInfoPtr_gift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Purchase>.NativeClassPtr, "gift");
            Purchase.NativeFieldInfoPtr_promotions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Purchase>.NativeClassPtr, "promotions");
            Purchase.NativeFieldInfoPtr_coupon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Purchase>.NativeClassPtr, "coupon");
            Purchase.NativeFieldInfoPtr_order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Purchase>.NativeClassPtr, "order");
            // The native constructor is located by metadata token rather than by name.
            Purchase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Purchase>.NativeClassPtr, 100663512);
        }
    }
}
