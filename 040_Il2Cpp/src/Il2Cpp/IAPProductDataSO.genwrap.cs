/*
 * Exposes a native product-data asset to managed code, where every getter and method forwards to a
 * native method through il2cpp_runtime_invoke and converts the result. Each instance member first
 * checks that this wrapper has a native object, passes that pointer as the call target with no
 * argument array, and turns any native exception into a managed one before using the result.
 * Results come back in one of three ways: object references are wrapped through Il2CppObjectPool
 * or returned as null for a zero pointer, strings are copied into managed strings, and value types
 * arrive boxed and are read by unboxing and dereferencing. The two static methods pass a zero
 * instance pointer and marshal their string arguments into a stack-allocated pointer array.
 * Nothing is cached on the managed side, so every read is a fresh native call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public partial class IAPProductDataSO : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Yields null when the native getter returns a zero pointer, so callers must check before
    /// indexing or reading the length.
    /// </summary>
    public unsafe Il2CppReferenceArray<BraraRo.StoreSpecificId> StoreIds
    {
        [CallerCount(0)]
        get
        {
            // Validates the wrapper up front. The return value is dropped and the same check runs
            // again when the invoke arguments are built, so a wrapper without a native object
            // fails before any native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object. It stays zero when the native getter completes
            // normally.
            IntPtr exc;
            // Null is passed as the argument array because the getter takes no parameters. The
            // instance pointer is the only input.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoreIds_Public_get_Il2CppReferenceArray_1_StoreSpecificId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Must run before __result is used. If the native getter threw, __result is not a
            // valid return value, and this rethrows the failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means there is no array on the native side. Otherwise the pool hands
            // back a managed wrapper for that pointer rather than a copied array.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BraraRo.StoreSpecificId>>(__result);
        }
    }

    public unsafe string LocalizationCode
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 224636, RefRangeEnd = 224637, XrefRangeStart = 224636, XrefRangeEnd = 224637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter's native method-info pointer is the only thing that ties this property to
            // its native counterpart. Pointing it at another getter would silently return a
            // different string.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizationCode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Il2CppStringToManaged copies the native characters into a new managed string, so
            // later native changes are not reflected in the returned value.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    public unsafe string DescriptionLocalizationCode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionLocalizationCode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same string conversion as LocalizationCode, but reached through a separate native
            // getter. The wrapper does not relate the two codes.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    public unsafe bool UsePurchaseLimit
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Value-type results come back boxed, so __result points to a boxed Boolean object,
            // not to a bool.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsePurchaseLimit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box. Dereferencing it
            // as bool reads just that payload, and reading it as a wider type would pick up bytes
            // that are not part of the value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe int PurchaseLimitCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PurchaseLimitCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing read as a 32-bit int. For example, a box holding 3 yields 3 here.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe bool UseDatabasePrice
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseDatabasePrice_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// The list type comes from Il2CppSystem.Collections.Generic and wraps the native list instead
    /// of copying it, so changes made through the returned object act on the native list.
    /// </summary>
    public unsafe List<PurchaseCondition> PurchaseConditions
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PurchaseConditions_Public_get_List_1_PurchaseCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer returns null, so callers must handle an absent list as well as an
            // empty one.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<PurchaseCondition>>(__result);
        }
    }

    /// <summary>
    /// Returns another asset of this same type. Following a chain of prerequisites means reading
    /// this property again on each returned wrapper, and each step makes its own native call.
    /// </summary>
    public unsafe IAPProductDataSO PrerequisiteProduct
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463035, XrefRangeEnd = 463053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrerequisiteProduct_Public_get_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Null here means no prerequisite is set on the native side.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAPProductDataSO>(__result);
        }
    }

    /// <summary>
    /// The enum type is nested in UI_Nana_ShopPackageItem. It is read from the box directly as that
    /// type, so its underlying size must match the native enum.
    /// </summary>
    public unsafe UI_Nana_ShopPackageItem.backgroundType BackgroundIndex
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundIndex_Public_get_backgroundType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferences the unboxed pointer as the enum. Any numeric value stored natively
            // passes through, even one with no named member.
            return *(UI_Nana_ShopPackageItem.backgroundType*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// IsNew, IsHot, IsTime, IsFree, IsDeprecated and IsNonStoreProduct all follow the boxed-bool
    /// path. Reading several flags costs one invoke per flag.
    /// </summary>
    public unsafe bool IsNew
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNew_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The flag value is copied out of the box at read time, so later native changes need a
            // new read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe bool IsHot
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHot_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe bool IsTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTime_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe bool IsFree
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFree_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe bool IsDeprecated
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDeprecated_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reported as is from the native getter. The wrapper does not combine it with any
            // other flag.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe bool IsNonStoreProduct
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNonStoreProduct_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same boxed-bool read as the other flags.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe string DisplayName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463053, XrefRangeEnd = 463055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns whatever the native getter yields, with no fallback to ResolvedDisplayName
            // or the localization codes.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    public unsafe string ResolvedDisplayName
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 463100, RefRangeEnd = 463104, XrefRangeStart = 463055, XrefRangeEnd = 463100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Calls a native getter distinct from DisplayName. Any resolution between names
            // happens inside that native method, not here.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResolvedDisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 463133, RefRangeEnd = 463134, XrefRangeStart = 463104, XrefRangeEnd = 463133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetRuneMaterialDisplayName(string productKey)
    {
        IntPtr exc;
        // Holds one slot per parameter. Stack allocation is enough because il2cpp_runtime_invoke
        // reads the arguments during the call and the array is released when this method returns.
        var ptrArgs = stackalloc IntPtr[1];
        // Converts the managed string into a new native string whose pointer goes into the
        // argument slot.
        ptrArgs[0] = IL2CPP.ManagedStringToIl2Cpp(productKey);
        // IntPtr.Zero is passed as the instance because the target method is static.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRuneMaterialDisplayName_Public_Static_String_String_0, IntPtr.Zero, (void**)ptrArgs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 463139, RefRangeEnd = 463147, XrefRangeStart = 463134, XrefRangeEnd = 463139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetRuneMaterialTerm(string key, string fallback)
    {
        IntPtr exc;
        // Two slots, filled in the native parameter order.
        var ptrArgs = stackalloc IntPtr[2];
        ptrArgs[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        // Slot order must match the native signature, with key in slot 0 and fallback in slot 1.
        // Swapping them would pass the fallback as the key.
        ptrArgs[1] = IL2CPP.ManagedStringToIl2Cpp(fallback);
        // Static call, so the instance pointer is zero and only the argument array carries input.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRuneMaterialTerm_Private_Static_String_String_String_0, IntPtr.Zero, (void**)ptrArgs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    public unsafe bool HasCustomPrice
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 463147, RefRangeEnd = 463149, XrefRangeStart = 463147, XrefRangeEnd = 463147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasCustomPrice_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Boxed bool read straight from the native result. How it relates to SoPriceType or
            // UseDatabasePrice is decided natively.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe SOPriceType SoPriceType
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 463149, RefRangeEnd = 463152, XrefRangeStart = 463149, XrefRangeEnd = 463149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoPriceType_Public_get_SOPriceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the SOPriceType enum out of the box by dereferencing its unboxed address.
            return *(SOPriceType*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe int SoPriceValue
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 286717, RefRangeEnd = 286720, XrefRangeStart = 286717, XrefRangeEnd = 286720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoPriceValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads an int that was boxed by the native call, the same way as PurchaseLimitCount.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 463152, RefRangeEnd = 463153, XrefRangeStart = 463152, XrefRangeEnd = 463152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Types.GoodsType GetCustomGoodsType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomGoodsType_Public_GoodsType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A method rather than a property, but the return path is the same. The boxed
        // Types.GoodsType is unboxed and copied out by value.
        return *(Types.GoodsType*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 463183, RefRangeEnd = 463184, XrefRangeStart = 463153, XrefRangeEnd = 463183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetCustomPriceText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomPriceText_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The text is built natively and copied into a managed string. This wrapper does not
        // format or localize it.
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 463184, XrefRangeEnd = 463196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckAllPurchaseConditions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The conditions are evaluated entirely on the native side. The wrapper does not read
        // PurchaseConditions itself and only returns the boxed result.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAllPurchaseConditions_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result is read from the unboxed address.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    public unsafe bool HasDynamicTimeCondition
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 463228, RefRangeEnd = 463232, XrefRangeStart = 463210, XrefRangeEnd = 463228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Returns a boxed bool from the native getter. No time check happens in managed code.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasDynamicTimeCondition_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 463254, RefRangeEnd = 463258, XrefRangeStart = 463232, XrefRangeEnd = 463254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.DateTime GetDynamicLimitTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The DateTime is returned boxed like any other value type.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDynamicLimitTime_Public_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Il2CppSystem.DateTime is copied out of the box by value, so the returned struct does not
        // follow later native changes.
        return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(__result);
    }
}
