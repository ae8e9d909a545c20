/*
 * Exposes a native IL2CPP MonoBehaviour to managed code as a proxy. Each property reads or writes
 * the native object's memory at a runtime-reported field offset, and each method forwards to the
 * native implementation through il2cpp_runtime_invoke. The static constructor must run first,
 * because it resolves the class pointer and the field and method handles that the other members
 * rely on. Object fields come back as wrappers from Il2CppObjectPool, and object stores go through
 * the garbage collector's write barrier. After each native call, a native exception is rethrown in
 * managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class UI_PeriodEventMultiPouchViewer : MonoBehaviour
	{
		/// <summary>
		/// Field handle resolved once by name in the static constructor. The accessors turn it into
		/// a byte offset from the object's base on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_pouchItemPrefab;

		private static readonly nint NativeFieldInfoPtr_contentParent;

		private static readonly nint NativeFieldInfoPtr_currentEvent;

		private static readonly nint NativeFieldInfoPtr_spawnedPouchItems;

		/// <summary>
		/// Method handle resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_EPeriodEvent_0;

		private static readonly nint NativeMethodInfoPtr_RefreshAllPouches_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnPurchaseCompleted_Private_Void_IAPProductDataSO_0;

		private static readonly nint NativeMethodInfoPtr_ClearPouches_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe UI_PeriodEventMultiPouchItem pouchItemPrefab
		{
			get
			{
				// The field address is the object base plus the offset the runtime reports. The
				// NotNull conversion is used because a zero base would make this arithmetic point
				// at invalid memory.
				nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchItemPrefab));
				nint objectPtr = *(nint*)fieldPtr;
				// A zero pointer in the field maps to C# null. Otherwise Il2CppObjectPool supplies
				// a managed wrapper for the native object.
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<UI_PeriodEventMultiPouchItem>(objectPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the native garbage collector learns of the new reference. Il2CppObjectBaseToPtr
				// without NotNull lets a null value be stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pouchItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform contentParent
		{
			get
			{
				// Same offset read as pouchItemPrefab, but the result is wrapped as a Unity
				// Transform.
				nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent));
				nint objectPtr = *(nint*)fieldPtr;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier for the same reason as pouchItemPrefab.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EPeriodEvent currentEvent
		{
			get
			{
				// EPeriodEvent is a value type, so it is read and written in place at the offset
				// with no pool lookup and no write barrier.
				return *(EPeriodEvent*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEvent));
			}
			set
			{
				*(EPeriodEvent*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentEvent)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<UI_PeriodEventMultiPouchItem> spawnedPouchItems
		{
			get
			{
				nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedPouchItems));
				nint objectPtr = *(nint*)fieldPtr;
				// The returned list wraps the native list object. A null result means the native
				// field currently holds no list.
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_PeriodEventMultiPouchItem>>(objectPtr);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the list swaps the reference only; the items of the old list are not
				// touched here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedPouchItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an already existing native object at pointer. No native constructor runs on this
		/// path.
		/// </summary>
		public unsafe UI_PeriodEventMultiPouchViewer(nint pointer)
			: base(pointer)
		{
		}

		static UI_PeriodEventMultiPouchViewer()
		{
			// Finds the native class by assembly file, empty namespace and class name. Every
			// handle lookup below depends on this pointer.
			Il2CppClassPointerStore<UI_PeriodEventMultiPouchViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_PeriodEventMultiPouchViewer");
			// Initializes the native class before any handle lookup, so that later field and
			// method access sees a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PeriodEventMultiPouchViewer>.NativeClassPtr);
			NativeFieldInfoPtr_pouchItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventMultiPouchViewer>.NativeClassPtr, "pouchItemPrefab");
			NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventMultiPouchViewer>.NativeClassPtr, "contentParent");
			NativeFieldInfoPtr_currentEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventMultiPouchViewer>.NativeClassPtr, "currentEvent");
			NativeFieldInfoPtr_spawnedPouchItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PeriodEventMultiPouchViewer>.NativeClassPtr, "spawnedPouchItems");
			// Method handles are looked up by token rather than by name. Each token is used as
			// given.
			NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMultiPouchViewer>.NativeClassPtr, 100677088);
			NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMultiPouchViewer>.NativeClassPtr, 100677089);
			NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMultiPouchViewer>.NativeClassPtr, 100677090);
			NativeMethodInfoPtr_Initialize_Public_Void_EPeriodEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMultiPouchViewer>.NativeClassPtr, 100677091);
			NativeMethodInfoPtr_RefreshAllPouches_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMultiPouchViewer>.NativeClassPtr, 100677092);
			NativeMethodInfoPtr_OnPurchaseCompleted_Private_Void_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMultiPouchViewer>.NativeClassPtr, 100677093);
			NativeMethodInfoPtr_ClearPouches_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMultiPouchViewer>.NativeClassPtr, 100677094);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PeriodEventMultiPouchViewer>.NativeClassPtr, 100677095);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286071, XrefRangeEnd = 286093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			nint num = 0;
			// Runs the native OnEnable on this object with no arguments. num receives any native
			// exception, and RaiseExceptionIfNecessary throws it in managed code when it is
			// nonzero.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286093, XrefRangeEnd = 286110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnDisable()
		{
			nint num = 0;
			// Same forwarding pattern as OnEnable, with no arguments.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286110, XrefRangeEnd = 286128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnDestroy()
		{
			nint num = 0;
			// Same forwarding pattern as OnEnable. Only the native method handle differs.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 286177, RefRangeEnd = 286179, XrefRangeStart = 286158, XrefRangeEnd = 286177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void RefreshAllPouches()
		{
			nint num = 0;
			// The refresh runs entirely in native code. Because the properties read live memory,
			// changes it makes to spawnedPouchItems show up on the next property read.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAllPouches_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286179, XrefRangeEnd = 286180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnPurchaseCompleted(IAPProductDataSO product)
		{
			// The single argument is passed as an array of one native pointer. A null product
			// becomes zero through Il2CppObjectBaseToPtr rather than throwing.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(product);
			nint num = 0;
			// The argument array is stack memory, so it only has to outlive this call.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPurchaseCompleted_Private_Void_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 286204, RefRangeEnd = 286206, XrefRangeStart = 286180, XrefRangeEnd = 286204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void ClearPouches()
		{
			nint num = 0;
			// Forwards to the native ClearPouches with no arguments, and rethrows a native
			// exception in the same way.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPouches_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286206, XrefRangeEnd = 286214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UI_PeriodEventMultiPouchViewer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_PeriodEventMultiPouchViewer>.NativeClassPtr))
		{
			// The chained constructor has already allocated a fresh native object. This call then
			// runs the native parameterless constructor on it, because the invoke needs an
			// existing target.
			nint num = 0;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}
}
