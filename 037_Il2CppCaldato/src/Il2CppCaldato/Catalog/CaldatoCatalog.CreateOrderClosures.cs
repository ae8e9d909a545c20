/*
 * Gives managed code access to three native closure objects nested in CaldatoCatalog that live in
 * the IL2CPP runtime. The two classes with static constructors resolve their native class pointer
 * as a nested type of CaldatoCatalog, run the runtime class initializer, and cache field handles
 * by name and method handles by token. Properties read a field by adding its runtime offset to the
 * native object pointer, and write it through the garbage-collector write barrier. Methods pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke on the native object, and
 * rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCaldato.Core;

namespace Il2CppCaldato.Catalog
{
    public abstract partial class CaldatoCatalog : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass16_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Exposes the native onSuccess callback field. A zero pointer in the slot reads as
            /// null; otherwise the pointer is wrapped through Il2CppObjectPool.
            /// </summary>
            public unsafe Il2CppSystem.Action<CouponReward> onSuccess
            {
                get
                {
                    // The offset comes from the cached field handle on every access, and adding it
                    // to the object's base pointer gives the slot address; for example, a base of
                    // 0x1000 and an offset of 0x18 give 0x1018, and the pointer stored there is
                    // the delegate.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess);
                    nint valuePointer = *(nint*)fieldAddress;
                    return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<CouponReward>>(valuePointer);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the garbage collector learns about the new reference held
                    // by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Follows the same read and write pattern as onSuccess for a cached Action slot, so a
            /// read returns null while the slot still holds zero.
            /// </summary>
            public unsafe Il2CppSystem.Action __9__1
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
                    nint valuePointer = *(nint*)fieldAddress;
                    return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePointer);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native nested class &lt;&gt;c__DisplayClass17_0. Its fields hold two
        /// callbacks, an item SKU, purchase parameters, custom headers and a cached Action, and the
        /// three _CreateOrder_b__ methods run natively against those fields on the same instance.
        /// </summary>
        [ObfuscatedName("Caldato.Catalog.CaldatoCatalog+<>c__DisplayClass17_0")]
        public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are resolved once by name in the static constructor; each property
            /// turns its handle into an offset at access time.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_onSuccess;
            private static readonly nint NativeFieldInfoPtr_onError;
            private static readonly nint NativeFieldInfoPtr_itemSku;
            private static readonly nint NativeFieldInfoPtr_purchaseParams;
            private static readonly nint NativeFieldInfoPtr_customHeaders;
            private static readonly nint NativeFieldInfoPtr___9__2;
            /// <summary>
            /// Method handles are resolved once by metadata token, and every wrapper method passes
            /// its handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__CreateOrder_b__0_Internal_Void_OrderData_0;
            private static readonly nint NativeMethodInfoPtr__CreateOrder_b__1_Internal_Void_Error_0;
            private static readonly nint NativeMethodInfoPtr__CreateOrder_b__2_Internal_Void_0;

            /// <summary>
            /// Runs once, before the type is first used. The class pointer has to be stored first
            /// because every field and method lookup below takes it, and il2cpp_runtime_class_init
            /// makes the runtime finish the native type's own static setup before any member is
            /// touched.
            /// </summary>
            static __c__DisplayClass17_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, "<>c__DisplayClass17_0");
                nint classPointer = Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(classPointer, "onSuccess");
                NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(classPointer, "onError");
                NativeFieldInfoPtr_itemSku = IL2CPP.GetIl2CppField(classPointer, "itemSku");
                NativeFieldInfoPtr_purchaseParams = IL2CPP.GetIl2CppField(classPointer, "purchaseParams");
                NativeFieldInfoPtr_customHeaders = IL2CPP.GetIl2CppField(classPointer, "customHeaders");
                NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(classPointer, "<>9__2");
                // The lookups go by metadata token rather than by name, so each number has to
                // match the loaded metadata exactly for the handle to point at the intended
                // method.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663785);
                NativeMethodInfoPtr__CreateOrder_b__0_Internal_Void_OrderData_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663786);
                NativeMethodInfoPtr__CreateOrder_b__1_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663787);
                NativeMethodInfoPtr__CreateOrder_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663788);
            }

            /// <summary>
            /// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it
            /// through the pointer constructor, then runs the native parameterless constructor on
            /// it. If that constructor throws, the allocation has already happened and the error
            /// surfaces as a managed Il2CppException.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass17_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
            {
                nint exception;
                // The native constructor takes no parameters, so a null argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312021, XrefRangeEnd = 2312022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CreateOrder_b__0(OrderData orderData)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument array holds one pointer per parameter in declaration order, and the
                // runtime reads it as void**; it lives on the stack only for the length of this
                // call.
                nint* arguments = stackalloc nint[1];
                // Reference arguments travel as their native object pointers, not as the managed
                // wrapper objects.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(orderData);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateOrder_b__0_Internal_Void_OrderData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Converts a non-zero exception pointer into a managed throw, so a failure inside
                // the native method reaches the caller instead of being lost.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312022, XrefRangeEnd = 2312031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CreateOrder_b__1(Error error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateOrder_b__1_Internal_Void_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312031, XrefRangeEnd = 2312032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CreateOrder_b__2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateOrder_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the
            /// parameterless constructor chains here after it allocates.
            /// </summary>
            public __c__DisplayClass17_0(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native onSuccess slot as an Action taking OrderData, returning
            /// null when the slot holds zero.
            /// </summary>
            public unsafe Il2CppSystem.Action<OrderData> onSuccess
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess);
                    nint valuePointer = *(nint*)fieldAddress;
                    return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<OrderData>>(valuePointer);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the native onError slot as an Action taking Error, using the same
            /// offset and write-barrier pattern as onSuccess.
            /// </summary>
            public unsafe Il2CppSystem.Action<Error> onError
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError);
                    nint valuePointer = *(nint*)fieldAddress;
                    return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Error>>(valuePointer);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Strings are converted on every access: the getter copies the native string into a
            /// managed string, and the setter builds a new native string from the value, so editing
            /// a returned managed string never changes the field.
            /// </summary>
            public unsafe string itemSku
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSku);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSku), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Returns a wrapper over the native PurchaseParams object stored in the slot, or null
            /// when the slot holds zero.
            /// </summary>
            public unsafe PurchaseParams purchaseParams
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseParams);
                    nint valuePointer = *(nint*)fieldAddress;
                    return valuePointer == 0 ? null : Il2CppObjectPool.Get<PurchaseParams>(valuePointer);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseParams), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The returned dictionary wraps the native object itself, so entries changed through
            /// it are the ones the native methods see on this instance.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> customHeaders
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customHeaders);
                    nint valuePointer = *(nint*)fieldAddress;
                    return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(valuePointer);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Action slot read and written with the same pattern as the other reference
            /// fields; a read returns null while the slot holds zero.
            /// </summary>
            public unsafe Il2CppSystem.Action __9__2
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2);
                    nint valuePointer = *(nint*)fieldAddress;
                    return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePointer);
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("Caldato.Catalog.CaldatoCatalog+<>c__DisplayClass18_0")]
        public sealed partial class __c__DisplayClass18_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for &lt;&gt;c__DisplayClass18_0, which adds priceSku and platform to
            /// the callback, SKU, purchase-parameter and header fields; they are resolved by name
            /// in the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_onError;
            private static readonly nint NativeFieldInfoPtr_itemSku;
            private static readonly nint NativeFieldInfoPtr_priceSku;
            private static readonly nint NativeFieldInfoPtr_onSuccess;
            private static readonly nint NativeFieldInfoPtr_purchaseParams;
            private static readonly nint NativeFieldInfoPtr_platform;
            private static readonly nint NativeFieldInfoPtr_customHeaders;
            private static readonly nint NativeFieldInfoPtr___9__1;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__CreateOrderByVirtualCurrency_b__0_Internal_Void_Error_0;
            private static readonly nint NativeMethodInfoPtr__CreateOrderByVirtualCurrency_b__1_Internal_Void_0;

            /// <summary>
            /// Resolves this class as a nested type of CaldatoCatalog and initializes it natively
            /// before looking up the eight field handles by name and the three method handles by
            /// token, so each property and method finds its handle ready on first use.
            /// </summary>
            static __c__DisplayClass18_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, "<>c__DisplayClass18_0");
                nint classPointer = Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(classPointer, "onError");
                NativeFieldInfoPtr_itemSku = IL2CPP.GetIl2CppField(classPointer, "itemSku");
                NativeFieldInfoPtr_priceSku = IL2CPP.GetIl2CppField(classPointer, "priceSku");
                NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(classPointer, "onSuccess");
                NativeFieldInfoPtr_purchaseParams = IL2CPP.GetIl2CppField(classPointer, "purchaseParams");
                NativeFieldInfoPtr_platform = IL2CPP.GetIl2CppField(classPointer, "platform");
                NativeFieldInfoPtr_customHeaders = IL2CPP.GetIl2CppField(classPointer, "customHeaders");
                NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(classPointer, "<>9__1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663789);
                NativeMethodInfoPtr__CreateOrderByVirtualCurrency_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663790);
                NativeMethodInfoPtr__CreateOrderByVirtualCurrency_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663791);
            }

            /// <summary>
            /// Same allocate, bind and native-construct sequence as the other closure class, using
            /// this class's own native class pointer and constructor handle.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass18_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2312032, XrefRangeEnd = 2312040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CreateOrderByVirtualCurrency_b__0(Error error)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateOrderByVirtualCurrency_b__0_Internal_Void_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
