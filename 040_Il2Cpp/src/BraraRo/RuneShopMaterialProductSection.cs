/*
 * Gives managed code a proxy over a native runtime class, letting it read and write that class's
 * six fields and call its methods through the IL2CPP runtime. The static constructor must run
 * first: it resolves the native class pointer, then every field and method handle, and all
 * accessors and methods below depend on those cached handles. Instance property getters read a
 * pointer at the field's offset inside the native object and wrap it through the object pool, and
 * setters store through the garbage-collector write barrier. Each method packs its arguments into
 * a stack array of pointers, calls il2cpp_runtime_invoke, rethrows any native exception, then
 * turns the returned pointer or boxed value back into a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo
{
	/// <summary>
	/// The wrapper keeps no managed copy of any field, so every property read or write touches
	/// native memory directly and every method runs the native body.
	/// </summary>
	public class RuneShopMaterialProductSection : MonoBehaviour
	{
		/// <summary>
		/// Handle for a static native field, read with il2cpp_field_static_get_value rather than an
		/// instance offset, because static fields do not live inside any one object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GRID_COLUMN_COUNT;

		/// <summary>
		/// Handles for the five instance fields; each accessor asks the runtime for the field's
		/// byte offset on every call and does not cache that offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_materialProducts;

		private static readonly IntPtr NativeFieldInfoPtr_productItemPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_contentRoot;

		private static readonly IntPtr NativeFieldInfoPtr_productViews;

		private static readonly IntPtr NativeFieldInfoPtr_parentScrollRect;

		/// <summary>
		/// Method handles are resolved by metadata token, not by name, so a token that matches no
		/// method leaves its handle unusable for the wrapper that invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Ensure_Public_Static_RuneShopMaterialProductSection_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

		/// <summary>
		/// The two list-returning methods share the same result handling: a zero pointer becomes
		/// null, and any other pointer becomes a pooled list wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ResolveProducts_Private_List_1_IAPProductDataSO_0;

		private static readonly IntPtr NativeMethodInfoPtr_SortProductsForDisplay_Private_List_1_IAPProductDataSO_List_1_IAPProductDataSO_0;

		/// <summary>
		/// Static native methods such as this one are invoked with IntPtr.Zero as the instance
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CompareProductsForDisplay_Private_Static_Int32_IAPProductDataSO_IAPProductDataSO_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResolveViewReferences_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CollectProductViews_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyGridPolicy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnsureViewCount_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnsureScrollTarget_Private_Static_Void_UI_Nana_ShopPackageItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshLayoutAndOcclusion_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RebuildParentScrollRectLayout_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SubscribePurchaseEvent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnsubscribePurchaseEvent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Read-only because only a getter exists; the value is fetched from native memory on each
		/// access, so a change made natively is seen on the next read.
		/// </summary>
		public unsafe static int GRID_COLUMN_COUNT
		{
			get
			{
				int value;
				// The runtime copies the native int into the address of the local, which is why
				// the getter needs an unsafe context.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GRID_COLUMN_COUNT, &value);
				return value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.IAPProductDataSO> materialProducts
		{
			get
			{
				// The field's address is the native object's base address plus the field offset;
				// dereferencing it yields the referenced object's native pointer, not the object
				// itself.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialProducts));
				// A field that holds zero in native memory comes back as null; otherwise the pool
				// supplies a wrapper for that pointer, so two reads of the same field give
				// wrappers for the same native list.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.IAPProductDataSO>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field instead of a raw pointer store lets
				// the native garbage collector record the new reference, so the assigned object is
				// not treated as unreachable.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialProducts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as materialProducts, applied to the item template field.
		/// </summary>
		public unsafe Il2Cpp.UI_Nana_ShopPackageItem productItemPrefab
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productItemPrefab));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.UI_Nana_ShopPackageItem>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, exposing the native Transform that the section stores under this
		/// field.
		/// </summary>
		public unsafe Transform contentRoot
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentRoot));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The list object itself is native; adding to or removing from the returned wrapper
		/// changes the list the native code sees, while assigning the property swaps which list the
		/// field points to.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.UI_Nana_ShopPackageItem> productViews
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productViews));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.UI_Nana_ShopPackageItem>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productViews)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, exposing the stored ScrollRect reference; assigning null through the
		/// setter changes only this field, not the ScrollRect.
		/// </summary>
		public unsafe ScrollRect parentScrollRect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentScrollRect));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScrollRect>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here: the class pointer has to exist before il2cpp_runtime_invoke or field
		/// lookup can use it, and il2cpp_runtime_class_init runs before any static field is read so
		/// GRID_COLUMN_COUNT holds its initialized value.
		/// </summary>
		static RuneShopMaterialProductSection()
		{
			// The class is located by assembly file, namespace and class name, and the pointer is
			// stored in the shared per-type store that the pool and allocator also read.
			Il2CppClassPointerStore<RuneShopMaterialProductSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneShopMaterialProductSection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneShopMaterialProductSection>.NativeClassPtr);
			// Fields are looked up by their native names, so these strings must match the native
			// field names exactly.
			NativeFieldInfoPtr_GRID_COLUMN_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneShopMaterialProductSection>.NativeClassPtr, "GRID_COLUMN_COUNT");
			NativeFieldInfoPtr_materialProducts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneShopMaterialProductSection>.NativeClassPtr, "materialProducts");
			NativeFieldInfoPtr_productItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneShopMaterialProductSection>.NativeClassPtr, "productItemPrefab");
			NativeFieldInfoPtr_contentRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneShopMaterialProductSection>.NativeClassPtr, "contentRoot");
			NativeFieldInfoPtr_productViews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneShopMaterialProductSection>.NativeClassPtr, "productViews");
			NativeFieldInfoPtr_parentScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneShopMaterialProductSection>.NativeClassPtr, "parentScrollRect");
			// The tokens run consecutively, one per method, in the same order as the handle
			// declarations above, which makes a shifted or swapped entry easy to spot.
			NativeMethodInfoPtr_Ensure_Public_Static_RuneShopMaterialProductSection_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneShopMaterialProductSection>.NativeClassPtr, 100712655u);
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneShopMaterialProductSection>.NativeClassPtr, 100712656u);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneShopMaterialProductSection>.NativeClassPtr, 100712657u);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneShopMaterialProductSection>.NativeClassPtr, 100712658u);
			NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneShopMaterialProductSection>.NativeClassPtr, 100712659u);
			NativeMethodInfoPtr_ResolveProducts_Private_List_1_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneShopMaterialProductSection>.NativeClassPtr, 100712660u);
			NativeMethodInfoPtr_SortProductsForDisplay_Private_List_1_IAPProductDataSO_List_1_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneShopMaterialProductSection>.NativeClassPtr, 100712661u);
			NativeMethodInfoPtr_CompareProductsForDisplay_Private_Static_Int32_IAPProductDataSO_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneShopMaterialProductSection>.NativeClassPtr, 100712662u);
			NativeMethodInfoPtr_ResolveViewReferences_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneShopMaterialProductSection>.NativeClassPtr, 100712663u);
			NativeMethodInfoPtr_CollectProductViews_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneShopMaterialProductSection>.NativeClassPtr, 100712664u);
			NativeMethodInfoPtr_ApplyGridPolicy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneShopMaterialProductSection>.NativeClassPtr, 100712665u);
			NativeMethodInfoPtr_EnsureViewCount_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneShopMaterialProductSection>.NativeClassPtr, 100712666u);
			NativeMethodInfoPtr_EnsureScrollTarget_Private_Static_Void_UI_Nana_ShopPackageItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneShopMaterialProductSection>.NativeClassPtr, 100712667u);
			NativeMethodInfoPtr_RefreshLayoutAndOcclusion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneShopMaterialProductSection>.NativeClassPtr, 100712668u);
			NativeMethodInfoPtr_RebuildParentScrollRectLayout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneShopMaterialProductSection>.NativeClassPtr, 100712669u);
			NativeMethodInfoPtr_SubscribePurchaseEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneShopMaterialProductSection>.NativeClassPtr, 100712670u);
			NativeMethodInfoPtr_UnsubscribePurchaseEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneShopMaterialProductSection>.NativeClassPtr, 100712671u);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneShopMaterialProductSection>.NativeClassPtr, 100712672u);
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor; the
		/// parameterless constructor below chains here after allocating.
		/// </summary>
		public RuneShopMaterialProductSection(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774622, XrefRangeEnd = 774636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static RuneShopMaterialProductSection Ensure(Transform pageRoot)
		{
			// A one-slot argument array holds the native pointer of pageRoot, the only parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(pageRoot);
			IntPtr exc;
			// Instance pointer is IntPtr.Zero because Ensure is static; exc receives a native
			// exception object, or zero when none was raised.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ensure_Public_Static_RuneShopMaterialProductSection_Transform_0, IntPtr.Zero, (void**)ptr, out exc);
			// Checked before the result is touched, so a native failure surfaces as a managed
			// exception instead of a bogus return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			RuneShopMaterialProductSection result;
			// A zero return from the native method is passed on as null, so callers must check the
			// result before using it.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr ptr3 = intPtr;
				result = Il2CppObjectPool.Get<RuneShopMaterialProductSection>(ptr3);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774636, XrefRangeEnd = 774669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null as the argument array matches a method with no parameters; the instance
			// pointer is this object's native pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774669, XrefRangeEnd = 774670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calling this directly runs the native body at once, independent of whether the
			// component is actually being disabled.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like OnEnable and OnDisable, it takes no arguments and returns nothing, so only the
			// exception check follows the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 774735, RefRangeEnd = 774737, XrefRangeStart = 774670, XrefRangeEnd = 774735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native body on this object with no arguments; any native exception is
			// rethrown on the managed side by the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 774807, RefRangeEnd = 774808, XrefRangeStart = 774737, XrefRangeEnd = 774807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.IAPProductDataSO> ResolveProducts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The returned pointer is the native list, or zero, which the branch below maps to
			// null.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveProducts_Private_List_1_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			Il2CppSystem.Collections.Generic.List<Il2Cpp.IAPProductDataSO> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr ptr = intPtr;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.IAPProductDataSO>>(ptr);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774808, XrefRangeEnd = 774820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.IAPProductDataSO> SortProductsForDisplay(Il2CppSystem.Collections.Generic.List<Il2Cpp.IAPProductDataSO> products)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The products list is passed by its native pointer; a null list is passed through to
			// the native method as it stands.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(products);
			IntPtr exc;
			// The result is a separate pointer from the argument, and this wrapper does not check
			// whether the two refer to the same list.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortProductsForDisplay_Private_List_1_IAPProductDataSO_List_1_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = num;
			Il2CppSystem.Collections.Generic.List<Il2Cpp.IAPProductDataSO> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr ptr3 = intPtr;
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.IAPProductDataSO>>(ptr3);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774820, XrefRangeEnd = 774829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int CompareProductsForDisplay(Il2Cpp.IAPProductDataSO left, Il2Cpp.IAPProductDataSO right)
		{
			// Two slots, left first and right second; the native method reads parameters in that
			// order, so swapping them swaps which product it treats as left.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareProductsForDisplay_Private_Static_Int32_IAPProductDataSO_IAPProductDataSO_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result comes back boxed, so the value is read from the unboxed data address
			// rather than from the returned pointer itself.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 774851, RefRangeEnd = 774852, XrefRangeStart = 774829, XrefRangeEnd = 774851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ResolveViewReferences()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveViewReferences_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing step as CompareProductsForDisplay, reading a bool from the boxed
			// result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 774867, RefRangeEnd = 774868, XrefRangeStart = 774852, XrefRangeEnd = 774867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CollectProductViews()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments and no return; only an exception can report a problem from the native
			// side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectProductViews_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 774877, RefRangeEnd = 774878, XrefRangeStart = 774868, XrefRangeEnd = 774877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyGridPolicy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same call shape as CollectProductViews, running the native body on this instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyGridPolicy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 774916, RefRangeEnd = 774917, XrefRangeStart = 774904, XrefRangeEnd = 774916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void EnsureScrollTarget(Il2Cpp.UI_Nana_ShopPackageItem view)
		{
			// The view argument goes into a one-slot array, and the call is static, so no instance
			// pointer is sent.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(view);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureScrollTarget_Private_Static_Void_UI_Nana_ShopPackageItem_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774917, XrefRangeEnd = 774939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshLayoutAndOcclusion()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoked on this instance with an empty argument list, like the other void methods.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLayoutAndOcclusion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 774969, RefRangeEnd = 774971, XrefRangeStart = 774939, XrefRangeEnd = 774969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RebuildParentScrollRectLayout()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same void call shape; the native body runs on this object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildParentScrollRectLayout_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SubscribePurchaseEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native body directly, whatever state of subscription the object is already
			// in.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribePurchaseEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 774995, RefRangeEnd = 774997, XrefRangeStart = 774971, XrefRangeEnd = 774995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnsubscribePurchaseEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same shape as SubscribePurchaseEvent, with exceptions rethrown after the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsubscribePurchaseEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 774997, XrefRangeEnd = 775012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RuneShopMaterialProductSection()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneShopMaterialProductSection>.NativeClassPtr))
		{
			// The native constructor runs only after the wrapper exists, since it needs this
			// object's native pointer as its instance argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
