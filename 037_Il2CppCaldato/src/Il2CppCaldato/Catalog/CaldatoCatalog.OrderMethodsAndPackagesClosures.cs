/*
 * Wraps native catalog code so managed callers can create orders and work with nested native
 * objects through pointers. The two static order methods turn their managed arguments into an
 * array of native pointers, run the matching native method with il2cpp_runtime_invoke, and rethrow
 * any native exception as Il2CppException. The results reach the caller only through the onSuccess
 * and onError callbacks that were passed in. Each nested wrapper class looks up its native class,
 * field and method handles once, in its static constructor. Its properties then read or write
 * memory at each field's offset inside the native object, and reference fields are written with a
 * GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using OrderId = Il2CppCaldato.Core.OrderId;
using Error = Il2CppCaldato.Core.Error;
using PurchaseParams = Il2CppCaldato.Core.PurchaseParams;
using Object = Il2CppSystem.Object;
using Enum = Il2CppSystem.Enum;
using ObjectPool = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool;

namespace Il2CppCaldato.Catalog;

public abstract partial class CaldatoCatalog : Object
{
    /// <summary>
    /// Creates an order for a virtual item by its SKU identifier for a specific virtual currency SKU.
    /// </summary>
    /// <param name="itemSku">Item SKU.</param>
    /// <param name="priceSku">Price SKU (a <b>virtual</b> currency).</param>
    /// <param name="onSuccess">Successful order creation callback. OrderId Unique ID of the created order.</param>
    /// <param name="onError">Error callback.</param>
    /// <param name="purchaseParams">Purchase parameters.</param>
    /// <param name="platform">Platform.</param>
    /// <param name="customHeaders">Custom headers.</param>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 2312871, RefRangeEnd = 2312875, XrefRangeStart = 2312813, XrefRangeEnd = 2312871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void CreateOrderByVirtualCurrency(string itemSku, string priceSku, Action<OrderId> onSuccess, Action<Error> onError, PurchaseParams purchaseParams = null, string platform = null, Dictionary<string, string> customHeaders = null)
    {
        // One slot per parameter, in declared order, because il2cpp_runtime_invoke reads its
        // arguments from this pointer array by position. Strings go through ManagedStringToIl2Cpp
        // and wrapper objects through Il2CppObjectBaseToPtr. The optional parameters default to
        // null and pass through the same conversions.
        var __0_0 = stackalloc nint[7];
        __0_0[0] = IL2CPP.ManagedStringToIl2Cpp(itemSku);
        __0_0[1] = IL2CPP.ManagedStringToIl2Cpp(priceSku);
        __0_0[2] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
        __0_0[3] = IL2CPP.Il2CppObjectBaseToPtr(onError);
        __0_0[4] = IL2CPP.Il2CppObjectBaseToPtr(purchaseParams);
        __0_0[5] = IL2CPP.ManagedStringToIl2Cpp(platform);
        __0_0[6] = IL2CPP.Il2CppObjectBaseToPtr(customHeaders);
        // The target is static, so the instance pointer is 0. The native exception, if any, comes
        // back through exc as an object pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateOrderByVirtualCurrency_Public_Static_Void_String_String_Action_1_OrderId_Action_1_Error_PurchaseParams_String_Dictionary_2_String_String_0, (nint)0, (void**) __0_0, out var exc);
        // A nonzero exc means the native method threw. Wrapping it in Il2CppException makes the
        // failure surface to the managed caller instead of being silently ignored.
        if (exc != (nint)0)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Creates an order for a free item by its SKU identifier.
    /// </summary>
    /// <param name="itemSku">Free item SKU.</param>
    /// <param name="onSuccess">Successful order creation callback. OrderId Unique ID of the created order.</param>
    /// <param name="onError">Error callback.</param>
    /// <param name="purchaseParams">Purchase parameters.</param>
    /// <param name="customHeaders">Custom headers.</param>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2312912, RefRangeEnd = 2312914, XrefRangeStart = 2312875, XrefRangeEnd = 2312912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void CreateOrderWithFreeItem(string itemSku, Action<OrderId> onSuccess, Action<Error> onError, PurchaseParams purchaseParams = null, Dictionary<string, string> customHeaders = null)
    {
        // Five slots here: item SKU, the two callbacks, purchase parameters and custom headers.
        // Unlike the virtual-currency call there is no price SKU or platform argument, so the
        // positions differ between the two methods.
        var __0_0 = stackalloc nint[5];
        __0_0[0] = IL2CPP.ManagedStringToIl2Cpp(itemSku);
        __0_0[1] = IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
        __0_0[2] = IL2CPP.Il2CppObjectBaseToPtr(onError);
        __0_0[3] = IL2CPP.Il2CppObjectBaseToPtr(purchaseParams);
        __0_0[4] = IL2CPP.Il2CppObjectBaseToPtr(customHeaders);
        // This is also a static invocation with a 0 instance pointer. A nonzero exc is rethrown
        // just below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateOrderWithFreeItem_Public_Static_Void_String_Action_1_OrderId_Action_1_Error_PurchaseParams_Dictionary_2_String_String_0, (nint)0, (void**) __0_0, out var exc);
        if (exc != (nint)0)
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Adopts an existing native object by pointer without allocating or running a native
    /// constructor. It is used when a native object already exists and only needs a managed
    /// wrapper.
    /// </summary>
    public CaldatoCatalog(nint pointer) : base(pointer) {}
    /// <summary>
    /// Mirrors a native nested type whose fields hold error and success callbacks, a paging offset,
    /// locale, country, additionalFields, sdkType and a list of VirtualCurrencyPackage items. It
    /// also exposes two native instance methods.
    /// </summary>
    [ObfuscatedName("Caldato.Catalog.CaldatoCatalog+<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Object
    {
        /// <summary>
        /// Must finish before any accessor or method runs, because all of them depend on the
        /// handles stored here. The class pointer is resolved first, as a nested type under
        /// CaldatoCatalog's class pointer, since every later lookup uses it. Fields are found by
        /// name, so these strings must match the native field names exactly.
        /// </summary>
        static unsafe __c__DisplayClass10_0()
                    {
                        Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, "<>c__DisplayClass10_0");
                        // Runs the native class initialiser, so the native type is ready before
                        // its fields and methods are looked up or used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
                        NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "onError");
                        NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "offset");
                        NativeFieldInfoPtr_locale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "locale");
                        NativeFieldInfoPtr_country = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "country");
                        NativeFieldInfoPtr_additionalFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "additionalFields");
                        NativeFieldInfoPtr_sdkType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "sdkType");
                        NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "items");
                        NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "onSuccess");
                        // Methods are located by metadata token rather than by name. Each token is
                        // bound to one handle and must stay paired with it.
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100663764);
                        NativeMethodInfoPtr_Method_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100663765);
                        NativeMethodInfoPtr_Method_Internal_Void_VirtualCurrencyPackages_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100663766);
                    }
                    
        /// <summary>
        /// Allocation and construction are two separate steps. il2cpp_object_new only allocates the
        /// native object, which is handed to the pointer constructor. The body then runs the native
        /// .ctor on it.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
        {
            // The native constructor takes no arguments, yet one slot is still allocated so that a
            // valid argument pointer is passed.
            var __0_0 = stackalloc nint[1];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,((Il2CppObjectBase)this).Pointer,(void**) __0_0, out var exc);
            if (exc != (nint)0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
                
        /// <summary>
        /// Field handle set in the static constructor. The accessors turn it into a byte offset
        /// with il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_onError;

        /// <summary>
        /// Callback for the error handling.
        /// </summary>
        /// <value>Il2CppSystem.Action1Error</value>
        public unsafe Action<Error> onError
        {
            get
            {
                // The field's address is the object's native address plus the field offset. The
                // NotNull conversion is used because a wrapper without a native object cannot be
                // read.
                var __0_ = ((nint)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError)));
                var __result_0 = *((nint*)__0_);
                Action<Error> __result_1;
                // A zero pointer means the field holds no delegate, so null is returned. Otherwise
                // ObjectPool.Get produces a managed wrapper for the native object at that address.
                if (__result_0 == 0) __result_1 = null;
                else __result_1 = ObjectPool.Get<Action<Error>>(__result_0);
                return __result_1;
            }
            set
            {
                var __this_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store,
                // so the garbage collector records the new reference. A null value is passed
                // through the same conversion.
                var __field_ptr_0 = (__this_)+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onError);
                var __v_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_, __field_ptr_0, __v_0);
            }
        }
                
        /// <summary>
        /// offset is an int stored inline in the object. Its accessors read and write the 4 bytes
        /// directly and need no write barrier, since no reference is involved.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_offset;

        /// <summary>
        /// The offset from the beginning of a list. Pagination option.
        /// </summary>
        /// <value>Il2CppSystem.Int32</value>
        public unsafe int offset
        {
            get
            {
                var __this_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr_0 = (__this_)+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset);
                // Reads the int at the field address. For example, a native value of 20 is
                // returned as 20 without any conversion.
                var __result_0 = *(int*)__field_ptr_0;
                return __result_0;
            }
            set
            {
                var __this_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr_0 = (__this_)+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset);
                *(int*)__field_ptr_0 = value;
            }
        }
                
        private static readonly nint NativeFieldInfoPtr_locale;

        /// <summary>
        /// Locale Localization.
        /// </summary>
        /// <value>Il2CppSystem.String</value>
        public unsafe string locale
        {
            get
            {
                var __this_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr_0 = (__this_)+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locale);
                var __result_0 = *((nint*)__field_ptr_0);
                // Il2CppStringToManaged converts the native string into a managed string on every
                // read. Changing the returned string does not alter the field.
                return IL2CPP.Il2CppStringToManaged(__result_0);
            }
            set
            {
                var __this_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr_0 = (__this_)+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locale);
                // The managed value is first converted into a native string. That pointer is then
                // stored with a write barrier, because the field holds a reference.
                var __v_0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_, __field_ptr_0, __v_0);
            }
        }
                
        private static readonly nint NativeFieldInfoPtr_country;

        /// <summary>
        /// The country code in <see href="http://en.wikipedia.org/wiki/ISO_3166-1_alpha-2">ISO 3166-1 alpha-2</see> format.
        /// </summary>
        /// <value>Il2CppSystem.String</value>
        public unsafe string country
        {
            get
            {
                var __this_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr_0 = (__this_)+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_country);
                var __result_0 = *((nint*)__field_ptr_0);
                return IL2CPP.Il2CppStringToManaged(__result_0);
            }
            set
            {
                var __this_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr_0 = (__this_)+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_country);
                var __v_0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_, __field_ptr_0, __v_0);
            }
        }
                
        /// <summary>
        /// additionalFields follows the same string pattern as locale and country: it is converted
        /// on read and stored with a barrier on write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_additionalFields;

        /// <summary>
        /// A string with extra information.
        /// </summary>
        /// <value>Il2CppSystem.String</value>
        public unsafe string additionalFields
        {
            get
            {
                var __this_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr_0 = (__this_)+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalFields);
                var __result_0 = *((nint*)__field_ptr_0);
                return IL2CPP.Il2CppStringToManaged(__result_0);
            }
            set
            {
                var __this_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr_0 = (__this_)+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalFields);
                var __v_0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_, __field_ptr_0, __v_0);
            }
        }
        /// <summary>
        /// Handle for sdkType, which is read and written as an inline enum value without a barrier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_sdkType;
        /// <summary>
        /// Method handle for the native constructor, used by the parameterless constructor above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
                    
        /// <summary>
        /// SDK type
        /// </summary>
        /// <value>Caldato.Core.SdkType</value>
        public unsafe Il2CppCaldato.Core.SdkType sdkType
        {
            get
            {
                var __this_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr_0 = (__this_)+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdkType);
                // The enum is read straight from the field memory as a SdkType value, so its size
                // must match the native field.
                var __result_0 = *(Il2CppCaldato.Core.SdkType*)__field_ptr_0;
                return __result_0;
            }
            set
            {
                var __this_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr_0 = (__this_)+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sdkType);
                *(Il2CppCaldato.Core.SdkType*)__field_ptr_0 = value;
            }
        }
                
        /// <summary>
        /// Handle for the items list field, which is a reference and is therefore written with a
        /// barrier.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_items;

        /// <summary>
        /// Items
        /// </summary>
        /// <value>Il2CppSystem.Collections.Generic.List`1[[Caldato.Catalog.VirtualCurrencyPackage, Assembly-CSharp, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null]]</value>
        public unsafe List<VirtualCurrencyPackage> items
        {
            get
            {
                var __this_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr_0 = (__this_)+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items);
                var __result_0 = *((nint*)__field_ptr_0);
                List<VirtualCurrencyPackage> __result_1;
                // As with the callbacks, a zero pointer becomes null. Otherwise ObjectPool.Get
                // wraps the native list.
                if (__result_0 == 0) __result_1 = null;
                else __result_1 = ObjectPool.Get<List<VirtualCurrencyPackage>>(__result_0);
                return __result_1;
            }
            set
            {
                var __this_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr_0 = (__this_)+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items);
                var __v_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_, __field_ptr_0, __v_0);
            }
        }
        /// <summary>
        /// Handles for the two native instance methods below, resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Void_VirtualCurrencyPackages_PDM_0;
                    
        /// <summary>
        /// Handle for the success callback, which takes a VirtualCurrencyPackages argument rather
        /// than an OrderId.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_onSuccess;

        /// <summary>
        /// Success callback.
        /// </summary>
        /// <value>Il2CppSystem.Action1Caldato_Catalog_VirtualCurrencyPackages_PDM</value>
        public unsafe Action<VirtualCurrencyPackages> onSuccess
        {
            get
            {
                var __this_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr_0 = (__this_)+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess);
                var __result_0 = *((nint*)__field_ptr_0);
                Action<VirtualCurrencyPackages> __result_1;
                if (__result_0 == 0) __result_1 = null;
                else __result_1 = ObjectPool.Get<Action<VirtualCurrencyPackages>>(__result_0);
                return __result_1;
            }
            set
            {
                var __this_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field_ptr_0 = (__this_)+ (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSuccess);
                var __v_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_, __field_ptr_0, __v_0);
            }
        }
        /// <summary>
        /// Wraps an existing native instance without running the native constructor.
        /// </summary>
        public __c__DisplayClass10_0(nint pointer) : base(pointer) {}

        /// <summary>
        /// Invokes the parameterless native instance method on this object. It passes a one-slot
        /// buffer with nothing in it and rethrows any native exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2311939, RefRangeEnd = 2311941, XrefRangeStart = 2311932, XrefRangeEnd = 2311939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Internal_Void_0()
        {
            var __0_0 = stackalloc nint[1];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_0,Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**) __0_0, out var exc);
            if (exc != (nint)0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
                    
        /// <param name="response">Caldato.Catalog.VirtualCurrencyPackages_PDM</param>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311941, XrefRangeEnd = 2311954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Method_Internal_Void_VirtualCurrencyPackages_PDM_0(VirtualCurrencyPackages response)
        {
            // The single slot carries the response pointer. That pointer comes from
            // Il2CppObjectBaseToPtr, so a null response is passed through that conversion.
            var __0_0 = stackalloc nint[1];
            __0_0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(response);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_VirtualCurrencyPackages_PDM_0,Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**) __0_0, out var exc);
            if (exc != (nint)0)
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
    [ObfuscatedName("Caldato.Catalog.CaldatoCatalog+<>c__DisplayClass11_0")]
    public sealed partial class __c__DisplayClass11_0 : Object
    {
        /// <summary>
        /// Follows the same pattern as the class above: the nested class pointer is resolved, the
        /// class is initialised, and field handles are looked up by name and method handles by
        /// token. The handles are kept in the private fields below.
        /// </summary>
        static unsafe __c__DisplayClass11_0()
                    {
                        Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaldatoCatalog>.NativeClassPtr, "<>c__DisplayClass11_0");
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
                        NativeFieldInfoPtr_onError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "onError");
                        NativeFieldInfoPtr_onSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "onSuccess");
                        NativeFieldInfoPtr_limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "limit");
                        NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "offset");
                        NativeFieldInfoPtr_locale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "locale");
                        NativeFieldInfoPtr_country = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "country");
                        NativeFieldInfoPtr_additionalFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "additionalFields");
                        // The field is looked up under the literal name "<>9__1", so it must match
                        // the native field name as written.
                        NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>9__1");
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100663767);
                        // The two handles bound to GetPaginatedVirtualCurrencyPackagesList
                        // entries. One takes an Error argument and the other takes none.
                        NativeMethodInfoPtr__GetPaginatedVirtualCurrencyPackagesList_b__0_Internal_Void_Error_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100663768);
                        NativeMethodInfoPtr__GetPaginatedVirtualCurrencyPackagesList_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100663769);
                    }
        /// <summary>
        /// These handles are written only by the static constructor and stay read-only afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_onError;
        private static readonly nint NativeFieldInfoPtr_onSuccess;
        private static readonly nint NativeFieldInfoPtr_limit;
        private static readonly nint NativeFieldInfoPtr_offset;
        private static readonly nint NativeFieldInfoPtr_locale;
        private static readonly nint NativeFieldInfoPtr_country;
        private static readonly nint NativeFieldInfoPtr_additionalFields;
        private static readonly nint NativeFieldInfoPtr___9__1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__GetPaginatedVirtualCurrencyPackagesList_b__0_Internal_Void_Error_0;
        private static readonly nint NativeMethodInfoPtr__GetPaginatedVirtualCurrencyPackagesList_b__1_Internal_Void_0;
    }
}
