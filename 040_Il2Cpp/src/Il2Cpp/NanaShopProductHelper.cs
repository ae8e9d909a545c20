/*
 * Exposes static predicates of the game's native NanaShopProductHelper class to managed code. Some
 * take a single product data object and others a collection of product categories, and every one
 * returns a bool. The static constructor resolves the native class, runs its native class
 * initializer, and looks up each method handle by metadata token. Each wrapper follows the same
 * steps: it packs its one argument pointer into a stack array, invokes the native static method
 * with no instance, raises any native exception, and unboxes the returned bool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using AOT = Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public abstract class NanaShopProductHelper : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles for the static predicates. The static constructor sets them, and each
	/// wrapper passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsSoldOut_Public_Static_Boolean_IAPProductDataSO_0;

	private static readonly nint NativeMethodInfoPtr_PassesChainUnlockConditions_Public_Static_Boolean_IAPProductDataSO_0;

	private static readonly nint NativeMethodInfoPtr_PassesLimitTimeConditions_Public_Static_Boolean_IAPProductDataSO_0;

	private static readonly nint NativeMethodInfoPtr_ShouldHideFromList_Public_Static_Boolean_IAPProductDataSO_0;

	private static readonly nint NativeMethodInfoPtr_IsPackageCategory_Public_Static_Boolean_IAPProductCategory_0;

	private static readonly nint NativeMethodInfoPtr_IsPackageCategory_Public_Static_Boolean_IEnumerable_1_IAPProductCategory_0;

	private static readonly nint NativeMethodInfoPtr_IsEquipmentCategory_Public_Static_Boolean_IAPProductCategory_0;

	private static readonly nint NativeMethodInfoPtr_IsEquipmentCategory_Public_Static_Boolean_IEnumerable_1_IAPProductCategory_0;

	private static readonly nint NativeMethodInfoPtr_IsExchangeCategory_Public_Static_Boolean_IAPProductCategory_0;

	private static readonly nint NativeMethodInfoPtr_IsExchangeCategory_Public_Static_Boolean_IEnumerable_1_IAPProductCategory_0;

	private static readonly nint NativeMethodInfoPtr_IsGoodsCategory_Public_Static_Boolean_IAPProductCategory_0;

	private static readonly nint NativeMethodInfoPtr_IsGoodsCategory_Public_Static_Boolean_IEnumerable_1_IAPProductCategory_0;

	private static readonly nint NativeMethodInfoPtr_IsSubscriptionCategory_Public_Static_Boolean_IAPProductCategory_0;

	private static readonly nint NativeMethodInfoPtr_IsSubscriptionCategory_Public_Static_Boolean_IEnumerable_1_IAPProductCategory_0;

	/// <summary>
	/// Reports whether the native code considers product p sold out. The answer comes entirely from
	/// the native method; no logic runs on the managed side.
	/// </summary>
	[AOT.CallerCount(4)]
	[AOT.CachedScanResults(RefRangeStart = 231885, RefRangeEnd = 231889, XrefRangeStart = 231878, XrefRangeEnd = 231885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsSoldOut(IAPProductDataSO p)
	{
		IntPtr exc = IntPtr.Zero;
		// Holds one slot because the method has one parameter: the runtime reads arguments as an
		// array of pointers. The stack memory is released when the wrapper returns, so it is valid
		// only for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		// A reference-type argument is passed as its native object pointer. A null p becomes a
		// zero pointer, and the native method receives null.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
		// IntPtr.Zero stands in for the instance because the target method is static.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NanaShopProductHelper.NativeMethodInfoPtr_IsSoldOut_Public_Static_Boolean_IAPProductDataSO_0, IntPtr.Zero, (void**)ptr, out exc);
		// The exception check comes before unboxing, so a failed call never dereferences a result
		// that may be missing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox yields a
		// pointer to the raw bool inside the box, and that value is read out.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
	}

	/// <summary>
	/// Asks the native code whether p meets its chain-unlock conditions, using the same
	/// one-argument invoke-and-unbox steps as IsSoldOut.
	/// </summary>
	[AOT.CallerCount(1)]
	[AOT.CachedScanResults(RefRangeStart = 231910, RefRangeEnd = 231911, XrefRangeStart = 231889, XrefRangeEnd = 231910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool PassesChainUnlockConditions(IAPProductDataSO p)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NanaShopProductHelper.NativeMethodInfoPtr_PassesChainUnlockConditions_Public_Static_Boolean_IAPProductDataSO_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
	}

	/// <summary>
	/// Asks the native code whether p meets its limited-time conditions. It follows the same steps
	/// as IsSoldOut.
	/// </summary>
	[AOT.CallerCount(0)]
	[AOT.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231911, XrefRangeEnd = 231928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool PassesLimitTimeConditions(IAPProductDataSO p)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NanaShopProductHelper.NativeMethodInfoPtr_PassesLimitTimeConditions_Public_Static_Boolean_IAPProductDataSO_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
	}

	/// <summary>
	/// Returns the native decision on whether p is hidden from the product list. It uses the same
	/// marshalling as the other product predicates.
	/// </summary>
	[AOT.CallerCount(1)]
	[AOT.CachedScanResults(RefRangeStart = 231934, RefRangeEnd = 231935, XrefRangeStart = 231928, XrefRangeEnd = 231934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ShouldHideFromList(IAPProductDataSO p)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NanaShopProductHelper.NativeMethodInfoPtr_ShouldHideFromList_Public_Static_Boolean_IAPProductDataSO_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
	}

	/// <summary>
	/// Passes the whole categories collection to the native method as a single object pointer; no
	/// iteration happens on the managed side. The native code decides how the elements are judged
	/// and what an empty collection yields.
	/// </summary>
	[AOT.CallerCount(3)]
	[AOT.CachedScanResults(RefRangeStart = 231948, RefRangeEnd = 231951, XrefRangeStart = 231936, XrefRangeEnd = 231948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsPackageCategory(Il2CppSystem.Collections.Generic.IEnumerable<IAPProductCategory> categories)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		// The collection must be a native IL2CPP collection wrapper, because only its native
		// pointer crosses the boundary.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(categories);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NanaShopProductHelper.NativeMethodInfoPtr_IsPackageCategory_Public_Static_Boolean_IEnumerable_1_IAPProductCategory_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
	}

	/// <summary>
	/// Same collection-based call as IsPackageCategory, bound to the equipment-category handle.
	/// </summary>
	[AOT.CallerCount(2)]
	[AOT.CachedScanResults(RefRangeStart = 231964, RefRangeEnd = 231966, XrefRangeStart = 231952, XrefRangeEnd = 231964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsEquipmentCategory(Il2CppSystem.Collections.Generic.IEnumerable<IAPProductCategory> categories)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(categories);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NanaShopProductHelper.NativeMethodInfoPtr_IsEquipmentCategory_Public_Static_Boolean_IEnumerable_1_IAPProductCategory_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
	}

	/// <summary>
	/// Same collection-based call as IsPackageCategory, bound to the exchange-category handle.
	/// </summary>
	[AOT.CallerCount(2)]
	[AOT.CachedScanResults(RefRangeStart = 231979, RefRangeEnd = 231981, XrefRangeStart = 231967, XrefRangeEnd = 231979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsExchangeCategory(Il2CppSystem.Collections.Generic.IEnumerable<IAPProductCategory> categories)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(categories);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NanaShopProductHelper.NativeMethodInfoPtr_IsExchangeCategory_Public_Static_Boolean_IEnumerable_1_IAPProductCategory_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
	}

	/// <summary>
	/// Same collection-based call as IsPackageCategory, bound to the goods-category handle.
	/// </summary>
	[AOT.CallerCount(2)]
	[AOT.CachedScanResults(RefRangeStart = 231994, RefRangeEnd = 231996, XrefRangeStart = 231982, XrefRangeEnd = 231994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsGoodsCategory(Il2CppSystem.Collections.Generic.IEnumerable<IAPProductCategory> categories)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(categories);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NanaShopProductHelper.NativeMethodInfoPtr_IsGoodsCategory_Public_Static_Boolean_IEnumerable_1_IAPProductCategory_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
	}

	/// <summary>
	/// Same collection-based call as IsPackageCategory, bound to the subscription-category handle.
	/// </summary>
	[AOT.CallerCount(2)]
	[AOT.CachedScanResults(RefRangeStart = 232009, RefRangeEnd = 232011, XrefRangeStart = 231997, XrefRangeEnd = 232009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsSubscriptionCategory(Il2CppSystem.Collections.Generic.IEnumerable<IAPProductCategory> categories)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(categories);
		// The handle selects the overload that takes a collection, matching the argument packed
		// above. Passing a handle for an overload with a different parameter type would make the
		// native side misread the argument.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NanaShopProductHelper.NativeMethodInfoPtr_IsSubscriptionCategory_Public_Static_Boolean_IEnumerable_1_IAPProductCategory_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
	}

	static NanaShopProductHelper()
	{
		// Stores the native class pointer in the shared generic store. The token lookups below
		// read it from there, and so does the interop runtime when it wraps objects of this type.
		Il2CppClassPointerStore<NanaShopProductHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NanaShopProductHelper");
		// Runs the native class's static initialization before any of its static methods can be
		// invoked, so native static state is ready for the wrappers above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NanaShopProductHelper>.NativeClassPtr);
		// Each handle is resolved once here, by metadata token within the class, and then reused
		// for every call.
		NativeMethodInfoPtr_IsSoldOut_Public_Static_Boolean_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanaShopProductHelper>.NativeClassPtr, 100673942);
		NativeMethodInfoPtr_PassesChainUnlockConditions_Public_Static_Boolean_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanaShopProductHelper>.NativeClassPtr, 100673943);
		NativeMethodInfoPtr_PassesLimitTimeConditions_Public_Static_Boolean_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanaShopProductHelper>.NativeClassPtr, 100673944);
		NativeMethodInfoPtr_ShouldHideFromList_Public_Static_Boolean_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanaShopProductHelper>.NativeClassPtr, 100673945);
		NativeMethodInfoPtr_IsPackageCategory_Public_Static_Boolean_IAPProductCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanaShopProductHelper>.NativeClassPtr, 100673946);
		NativeMethodInfoPtr_IsPackageCategory_Public_Static_Boolean_IEnumerable_1_IAPProductCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanaShopProductHelper>.NativeClassPtr, 100673947);
		NativeMethodInfoPtr_IsEquipmentCategory_Public_Static_Boolean_IAPProductCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanaShopProductHelper>.NativeClassPtr, 100673948);
		NativeMethodInfoPtr_IsEquipmentCategory_Public_Static_Boolean_IEnumerable_1_IAPProductCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanaShopProductHelper>.NativeClassPtr, 100673949);
		NativeMethodInfoPtr_IsExchangeCategory_Public_Static_Boolean_IAPProductCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanaShopProductHelper>.NativeClassPtr, 100673950);
		NativeMethodInfoPtr_IsExchangeCategory_Public_Static_Boolean_IEnumerable_1_IAPProductCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanaShopProductHelper>.NativeClassPtr, 100673951);
		NativeMethodInfoPtr_IsGoodsCategory_Public_Static_Boolean_IAPProductCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanaShopProductHelper>.NativeClassPtr, 100673952);
		NativeMethodInfoPtr_IsGoodsCategory_Public_Static_Boolean_IEnumerable_1_IAPProductCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanaShopProductHelper>.NativeClassPtr, 100673953);
		NativeMethodInfoPtr_IsSubscriptionCategory_Public_Static_Boolean_IAPProductCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanaShopProductHelper>.NativeClassPtr, 100673954);
		NativeMethodInfoPtr_IsSubscriptionCategory_Public_Static_Boolean_IEnumerable_1_IAPProductCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanaShopProductHelper>.NativeClassPtr, 100673955);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; the class is abstract, so
	/// only a subclass or the interop runtime can create a wrapper.
	/// </summary>
	public NanaShopProductHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
