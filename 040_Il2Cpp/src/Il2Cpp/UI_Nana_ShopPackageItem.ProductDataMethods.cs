/*
 * Exposes methods and fields of a native shop package UI component to managed code through
 * Il2CppInterop. Every method puts its arguments into a stack array of native pointers, or passes
 * a null array when there are none, and calls il2cpp_runtime_invoke with the matching
 * NativeMethodInfoPtr_ static field. It then turns a native exception into a managed one and
 * converts the result: objects go through Il2CppObjectPool with zero mapped to null, strings
 * through Il2CppStringToManaged, and bools by unboxing. Static methods pass IntPtr.Zero as the
 * instance, and instance methods pass this object's native pointer. The properties read and write
 * native fields in place at offsets from il2cpp_field_get_offset, and reference fields are written
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.DS;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public partial class UI_Nana_ShopPackageItem : MonoBehaviour
    {
        /// <summary>
        /// Static call, so the instance passed to il2cpp_runtime_invoke is IntPtr.Zero. The one
        /// argument uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null sourceList
        /// reaches the native method as a zero pointer instead of failing here in managed code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 240589, RefRangeEnd = 240590, XrefRangeStart = 240557, XrefRangeEnd = 240589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.List<UI_GetReward_ItemBox.CellInfo> ConvertListToGetRewardCellInfo(Il2CppSystem.Collections.Generic.List<UI_ChangeItem.CellInfo> sourceList)
        {
            IntPtr exception;
            // One slot per parameter; the stack array only has to live until il2cpp_runtime_invoke
            // returns, and that happens within this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(sourceList);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem.NativeMethodInfoPtr_ConvertListToGetRewardCellInfo_Public_Static_List_1_CellInfo_List_1_CellInfo_0, IntPtr.Zero, (void**)args, out exception);
            // Has to run before the result is used: when the native method throws, the result
            // pointer means nothing, and this raises the exception from the exception pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            Il2CppSystem.Collections.Generic.List<UI_GetReward_ItemBox.CellInfo> value;
            // A zero result is how a native null comes back, and it is mapped to a managed null
            // instead of being handed to the pool.
            if (result == IntPtr.Zero)
            {
                value = null;
            }
            else
            {
                // The pool returns a managed wrapper over the native list, so the elements stay in
                // native memory and are read through the wrapper.
                value = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_GetReward_ItemBox.CellInfo>>(resultPtr);
            }
            return value;
        }

        /// <summary>
        /// Nine callers go through this wrapper. The sprite is passed with Il2CppObjectBaseToPtr,
        /// so a null sprite is sent on as a zero pointer.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 240602, RefRangeEnd = 240611, XrefRangeStart = 240590, XrefRangeEnd = 240602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetImage(Sprite sprite)
        {
            // The first NotNull call makes a wrapper that has no native object fail before the
            // argument array is built; its return value is dropped, and the pointer is fetched
            // again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(sprite);
            // The method returns void, so result is ignored and only the exception is checked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem.NativeMethodInfoPtr_SetImage_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240611, XrefRangeEnd = 240622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyImageScale()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A method with no parameters passes a null argument array instead of an empty
            // stackalloc.
            IntPtr** args = null;
            IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem.NativeMethodInfoPtr_ApplyImageScale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 240647, RefRangeEnd = 240648, XrefRangeStart = 240622, XrefRangeEnd = 240647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetCharacterIconState()
        {
            // Takes no arguments and returns nothing, so the only thing that reaches managed code
            // is a native exception, raised on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr** args = null;
            IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem.NativeMethodInfoPtr_ResetCharacterIconState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240660, XrefRangeEnd = 240669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IAPProductDataSO GetPackageProduct()
        {
            // The returned product object follows the same zero-to-null rule as the other object
            // results; a non-zero pointer gets its wrapper from Il2CppObjectPool.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem.NativeMethodInfoPtr_GetPackageProduct_Private_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            IAPProductDataSO value;
            if (result == IntPtr.Zero)
            {
                value = null;
            }
            else
            {
                value = Il2CppObjectPool.Get<IAPProductDataSO>(resultPtr);
            }
            return value;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 240674, RefRangeEnd = 240676, XrefRangeStart = 240669, XrefRangeEnd = 240674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetPackageProductName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem.NativeMethodInfoPtr_GetPackageProductName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Il2CppStringToManaged copies the native string into a new managed string, and a zero
            // result comes back as null. Later changes to the native string are not seen in the
            // returned value.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 240716, RefRangeEnd = 240717, XrefRangeStart = 240676, XrefRangeEnd = 240716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckSOPurchaseConditions(IAPProductDataSO product)
        {
            // The product can be null, which passes a zero pointer; only this has to be backed by
            // a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(product);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem.NativeMethodInfoPtr_CheckSOPurchaseConditions_Private_Boolean_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox gives a pointer
            // to the value inside the box, and that is read as a C# bool. For example, a box
            // holding true yields a pointer whose first byte is non-zero, so the method returns
            // true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 240757, RefRangeEnd = 240758, XrefRangeStart = 240717, XrefRangeEnd = 240757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void HandleButtonAction(IAPProductDataSO product)
        {
            // Same call shape as the other single-product methods: one pointer slot, and the void
            // result is dropped after the exception check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(product);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem.NativeMethodInfoPtr_HandleButtonAction_Private_Void_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 240789, RefRangeEnd = 240790, XrefRangeStart = 240758, XrefRangeEnd = 240789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OpenSeasonPassBuy(IAPProductDataSO product)
        {
            // The product is forwarded as given, with a null product sent as a zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(product);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem.NativeMethodInfoPtr_OpenSeasonPassBuy_Private_Void_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 240872, RefRangeEnd = 240873, XrefRangeStart = 240790, XrefRangeEnd = 240872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitButtonFromSO()
        {
            // Takes no arguments and returns nothing; any effect of this call stays on the native
            // side.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr** args = null;
            IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem.NativeMethodInfoPtr_InitButtonFromSO_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 240891, RefRangeEnd = 240892, XrefRangeStart = 240873, XrefRangeEnd = 240891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyProductData()
        {
            // Needs a live native instance, and it fails at the NotNull check here if the wrapper
            // has none.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr** args = null;
            IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem.NativeMethodInfoPtr_ApplyProductData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 240963, RefRangeEnd = 240965, XrefRangeStart = 240892, XrefRangeEnd = 240963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateRemainingCountFromSO()
        {
            // Two callers use this wrapper; like the other void methods, it only checks for a
            // native exception after the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr** args = null;
            IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem.NativeMethodInfoPtr_UpdateRemainingCountFromSO_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240965, XrefRangeEnd = 240970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsUniqueRuneGachaCouponBiweeklyProduct()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr** args = null;
            // Bool result: unboxed the same way as CheckSOPurchaseConditions, with no null check
            // on the returned box.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem.NativeMethodInfoPtr_IsUniqueRuneGachaCouponBiweeklyProduct_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240970, XrefRangeEnd = 241002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetUniqueRuneGachaCouponResetRemainText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr** args = null;
            // The string comes back from native code and is copied into managed memory, so a zero
            // pointer gives null rather than an empty string.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem.NativeMethodInfoPtr_GetUniqueRuneGachaCouponResetRemainText_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 241031, RefRangeEnd = 241032, XrefRangeStart = 241002, XrefRangeEnd = 241031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyValueTextFromSO()
        {
            // No arguments go in and nothing comes back; the call only matters for what it changes
            // in native state.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr** args = null;
            IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem.NativeMethodInfoPtr_ApplyValueTextFromSO_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 241082, RefRangeEnd = 241083, XrefRangeStart = 241052, XrefRangeEnd = 241082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyCharacterIconFromSO()
        {
            // Like the other no-argument void wrappers, it passes a null args array and this
            // object's native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr** args = null;
            IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem.NativeMethodInfoPtr_ApplyCharacterIconFromSO_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241083, XrefRangeEnd = 241089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyProductName()
        {
            // Has no managed callers here; it is still callable, and it raises any native
            // exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr** args = null;
            IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem.NativeMethodInfoPtr_ApplyProductName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 241118, RefRangeEnd = 241123, XrefRangeStart = 241089, XrefRangeEnd = 241118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetItemDescriptionText()
        {
            // Used by five callers. The text is copied to a managed string each time it is called,
            // so callers that need it more than once can keep the result.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem.NativeMethodInfoPtr_GetItemDescriptionText_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 241128, RefRangeEnd = 241130, XrefRangeStart = 241123, XrefRangeEnd = 241128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Sprite GetProductItemIcon(ProductItem item)
        {
            // Static, with no instance check; a null item is passed as a zero pointer.
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem.NativeMethodInfoPtr_GetProductItemIcon_Public_Static_Sprite_ProductItem_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            Sprite value;
            // A zero result gives a null Sprite, so callers must allow for no icon.
            if (result == IntPtr.Zero)
            {
                value = null;
            }
            else
            {
                value = Il2CppObjectPool.Get<Sprite>(resultPtr);
            }
            return value;
        }

        /// <summary>
        /// The chained constructor first allocates a native object of this class with
        /// il2cpp_object_new and binds this wrapper to it through the pointer constructor. Only
        /// then can Il2CppObjectBaseToPtrNotNull(this) return a pointer for the native .ctor invoke
        /// below, so the order of the two steps cannot be swapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241130, XrefRangeEnd = 241138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_Nana_ShopPackageItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Nana_ShopPackageItem>.NativeClassPtr))
        {
            IntPtr exception;
            // The native parameterless constructor takes no arguments, so the args array is null.
            IntPtr** args = null;
            IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241138, XrefRangeEnd = 241139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _SetButton_b__97_0()
        {
            // Calls the native method with this exact name on this instance. No arguments are
            // passed and nothing is returned.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr** args = null;
            IL2CPP.il2cpp_runtime_invoke(UI_Nana_ShopPackageItem.NativeMethodInfoPtr__SetButton_b__97_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists without running any native
        /// constructor; the parameterless constructor above relies on it.
        /// </summary>
        public UI_Nana_ShopPackageItem(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A value-type field stored inline in the native object, so it is read and written by
        /// copying bytes at the field offset. The getter returns a copy, so changing the returned
        /// struct leaves the native field as it was; assign the whole value back to store it.
        /// </summary>
        public unsafe PurchaseItems.Price _price
        {
            get
            {
                // The field address is the object base plus the offset. For example, with the
                // object at base B and an offset of 24, the Price is read from B + 24.
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr__price);
                return *(PurchaseItems.Price*)(void*)fieldPtr;
            }
            set
            {
                *(PurchaseItems.Price*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr__price)) = value;
            }
        }

        /// <summary>
        /// A plain bool stored inline. Writing it needs no write barrier because it holds no object
        /// reference.
        /// </summary>
        public unsafe bool suppressSoldOutReorder
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_suppressSoldOutReorder);
                return *(bool*)(void*)fieldPtr;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_suppressSoldOutReorder)) = value;
            }
        }

        /// <summary>
        /// A reference field: the native object holds a pointer to the product object, not the
        /// object itself.
        /// </summary>
        public unsafe IAPProductDataSO productDataSO
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_productDataSO);
                // Reads the stored pointer; zero means the field holds null.
                IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
                IAPProductDataSO result = (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAPProductDataSO>(objectPtr);
                return result;
            }
            set
            {
                // Reference writes go through il2cpp_gc_wbarrier_set_field, not a plain store, so
                // the garbage collector registers the new reference. Il2CppObjectBaseToPtr turns a
                // null value into zero, which clears the field.
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_productDataSO), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as productDataSO: reads map zero to null and wrap other pointers
        /// through the pool, and writes go through the GC write barrier.
        /// </summary>
        public unsafe Button button
        {
            get
            {
                IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_button);
                IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
                Button result = (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(objectPtr);
                return result;
            }
            set
            {
                // The owning object's pointer is passed twice: as the object the barrier applies
                // to, and as the base for the field address.
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_Nana_ShopPackageItem.NativeFieldInfoPtr_button), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
