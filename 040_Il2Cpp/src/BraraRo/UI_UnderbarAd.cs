/*
 * Exposes a native UI component and its nested helper class to managed code by resolving their
 * native class, field and method handles once and forwarding every call and field access through
 * the IL2CPP runtime. Static constructors fill the handle fields. Each wrapper method then turns
 * the managed wrapper into its native pointer, packs any argument into a stack array, invokes the
 * native method, rethrows any native exception, and converts the returned pointer or boxed value
 * back. Reference results and fields map a zero pointer to null and otherwise go through
 * Il2CppObjectPool.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Holds no state of its own: both list properties read and write the native object's memory at
/// offsets looked up through field handles, and the methods run the native implementations.
/// </summary>
public class UI_UnderbarAd : MonoBehaviour
{
	/// <summary>
	/// Exposes one static instance of itself and four static delegate fields typed over
	/// IAPProductDataSO. The four instance methods take an IAPProductDataSO and return a bool or a
	/// Guid, matching the two delegate shapes of those fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TORLANEX.UI_UnderbarAd+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// Looks up the nested type by name inside the parent's native class, so it depends on
			// the parent's class pointer having been set.
			Il2CppClassPointerStore<UI_UnderbarAd.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_UnderbarAd>.NativeClassPtr, "<>c");
			// Runs the native static initializer before any handle is read, so the static fields
			// exposed below hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_UnderbarAd.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnderbarAd.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnderbarAd.__c>.NativeClassPtr, "<>9__4_0");
			NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnderbarAd.__c>.NativeClassPtr, "<>9__4_1");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnderbarAd.__c>.NativeClassPtr, "<>9__5_0");
			NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnderbarAd.__c>.NativeClassPtr, "<>9__5_1");
			// Methods are resolved by metadata token rather than by name. These numbers only make
			// sense against the exact assembly the class pointer came from.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnderbarAd.__c>.NativeClassPtr, 100715872);
			NativeMethodInfoPtr__InitIAPProducts_b__4_0_Internal_Boolean_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnderbarAd.__c>.NativeClassPtr, 100715873);
			NativeMethodInfoPtr__InitIAPProducts_b__4_1_Internal_Guid_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnderbarAd.__c>.NativeClassPtr, 100715874);
			NativeMethodInfoPtr__InitIAPProduct_b__5_0_Internal_Boolean_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnderbarAd.__c>.NativeClassPtr, 100715875);
			NativeMethodInfoPtr__InitIAPProduct_b__5_1_Internal_Guid_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnderbarAd.__c>.NativeClassPtr, 100715876);
		}

		/// <summary>
		/// Allocates a fresh native object first, binds this wrapper to it through the pointer
		/// constructor, and only then runs the native constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3509)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero native exception pointer into a managed exception; without this
			// check a failed call would return silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Packs the single argument as a pointer in a one-slot stack array, the argument layout
		/// il2cpp_runtime_invoke expects. A null p is passed as a zero pointer instead of throwing,
		/// because the plain Il2CppObjectBaseToPtr is used here, not the NotNull form.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825692, XrefRangeEnd = 825694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InitIAPProducts_b__4_0(IAPProductDataSO p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitIAPProducts_b__4_0_Internal_Boolean_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the box is unboxed to reach the raw
			// bool and that address is dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call pattern as the predicate above, but the boxed result is a Guid.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825694, XrefRangeEnd = 825695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Guid _InitIAPProducts_b__4_1(IAPProductDataSO p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitIAPProducts_b__4_1_Internal_Guid_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing the unboxed address copies the whole Guid struct out of the box, so
			// the caller gets an independent value.
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same shape as _InitIAPProducts_b__4_0 but bound to a different native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825695, XrefRangeEnd = 825697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _InitIAPProduct_b__5_0(IAPProductDataSO p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitIAPProduct_b__5_0_Internal_Boolean_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same shape as _InitIAPProducts_b__4_1, bound to its own native method handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Guid _InitIAPProduct_b__5_1(IAPProductDataSO p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitIAPProduct_b__5_1_Internal_Guid_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; Il2CppObjectPool
		/// uses this form when a native call hands back a pointer that needs a wrapper.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field handles are passed to the static get and set calls below; they never change once
		/// the static constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitIAPProducts_b__4_0_Internal_Boolean_IAPProductDataSO_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitIAPProducts_b__4_1_Internal_Guid_IAPProductDataSO_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitIAPProduct_b__5_0_Internal_Boolean_IAPProductDataSO_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitIAPProduct_b__5_1_Internal_Guid_IAPProductDataSO_0;
		/// <summary>
		/// Copies the static slot's pointer into a local; zero maps to null, anything else to a
		/// pooled wrapper. The setter stores the value's native pointer, and a null value stores
		/// zero.
		/// </summary>
		public static unsafe UI_UnderbarAd.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				UI_UnderbarAd.__c result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UI_UnderbarAd.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reads return null whenever the native static slot holds zero, so callers must handle a
		/// delegate that is not set. The setter replaces the shared native value for every user of
		/// this class.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IAPProductDataSO, bool> __9__4_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<IAPProductDataSO, bool> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<IAPProductDataSO, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same read and write pattern as __9__4_0, for a Guid-returning delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IAPProductDataSO, Il2CppSystem.Guid> __9__4_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<IAPProductDataSO, Il2CppSystem.Guid> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<IAPProductDataSO, Il2CppSystem.Guid>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same pattern as __9__4_0, stored in its own static slot.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IAPProductDataSO, bool> __9__5_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<IAPProductDataSO, bool> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<IAPProductDataSO, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same pattern as __9__4_1, stored in its own static slot.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IAPProductDataSO, Il2CppSystem.Guid> __9__5_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<IAPProductDataSO, Il2CppSystem.Guid> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<IAPProductDataSO, Il2CppSystem.Guid>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// Must finish before any member below is used. Every wrapper reads the handles it stores, and
	/// a missing handle would make every call fail.
	/// </summary>
	static UI_UnderbarAd()
	{
		// The lookup uses the native assembly file, namespace and type name, which need not match
		// this wrapper's managed namespace.
		Il2CppClassPointerStore<UI_UnderbarAd>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_UnderbarAd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_UnderbarAd>.NativeClassPtr);
		// Only the field handles are cached. The byte offset is fetched from the handle on each
		// property access.
		NativeFieldInfoPtr_iconList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnderbarAd>.NativeClassPtr, "iconList");
		NativeFieldInfoPtr_iAPProducts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_UnderbarAd>.NativeClassPtr, "iAPProducts");
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnderbarAd>.NativeClassPtr, 100715866);
		NativeMethodInfoPtr_InitIconList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnderbarAd>.NativeClassPtr, 100715867);
		NativeMethodInfoPtr_InitIAPProducts_Private_List_1_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnderbarAd>.NativeClassPtr, 100715868);
		NativeMethodInfoPtr_InitIAPProduct_Public_IAPProductDataSO_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnderbarAd>.NativeClassPtr, 100715869);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_UnderbarAd>.NativeClassPtr, 100715870);
	}

	/// <summary>
	/// Calling this from managed code runs the native OnEnable directly. It does not depend on
	/// Unity's own enable callback.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825697, XrefRangeEnd = 825710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native pointer, so the call
		// fails before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825710, XrefRangeEnd = 825719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InitIconList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitIconList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns null when the native method returns a zero pointer. Otherwise it returns a pooled
	/// wrapper over the same native list, so changes made through the result act on the native
	/// list.
	/// </summary>
	[CachedScanResults(RefRangeStart = 825778, RefRangeEnd = 825779, XrefRangeStart = 825719, XrefRangeEnd = 825778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe Il2CppSystem.Collections.Generic.List<IAPProductDataSO> InitIAPProducts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitIAPProducts_Private_List_1_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<IAPProductDataSO> result;
		// intPtr and intPtr2 hold the same value, so testing either gives the same branch.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IAPProductDataSO>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Allocation, wrapper binding and the native constructor run in the same order as in the
	/// nested class constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825846, XrefRangeEnd = 825875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UI_UnderbarAd()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_UnderbarAd>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UI_UnderbarAd(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The field's address is the native object's base plus the field offset. The slot is read as a
	/// 64-bit value, which assumes 8-byte object references.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UI_UnderbarAdIcon> iconList
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconList));
			long num = (long)(*(long*)((void*)intPtr));
			Il2CppSystem.Collections.Generic.List<UI_UnderbarAdIcon> result;
			// A zero slot means the native field holds no list, which is reported as null instead
			// of a wrapper.
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_UnderbarAdIcon>>((IntPtr)num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the runtime's write barrier so the garbage collector tracks the new
			// reference. Null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-based write as iconList, applied to the product list
	/// field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IAPProductDataSO> iAPProducts
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iAPProducts));
			long num = (long)(*(long*)((void*)intPtr));
			Il2CppSystem.Collections.Generic.List<IAPProductDataSO> result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				// Returns a pooled wrapper over the native list, so edits through it change the
				// component's own field.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IAPProductDataSO>>((IntPtr)num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier is needed for the same reason as in iconList's setter; a plain memory
			// store would bypass the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iAPProducts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are filled by the static constructor above and read by every property and
	/// method wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_iconList;

	private static readonly IntPtr NativeFieldInfoPtr_iAPProducts;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitIconList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitIAPProducts_Private_List_1_IAPProductDataSO_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitIAPProduct_Public_IAPProductDataSO_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
