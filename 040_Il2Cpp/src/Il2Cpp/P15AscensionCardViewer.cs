/*
 * Exposes a native IL2CPP popup object to managed code: each property reads or writes one native
 * instance field at an offset found by field name, and each method forwards to the native method
 * through il2cpp_runtime_invoke. The static constructor must finish before any member is used,
 * because it resolves the class pointer and every field and method handle the members read.
 * DoAwakeAfter, DoOnEnableAfter, DoOnDisableAfter and ClosePopup look up the override for the
 * object's runtime class before invoking. The constructor and the private _..._b__ wrappers call
 * their handle directly. The nested __c class follows the same pattern for a native nested type
 * that holds a shared instance and two cached Comparison<AscensionCardInfo> delegates, and it
 * wraps the two native comparison methods.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BraraRo;
namespace Il2Cpp;

/// <summary>
/// Managed handle over a native object derived from Popup. Apart from the static handles below,
/// this class declares no fields of its own, so all instance state is read from and written to
/// native memory.
/// </summary>
public class P15AscensionCardViewer : Popup
{
	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c" of this class. Its handles are resolved in
	/// its own static constructor, starting from the outer class pointer.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("P15AscensionCardViewer+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", which the __9 property reads and writes.
		/// It is set once, in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__14_0", used by the __9__14_0 property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__14_0;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__14_1", used by the __9__14_1 property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__14_1;

		/// <summary>
		/// Handle of the native constructor, run by the parameterless constructor after allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the first native comparison method, invoked by _RefreshView_b__14_0.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__RefreshView_b__14_0_Internal_Int32_AscensionCardInfo_AscensionCardInfo_0;

		/// <summary>
		/// Handle of the second native comparison method, invoked by _RefreshView_b__14_1.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__RefreshView_b__14_1_Internal_Int32_AscensionCardInfo_AscensionCardInfo_0;

		/// <summary>
		/// Static property with no instance involved. It reads the native static field into a local
		/// and wraps it; a zero pointer yields null rather than a wrapper around nothing.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				// il2cpp_field_static_get_value copies the field's pointer-sized value into the
				// local through its address, which is why the local must be pointer-sized.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				__c obj = (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
				return obj;
			}
			set
			{
				// Writes the native pointer of value into the static field. Only the pointer is
				// stored; no reference to the managed wrapper is kept here.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Comparison&lt;AscensionCardInfo&gt; delegate held in a static field. It uses the
		/// same zero-to-null read and pointer write as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<AscensionCardInfo> __9__14_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &value);
				Il2CppSystem.Comparison<AscensionCardInfo> obj = (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<AscensionCardInfo>>(value);
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached comparison delegate, with access code identical to __9__14_0 but bound to
		/// its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<AscensionCardInfo> __9__14_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, &value);
				Il2CppSystem.Comparison<AscensionCardInfo> obj = (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Comparison<AscensionCardInfo>>(value);
				return obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves handles in dependency order: first the nested class pointer, then class
		/// initialization, then the fields and methods. Each lookup after the first takes that
		/// class pointer.
		/// </summary>
		static __c()
		{
			// Finds the nested type by its native name inside the outer class, so it depends on
			// the outer class pointer already being set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr, "<>c");
			// Runs native static initialization, so that the static fields read by __9 and the
			// delegate properties hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field names here are the native names, matched exactly, including the angle
			// brackets.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_1");
			// Method handles are looked up by metadata token rather than by name. Each token must
			// stay paired with the wrapper that invokes its handle.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681098);
			NativeMethodInfoPtr__RefreshView_b__14_0_Internal_Int32_AscensionCardInfo_AscensionCardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681099);
			NativeMethodInfoPtr__RefreshView_b__14_1_Internal_Int32_AscensionCardInfo_AscensionCardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681100);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			// A native exception comes back through exc instead of being thrown. The next call
			// raises it on the managed side when one occurred.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 338545L, XrefRangeEnd = 338551L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _RefreshView_b__14_0(AscensionCardInfo first, AscensionCardInfo second)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument array for il2cpp_runtime_invoke with one slot per parameter. Both arguments
			// are passed as object pointers, so slot 0 is first and slot 1 is second, matching the
			// native parameter order.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(first);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(second);
			IntPtr exc;
			// The instance pointer is passed separately from the argument array, as the invoke API
			// expects.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshView_b__14_0_Internal_Int32_AscensionCardInfo_AscensionCardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the int boxed. il2cpp_object_unbox gives the address of the
			// value inside the box, which is then read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 338551L, XrefRangeEnd = 338553L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _RefreshView_b__14_1(AscensionCardInfo first, AscensionCardInfo second)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(first);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(second);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshView_b__14_1_Internal_Int32_AscensionCardInfo_AscensionCardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running the native constructor. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native field handles for the instance properties below. Each property converts its handle to
	/// a byte offset on every access rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_p;

	private static readonly nint NativeFieldInfoPtr_contentParent;

	private static readonly nint NativeFieldInfoPtr_cardItemPrefab;

	private static readonly nint NativeFieldInfoPtr_tabAllButton;

	private static readonly nint NativeFieldInfoPtr_tabUniqueButton;

	private static readonly nint NativeFieldInfoPtr_tabRareButton;

	private static readonly nint NativeFieldInfoPtr_tabCommonButton;

	private static readonly nint NativeFieldInfoPtr_spawnedItems;

	private static readonly nint NativeFieldInfoPtr_ascensionManager;

	private static readonly nint NativeFieldInfoPtr_btnBack;

	private static readonly nint NativeFieldInfoPtr_scrollRect;

	/// <summary>
	/// Native method handles, filled by token in the static constructor. The lifecycle handles and
	/// the ClosePopup handle are resolved against the object's class at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshView_Private_Void_AscensionCardRarityFilter_0;

	private static readonly nint NativeMethodInfoPtr_IsPassFilter_Private_Boolean_AscensionCardRarity_AscensionCardRarityFilter_0;

	private static readonly nint NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetTabColors_Private_Void_AscensionCardRarityFilter_0;

	private static readonly nint NativeMethodInfoPtr_SetButtonTextColor_Private_Void_Button_Color_0;

	/// <summary>
	/// Handle of the native constructor for this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles of the private _..._b__ methods wrapped near the end of the class, each invoked
	/// without virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__DoAwakeAfter_b__11_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__DoOnEnableAfter_b__12_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__DoOnEnableAfter_b__12_1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__DoOnEnableAfter_b__12_2_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__DoOnEnableAfter_b__12_3_Private_Void_0;

	/// <summary>
	/// Object reference of type PlayerMovement, read directly from the native instance's memory.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			// The field address is the native object pointer plus the field offset. For example,
			// an object at 0x1000 with offset 0x18 gives 0x1018, and the pointer-sized value
			// stored there is the referenced object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PlayerMovement result;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so that the
			// native garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference using the same offset read and barrier write as p.
	/// </summary>
	public unsafe Transform contentParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contentParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference typed as P15AscensionCardViewerItem, read and written with the same offset
	/// pattern.
	/// </summary>
	public unsafe P15AscensionCardViewerItem cardItemPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardItemPrefab);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			P15AscensionCardViewerItem result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<P15AscensionCardViewerItem>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardItemPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of four Button properties with identical access code. Each one uses its own handle, so
	/// pairing a property with another's handle would read the wrong button without any error.
	/// </summary>
	public unsafe Button tabAllButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabAllButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabAllButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button property bound to the tabUniqueButton field handle.
	/// </summary>
	public unsafe Button tabUniqueButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabUniqueButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabUniqueButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button property bound to the tabRareButton field handle.
	/// </summary>
	public unsafe Button tabRareButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabRareButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabRareButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button property bound to the tabCommonButton field handle.
	/// </summary>
	public unsafe Button tabCommonButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabCommonButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Button result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Button>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tabCommonButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List&lt;P15AscensionCardViewerItem&gt;. The getter returns a wrapper over the native
	/// list, so changes made through it act on the list that native code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<P15AscensionCardViewerItem> spawnedItems
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedItems);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<P15AscensionCardViewerItem> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<P15AscensionCardViewerItem>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// P15AscensionManager reference using the same offset read and barrier write.
	/// </summary>
	public unsafe P15AscensionManager ascensionManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ascensionManager);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			P15AscensionManager result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<P15AscensionManager>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ascensionManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CustomButton reference, typed separately from the four Button properties.
	/// </summary>
	public unsafe CustomButton btnBack
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBack);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CustomButton result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CustomButton>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnBack), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ScrollRect reference using the same offset read and barrier write.
	/// </summary>
	public unsafe ScrollRect scrollRect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ScrollRect result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ScrollRect>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Must finish before any member runs. It finds the class by assembly and name, initializes it,
	/// resolves each field by its native name, and resolves each method by token.
	/// </summary>
	static P15AscensionCardViewer()
	{
		Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P15AscensionCardViewer");
		// Native class initialization runs before the field and method lookups, so the class is
		// set up when they query it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr);
		// Each name must match the native field name exactly, because every property's offset
		// comes from the handle obtained here.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr, "p");
		NativeFieldInfoPtr_contentParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr, "contentParent");
		NativeFieldInfoPtr_cardItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr, "cardItemPrefab");
		NativeFieldInfoPtr_tabAllButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr, "tabAllButton");
		NativeFieldInfoPtr_tabUniqueButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr, "tabUniqueButton");
		NativeFieldInfoPtr_tabRareButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr, "tabRareButton");
		NativeFieldInfoPtr_tabCommonButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr, "tabCommonButton");
		NativeFieldInfoPtr_spawnedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr, "spawnedItems");
		NativeFieldInfoPtr_ascensionManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr, "ascensionManager");
		NativeFieldInfoPtr_btnBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr, "btnBack");
		NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr, "scrollRect");
		// The lifecycle and ClosePopup handles point at this class's declarations. The wrappers
		// turn them into the runtime override at call time.
		NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr, 100681083);
		NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr, 100681084);
		NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr, 100681085);
		NativeMethodInfoPtr_RefreshView_Private_Void_AscensionCardRarityFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr, 100681086);
		NativeMethodInfoPtr_IsPassFilter_Private_Boolean_AscensionCardRarity_AscensionCardRarityFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr, 100681087);
		NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr, 100681088);
		NativeMethodInfoPtr_SetTabColors_Private_Void_AscensionCardRarityFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr, 100681089);
		NativeMethodInfoPtr_SetButtonTextColor_Private_Void_Button_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr, 100681090);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr, 100681091);
		NativeMethodInfoPtr__DoAwakeAfter_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr, 100681092);
		NativeMethodInfoPtr__DoOnEnableAfter_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr, 100681093);
		NativeMethodInfoPtr__DoOnEnableAfter_b__12_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr, 100681094);
		NativeMethodInfoPtr__DoOnEnableAfter_b__12_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr, 100681095);
		NativeMethodInfoPtr__DoOnEnableAfter_b__12_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr, 100681096);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 338553L, XrefRangeEnd = 338562L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoAwakeAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method maps the declared method to the one the object's
		// runtime class uses, so a native subclass override runs instead of this class's body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 338562L, XrefRangeEnd = 338592L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnEnableAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 338592L, XrefRangeEnd = 338598L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnDisableAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ClosePopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 338805L, XrefRangeEnd = 338816L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P15AscensionCardViewer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P15AscensionCardViewer>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 292937L, RefRangeEnd = 292946L, XrefRangeStart = 292937L, XrefRangeEnd = 292946L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _DoAwakeAfter_b__11_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoAwakeAfter_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 338816L, XrefRangeEnd = 338818L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _DoOnEnableAfter_b__12_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoOnEnableAfter_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 338818L, XrefRangeEnd = 338820L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _DoOnEnableAfter_b__12_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoOnEnableAfter_b__12_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 338820L, XrefRangeEnd = 338822L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _DoOnEnableAfter_b__12_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoOnEnableAfter_b__12_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 338822L, XrefRangeEnd = 338824L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _DoOnEnableAfter_b__12_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoOnEnableAfter_b__12_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor. The
	/// parameterless constructor chains here.
	/// </summary>
	public P15AscensionCardViewer(IntPtr pointer)
		: base(pointer)
	{
	}
}
