/*
 * Exposes purchase-related methods of the native PurchaseManager singleton to managed code. Each
 * wrapper forwards its call into the IL2CPP runtime through il2cpp_runtime_invoke, using that
 * method's stored method-info pointer. Instance wrappers pass the native pointer of this object as
 * the target, while the two static wrappers pass IntPtr.Zero. Arguments travel as a one-slot stack
 * array of native object pointers, and every call checks the exception slot before it reads any
 * result. The wrappers hold no state of their own and impose no call order between themselves.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class PurchaseManager : SingletonBehaviour<PurchaseManager>
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 610149, RefRangeEnd = 610150, XrefRangeStart = 610104, XrefRangeEnd = 610149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RestoreButton()
    {
        // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object behind it, so
        // the runtime is never invoked with a null target. The argument array is null because the
        // method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exc means the native method threw. RaiseExceptionIfNecessary rethrows it as a
        // managed exception, so the failure reaches the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610150, XrefRangeEnd = 610159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Restore()
    {
        // Uses its own method-info pointer, separate from the one RestoreButton invokes, so the
        // two wrappers reach different native methods.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restore_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610159, XrefRangeEnd = 610232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsRestoreUnsupportedProduct(IAPProductDataSO product)
    {
        // The array has one slot per parameter. Unlike the NotNull variant used for this,
        // Il2CppObjectBaseToPtr turns a null product into a zero pointer rather than throwing, so
        // a null product is passed through to the native method.
        var intPtr = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(product).ToPointer() };
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRestoreUnsupportedProduct_Private_Boolean_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed as an object, and il2cpp_object_unbox yields a
        // pointer to its value, which is read in place. This line runs only after the exception
        // check, so a failed call throws before any unboxing.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 610319, RefRangeEnd = 610320, XrefRangeStart = 610232, XrefRangeEnd = 610319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsMileageProduct(IAPProductDataSO product)
    {
        var intPtr = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(product).ToPointer() };
        // Same argument and unboxing pattern as IsRestoreUnsupportedProduct, but it targets a
        // different native method.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMileageProduct_Private_Boolean_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(40)]
    [CachedScanResults(RefRangeStart = 610349, RefRangeEnd = 610389, XrefRangeStart = 610336, XrefRangeEnd = 610349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SaveData()
    {
        // Takes no arguments and discards the runtime's return value. The only outcome visible
        // here is either a normal return or a rethrown exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 610448, RefRangeEnd = 610460, XrefRangeStart = 610435, XrefRangeEnd = 610448, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetStorePrice(IAPProductDataSO product)
    {
        var intPtr = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(product).ToPointer() };
        // IntPtr.Zero is passed as the target because the native method is static, so no
        // PurchaseManager instance is needed to query a price.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStorePrice_Public_Static_String_IAPProductDataSO_0, IntPtr.Zero, intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string result is converted to a managed string. A zero pointer from the
        // runtime gives null rather than an empty string, so callers should allow for null.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 610491, RefRangeEnd = 610507, XrefRangeStart = 610460, XrefRangeEnd = 610491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PurchasePackage(IAPProductDataSO product)
    {
        var intPtr = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(product).ToPointer() };
        // The product pointer is the only argument. Nothing is returned, so any effect of the
        // purchase is observable only through other members or as a thrown exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PurchasePackage_Public_Void_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 610577, RefRangeEnd = 610578, XrefRangeStart = 610507, XrefRangeEnd = 610577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PayMileageItem(IAPProductDataSO product)
    {
        var intPtr = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(product).ToPointer() };
        // Same one-argument pattern as PurchasePackage, but it dispatches to a different native
        // method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PayMileageItem_Public_Void_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 610579, RefRangeEnd = 610581, XrefRangeStart = 610578, XrefRangeEnd = 610579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PayCustomCurrencyItem(IAPProductDataSO product)
    {
        var intPtr = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(product).ToPointer() };
        // As with the other product wrappers, a null product is not rejected here and is handed to
        // the native method as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PayCustomCurrencyItem_Public_Void_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 610772, RefRangeEnd = 610773, XrefRangeStart = 610746, XrefRangeEnd = 610772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PurchaseHuntingEventGoods(IAPProductDataSO product)
    {
        var intPtr = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(product).ToPointer() };
        // Forwards the product unchanged. Exceptions thrown inside the native method come back
        // through exc and are rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PurchaseHuntingEventGoods_Public_Void_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 610951, RefRangeEnd = 610952, XrefRangeStart = 610944, XrefRangeEnd = 610951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void dailySoulstone()
    {
        // No parameters and no result. The call depends only on the native state of this instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dailySoulstone_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 611403, RefRangeEnd = 611405, XrefRangeStart = 611388, XrefRangeEnd = 611403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ManagerInit()
    {
        // Invokes the native initialisation method on this instance. Any setup it performs is
        // visible only through later calls, since this wrapper returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManagerInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611428, XrefRangeEnd = 611439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BuyPackSkillArtifact(IAPProductDataSO product)
    {
        var intPtr = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(product).ToPointer() };
        // The argument array is built fresh on the stack for each call and is valid only during
        // this invoke.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyPackSkillArtifact_Private_Void_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 611439, RefRangeEnd = 611441, XrefRangeStart = 611439, XrefRangeEnd = 611439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Types.GoodsType GetCouponType(BraraRo.DS.ProductItem item)
    {
        var intPtr = stackalloc void*[1] { IL2CPP.Il2CppObjectBaseToPtr(item).ToPointer() };
        // Static like GetStorePrice, so IntPtr.Zero is the target. The single argument is the
        // item's native pointer, or zero when item is null.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCouponType_Public_Static_GoodsType_ProductItem_0, IntPtr.Zero, intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The GoodsType enum comes back boxed. Its value is read through the unboxed pointer as
        // the enum type, which relies on the managed enum having the same underlying size as the
        // native one.
        return *(Types.GoodsType*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611881, XrefRangeEnd = 611897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BuyPackMagicback()
    {
        // Parameterless instance call. Its only failure path is the exception check that follows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyPackMagicback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611897, XrefRangeEnd = 612000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BuyPackNewYear2023()
    {
        // Same parameterless pattern, dispatching to a different method-info pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyPackNewYear2023_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612000, XrefRangeEnd = 612062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BuyPack1stAnniversary()
    {
        // Each BuyPack wrapper differs only in which method-info pointer it passes, so a mix-up
        // between pointer fields would call the wrong native method without any error here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyPack1stAnniversary_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612062, XrefRangeEnd = 612167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BuyPackChuseok2023()
    {
        // Parameterless call on this instance. Nothing is returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyPackChuseok2023_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612167, XrefRangeEnd = 612213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BuyPackChuseok2023FemaleKnight()
    {
        // Same pattern as the other BuyPack wrappers. Failures surface only as the exception
        // rethrown below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyPackChuseok2023FemaleKnight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612213, XrefRangeEnd = 612236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BuyPackChuseok2023LevelUp1M()
    {
        // Parameterless call. The target must be a live native object, or the pointer conversion
        // throws first.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyPackChuseok2023LevelUp1M_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612236, XrefRangeEnd = 612263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BuyPackChuseok2023LevelUp200K_01()
    {
        // The three LevelUp200K wrappers are identical apart from their method-info pointers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyPackChuseok2023LevelUp200K_01_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612263, XrefRangeEnd = 612290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BuyPackChuseok2023LevelUp200K_02()
    {
        // Second of that trio, calling its own native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyPackChuseok2023LevelUp200K_02_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612290, XrefRangeEnd = 612317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BuyPackChuseok2023LevelUp200K_03()
    {
        // Third of that trio, also keeping the invoke-then-check order.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyPackChuseok2023LevelUp200K_03_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612353, XrefRangeEnd = 612367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BuyPackBan3()
    {
        // Parameterless call with no result.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyPackBan3_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612367, XrefRangeEnd = 612381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BuyPackBan5()
    {
        // Same as BuyPackBan3, but with its own method-info pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyPackBan5_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612381, XrefRangeEnd = 612395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BuyPackBan7()
    {
        // Last BuyPack wrapper, following the same invoke-then-check sequence as the rest.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyPackBan7_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
