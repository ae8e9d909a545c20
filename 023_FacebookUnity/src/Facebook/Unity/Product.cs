using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Facebook.Unity
{
    public class Product : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__ProductID_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__ImageURI_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Price_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__PriceAmount_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__PriceCurrencyCode_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_String_String_String_String_Nullable_1_Double_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Title_Private_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ProductID_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ProductID_Private_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Description_Private_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ImageURI_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ImageURI_Private_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Price_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Price_Private_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_PriceAmount_Public_get_Nullable_1_Double_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_PriceAmount_Private_set_Void_Nullable_1_Double_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_PriceCurrencyCode_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_PriceCurrencyCode_Private_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        static Product()
        {
            Il2CppClassPointerStore<Product>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "Product");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Product>.NativeClassPtr);
            Product.NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Product>.NativeClassPtr, "<Title>k__BackingField");
            Product.NativeFieldInfoPtr__ProductID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Product>.NativeClassPtr, "<ProductID>k__BackingField");
            Product.NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Product>.NativeClassPtr, "<Description>k__BackingField");
            Product.NativeFieldInfoPtr__ImageURI_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Product>.NativeClassPtr, "<ImageURI>k__BackingField");
            Product.NativeFieldInfoPtr__Price_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Product>.NativeClassPtr, "<Price>k__BackingField");
            Product.NativeFieldInfoPtr__PriceAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Product>.NativeClassPtr, "<PriceAmount>k__BackingField");
            Product.NativeFieldInfoPtr__PriceCurrencyCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Product>.NativeClassPtr, "<PriceCurrencyCode>k__BackingField");
            Product.NativeMethodInfoPtr__ctor_Internal_Void_String_String_String_String_String_Nullable_1_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100663636);
            Product.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100663637);
            Product.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100663638);
            Product.NativeMethodInfoPtr_get_ProductID_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100663639);
            Product.NativeMethodInfoPtr_set_ProductID_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100663640);
            Product.NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100663641);
            Product.NativeMethodInfoPtr_set_Description_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100663642);
            Product.NativeMethodInfoPtr_get_ImageURI_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100663643);
            Product.NativeMethodInfoPtr_set_ImageURI_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100663644);
            Product.NativeMethodInfoPtr_get_Price_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100663645);
            Product.NativeMethodInfoPtr_set_Price_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100663646);
            Product.NativeMethodInfoPtr_get_PriceAmount_Public_get_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100663647);
            Product.NativeMethodInfoPtr_set_PriceAmount_Private_set_Void_Nullable_1_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100663648);
            Product.NativeMethodInfoPtr_get_PriceCurrencyCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100663649);
            Product.NativeMethodInfoPtr_set_PriceCurrencyCode_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100663650);
            Product.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Product>.NativeClassPtr, 100663651);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1067029, RefRangeEnd = 1067030, XrefRangeStart = 1066994, XrefRangeEnd = 1067029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Product(System.String title, System.String productID, System.String description, System.String imageURI, System.String price, Il2CppSystem.Nullable<System.Double> priceAmount, System.String priceCurrencyCode) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Product>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[7];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(title);
            *(IntPtr*)((void*)((ulong)(IntPtr)ptr + (ulong)1 * (ulong)((long)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(productID);
            *(IntPtr*)((void*)((ulong)(IntPtr)ptr + (ulong)2 * (ulong)((long)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(description);
            *(IntPtr*)((void*)((ulong)(IntPtr)ptr + (ulong)3 * (ulong)((long)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(imageURI);
            *(IntPtr*)((void*)((ulong)(IntPtr)ptr + (ulong)4 * (ulong)((long)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(price);
            *(IntPtr*)((void*)((ulong)(IntPtr)ptr + (ulong)5 * (ulong)((long)sizeof(IntPtr)))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(priceAmount));
            *(IntPtr*)((void*)((ulong)(IntPtr)ptr + (ulong)6 * (ulong)((long)sizeof(IntPtr)))) = IL2CPP.ManagedStringToIl2Cpp(priceCurrencyCode);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Product.NativeMethodInfoPtr__ctor_Internal_Void_String_String_String_String_String_Nullable_1_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe System.String Title
        {
            [Il2CppInterop.Common.Attributes.CallerCount(11)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52360, RefRangeEnd = 52371, XrefRangeStart = 52360, XrefRangeEnd = 52371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Product.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52953, RefRangeEnd = 52960, XrefRangeStart = 52953, XrefRangeEnd = 52960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                _ = IL2CPP.il2cpp_runtime_invoke(Product.NativeMethodInfoPtr_set_Title_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe System.String ProductID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Product.NativeMethodInfoPtr_get_ProductID_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37255, RefRangeEnd = 37264, XrefRangeStart = 37255, XrefRangeEnd = 37264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                _ = IL2CPP.il2cpp_runtime_invoke(Product.NativeMethodInfoPtr_set_ProductID_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe System.String Description
        {
            [Il2CppInterop.Common.Attributes.CallerCount(727)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Product.NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                _ = IL2CPP.il2cpp_runtime_invoke(Product.NativeMethodInfoPtr_set_Description_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe System.String ImageURI
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Product.NativeMethodInfoPtr_get_ImageURI_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                _ = IL2CPP.il2cpp_runtime_invoke(Product.NativeMethodInfoPtr_set_ImageURI_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe System.String Price
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Product.NativeMethodInfoPtr_get_Price_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52519, RefRangeEnd = 52534, XrefRangeStart = 52519, XrefRangeEnd = 52534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                _ = IL2CPP.il2cpp_runtime_invoke(Product.NativeMethodInfoPtr_set_Price_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe Il2CppSystem.Nullable<System.Double> PriceAmount
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Product.NativeMethodInfoPtr_get_PriceAmount_Public_get_Nullable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new Il2CppSystem.Nullable<System.Double>(value);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                _ = IL2CPP.il2cpp_runtime_invoke(Product.NativeMethodInfoPtr_set_PriceAmount_Private_set_Void_Nullable_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe System.String PriceCurrencyCode
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(Product.NativeMethodInfoPtr_get_PriceCurrencyCode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                _ = IL2CPP.il2cpp_runtime_invoke(Product.NativeMethodInfoPtr_set_PriceCurrencyCode_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1067030, XrefRangeEnd = 1067079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override System.String ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Product.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        
        public Product(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe System.String _Title_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Product.NativeFieldInfoPtr__Title_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Product.NativeFieldInfoPtr__Title_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe System.String _ProductID_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Product.NativeFieldInfoPtr__ProductID_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Product.NativeFieldInfoPtr__ProductID_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe System.String _Description_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Product.NativeFieldInfoPtr__Description_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Product.NativeFieldInfoPtr__Description_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe System.String _ImageURI_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Product.NativeFieldInfoPtr__ImageURI_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Product.NativeFieldInfoPtr__ImageURI_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe System.String _Price_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Product.NativeFieldInfoPtr__Price_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Product.NativeFieldInfoPtr__Price_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Nullable<System.Double> _PriceAmount_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Product.NativeFieldInfoPtr__PriceAmount_k__BackingField);
                return new Il2CppSystem.Nullable<System.Double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Double>>.NativeClassPtr, ptr));
            }
        }

        public unsafe System.String _PriceCurrencyCode_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Product.NativeFieldInfoPtr__PriceCurrencyCode_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Product.NativeFieldInfoPtr__PriceCurrencyCode_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
