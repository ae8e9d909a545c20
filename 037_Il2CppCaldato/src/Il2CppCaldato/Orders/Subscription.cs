/*
 * Gives managed code access to the string, integer, float and string-array fields of a native
 * IL2CPP Subscription, the type of Purchase's subscription field, through direct reads and writes
 * at offsets that the runtime reports. The static constructor resolves the class, each field
 * handle and the constructor handle before any accessor runs. String properties convert between
 * native and managed strings on every access. The int and float properties read and write the raw
 * value in place. The array property wraps the stored pointer or returns null.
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
    /// Each instance wraps a native object, and Pointer is the base address to which every field
    /// offset below is added.
    /// </summary>
    [Serializable]
    public class Subscription : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for plan_id, set in the static constructor and turned into an offset on each
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_plan_id;

        public unsafe string plan_id
        {
            get
            {
                // Reads the native string pointer stored in the slot and converts its text to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Subscription.NativeFieldInfoPtr_plan_id)));
            }
            set
            {
                IntPtr* ptr = (IntPtr*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Subscription.NativeFieldInfoPtr_plan_id));
                // The managed value is first converted to a native string, and the write barrier
                // stores that native pointer so the garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((void*)ptr), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_subscription_id;

        /// <summary>
        /// The int is stored inline in the object, so four bytes at the offset are read directly,
        /// with no wrapper and no null check.
        /// </summary>
        public unsafe int subscription_id
        {
            get
            {
                return *(int*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Subscription.NativeFieldInfoPtr_subscription_id));
            }
            // A value type holds no reference, so this write skips the write barrier.
            set
            {
                *(int*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Subscription.NativeFieldInfoPtr_subscription_id)) = value;
            }
        }

        /// <summary>
        /// product_id, date_create, date_next_charge and currency repeat the conversion steps of
        /// plan_id on their own slots.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_product_id;

        public unsafe string product_id
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Subscription.NativeFieldInfoPtr_product_id)));
            }
            set
            {
                IntPtr* ptr = (IntPtr*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Subscription.NativeFieldInfoPtr_product_id));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((void*)ptr), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_tags;

        public unsafe Il2CppStringArray tags
        {
            get
            {
                nint* ptr = (nint*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Subscription.NativeFieldInfoPtr_tags));
                // A zero slot means no array is set, and null is returned; otherwise the pool
                // returns an Il2CppStringArray wrapper over the native array.
                return (*(long*)ptr == 0L) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(*(nint*)ptr);
            }
            set
            {
                nint* ptr = (nint*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Subscription.NativeFieldInfoPtr_tags));
                // Stores the wrapped array's native pointer with the write barrier, as for any
                // reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_date_create;

        public unsafe string date_create
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Subscription.NativeFieldInfoPtr_date_create)));
            }
            set
            {
                IntPtr* ptr = (IntPtr*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Subscription.NativeFieldInfoPtr_date_create));
                // The date is kept as plain text, so whatever the caller writes is stored
                // unchanged; nothing here parses or checks its format.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((void*)ptr), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_date_next_charge;

        public unsafe string date_next_charge
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Subscription.NativeFieldInfoPtr_date_next_charge)));
            }
            set
            {
                IntPtr* ptr = (IntPtr*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Subscription.NativeFieldInfoPtr_date_next_charge));
                // Same as date_create: the text is stored without any parsing or checking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((void*)ptr), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_currency;

        public unsafe string currency
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Subscription.NativeFieldInfoPtr_currency)));
            }
            set
            {
                // currency is free text as well, and nothing ties it to amount, so callers must
                // keep the two consistent.
                IntPtr* ptr = (IntPtr*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Subscription.NativeFieldInfoPtr_currency));
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)((void*)ptr), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_amount;

        /// <summary>
        /// The float is stored inline, so reads and writes copy four bytes directly at the offset
        /// and bypass the write barrier.
        /// </summary>
        public unsafe float amount
        {
            get
            {
                return *(float*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Subscription.NativeFieldInfoPtr_amount));
            }
            set
            {
                *(float*)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(Subscription.NativeFieldInfoPtr_amount)) = value;
            }
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native Subscription and runs its native parameterless constructor on it, in
        /// the same way as Purchase.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Subscription() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Subscription>.NativeClassPtr))
        {
            // Null means no arguments, and a native exception comes back through ex.
            IL2CPP.il2cpp_runtime_invoke(Subscription.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out nint ex);
            // Rethrows that native exception as a managed one when ex is non-zero.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or calling its native constructor.
        /// </summary>
        public Subscription(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before first use, and the class pointer is resolved first because every field
        /// and method lookup depends on it.
        /// </summary>
        static Subscription()
        {
            Il2CppClassPointerStore<Subscription>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Orders", "Subscription");
            // Initialises the native class before its fields and constructor are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Subscription>.NativeClassPtr);
            // Lookup is by native field name, so each string must match the native class exactly.
            Subscription.NativeFieldInfoPtr_plan_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "plan_id");
            Subscription.NativeFieldInfoPtr_subscription_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "subscription_id");
            Subscription.NativeFieldInfoPtr_product_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "product_id");
            Subscription.NativeFieldInfoPtr_tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "tags");
            Subscription.NativeFieldInfoPtr_date_create = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "date_create");
            Subscription.NativeFieldInfoPtr_date_next_charge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "date_next_charge");
            Subscription.NativeFieldInfoPtr_currency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "currency");
            Subscription.NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "amount");
            // The constructor handle is found by metadata token rather than by name.
            Subscription.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663513);
        }
    }
}
