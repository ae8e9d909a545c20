/*
 * Gives managed C# code access to objects that live in the IL2CPP runtime: a rank-filter option
 * class nested in the rune compose panel, and a set of the panel's own state fields. The static
 * constructor looks up the native class, its field descriptors and its method handles once, by
 * name or metadata token. Every accessor below depends on those handles. Field properties add the
 * field's native offset to the object's address and read or write memory there. Method wrappers
 * pass arguments through il2cpp_runtime_invoke and then turn any native exception into a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

public partial class RuneComposePanel : MonoBehaviour
{
	[Serializable]
	public sealed partial class RuneComposeRankFilterOption : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field descriptor for the option's rank. It is resolved by name in the static
		/// constructor and passed to il2cpp_field_get_offset on each access to find the value
		/// inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rank;

		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeFieldInfoPtr_customButton;

		private static readonly IntPtr NativeFieldInfoPtr_text;

		private static readonly IntPtr NativeFieldInfoPtr_iconImage;

		private static readonly IntPtr NativeFieldInfoPtr_dimRoot;

		private static readonly IntPtr NativeFieldInfoPtr_clickAction;

		/// <summary>
		/// Native method handles like this one are resolved by metadata token in the static
		/// constructor. Each one is tied to the exact native method it names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Rank_Public_get_RuneRank_0;

		private static readonly IntPtr NativeMethodInfoPtr_CacheReferences_Public_Void_RuneRank_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_Action_1_RuneRank_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unbind_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshView_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Unlike the lowercase rank property, which reads the field directly, this calls the
		/// native getter method, so whatever that getter does runs too. The result comes back boxed
		/// and is unboxed and copied out.
		/// </summary>
		public unsafe RuneRank Rank
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 40035, RefRangeEnd = 40036, XrefRangeStart = 40035, XrefRangeEnd = 40036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is not kept. The call only makes the accessor fail at once if the
				// wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				// A null argument array is passed because the native getter takes no parameters.
				IntPtr* intPtr = null;
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rank_Public_get_RuneRank_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
				// If the native call threw, num holds the exception object and this rethrows it on
				// the managed side. It must run before the unbox, because num2 has no usable value
				// in that case.
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(RuneRank*)(void*)IL2CPP.il2cpp_object_unbox(num2);
			}
		}

		/// <summary>
		/// Registers a callback that takes a RuneRank. Which native code calls it is not shown
		/// here.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 777760, RefRangeEnd = 777762, XrefRangeStart = 777728, XrefRangeEnd = 777760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Bind(Il2CppSystem.Action<RuneRank> onSelected)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// A one-slot array on the stack holds the delegate's native pointer as the only
			// argument. Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null
			// onSelected is passed as a zero pointer instead of failing here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(onSelected);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_Action_1_RuneRank_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Calls the native Unbind with no arguments. Any exception it raises is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 777772, RefRangeEnd = 777774, XrefRangeStart = 777762, XrefRangeEnd = 777772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Unbind()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unbind_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The chained constructor allocates a fresh native object with il2cpp_object_new. This
		/// body then runs the native parameterless constructor on it, so the object's native
		/// initialization happens before it is used.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RuneComposeRankFilterOption()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuneComposeRankFilterOption>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// RuneRank is a value type stored inline in the object. Reads copy it out, and writes
		/// store into the object's memory directly without a GC write barrier, since no reference
		/// is involved.
		/// </summary>
		public unsafe RuneRank rank
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank));
				return *(RuneRank*)(void*)intPtr;
			}
			set
			{
				*(RuneRank*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank)) = value;
			}
		}

		/// <summary>
		/// The field holds a native object pointer. Zero maps to null, and any other value is
		/// turned into a managed Button wrapper by Il2CppObjectPool.
		/// </summary>
		public unsafe Button button
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Button>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector registers the new reference, where a raw store could be missed. A null
				// value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern as button: a zero pointer reads as null, and writes use the GC
		/// write barrier.
		/// </summary>
		public unsafe CustomButton customButton
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customButton));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CustomButton>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text label reference, using the same null-mapping read and barrier-protected write as
		/// the other reference fields.
		/// </summary>
		public unsafe TextMeshProUGUI text
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a native object that already exists, without allocating anything. Il2CppObjectPool
		/// uses this path to build wrappers, and so does the parameterless constructor after its
		/// allocation.
		/// </summary>
		public RuneComposeRankFilterOption(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The order of these steps matters. The class pointer must be set and the class
		/// initialized before any field or method can be looked up on it. The nested type is found
		/// through RuneComposePanel's class pointer, so the outer class has to be resolvable first.
		/// </summary>
		static RuneComposeRankFilterOption()
		{
			Il2CppClassPointerStore<RuneComposeRankFilterOption>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuneComposePanel>.NativeClassPtr, "RuneComposeRankFilterOption");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneComposeRankFilterOption>.NativeClassPtr);
			NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneComposeRankFilterOption>.NativeClassPtr, "rank");
			NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneComposeRankFilterOption>.NativeClassPtr, "button");
			NativeFieldInfoPtr_customButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneComposeRankFilterOption>.NativeClassPtr, "customButton");
			NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneComposeRankFilterOption>.NativeClassPtr, "text");
			NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneComposeRankFilterOption>.NativeClassPtr, "iconImage");
			NativeFieldInfoPtr_dimRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneComposeRankFilterOption>.NativeClassPtr, "dimRoot");
			NativeFieldInfoPtr_clickAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneComposeRankFilterOption>.NativeClassPtr, "clickAction");
			NativeMethodInfoPtr_get_Rank_Public_get_RuneRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeRankFilterOption>.NativeClassPtr, 100712976);
			NativeMethodInfoPtr_CacheReferences_Public_Void_RuneRank_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeRankFilterOption>.NativeClassPtr, 100712977);
			NativeMethodInfoPtr_Bind_Public_Void_Action_1_RuneRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeRankFilterOption>.NativeClassPtr, 100712978);
			NativeMethodInfoPtr_Unbind_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeRankFilterOption>.NativeClassPtr, 100712979);
			NativeMethodInfoPtr_RefreshView_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeRankFilterOption>.NativeClassPtr, 100712980);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneComposeRankFilterOption>.NativeClassPtr, 100712981);
		}
	}

	/// <summary>
	/// The returned wrapper refers to the panel's native list itself, so adding or removing IDs
	/// through it changes the panel's state. The setter replaces the whole reference under the
	/// write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> selectedMaterialIDs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedMaterialIDs));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedMaterialIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a RuneInstance kept on the panel. Zero reads as null, and writes use the GC
	/// write barrier.
	/// </summary>
	public unsafe RuneInstance lastResultRune
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastResultRune));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RuneInstance>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastResultRune)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum value stored inline and read and written in place, like rank on the option class. It is
	/// a separate field, so changing an option's rank does not change this value.
	/// </summary>
	public unsafe RuneRank currentRankFilter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRankFilter));
			return *(RuneRank*)(void*)intPtr;
		}
		set
		{
			*(RuneRank*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRankFilter)) = value;
		}
	}

	/// <summary>
	/// Sort order enum read and written directly at its field offset. No native method runs on get
	/// or set.
	/// </summary>
	public unsafe RuneInventorySortOrder currentSortOrder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSortOrder));
			return *(RuneInventorySortOrder*)(void*)intPtr;
		}
		set
		{
			*(RuneInventorySortOrder*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSortOrder)) = value;
		}
	}

	/// <summary>
	/// Each bool accessor reads or writes a single byte at the field's offset. Setting one does not
	/// trigger any native logic; it only changes the stored flag.
	/// </summary>
	public unsafe bool isMaterialSlotSelectionPending
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMaterialSlotSelectionPending));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMaterialSlotSelectionPending)) = value;
		}
	}

	/// <summary>
	/// The open/closed state of the rank filter dropdown, stored as a plain byte flag that the
	/// native panel code reads.
	/// </summary>
	public unsafe bool isRankFilterDropdownOpen
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRankFilterDropdownOpen));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRankFilterDropdownOpen)) = value;
		}
	}

	/// <summary>
	/// An independent flag from isRankFilterDropdownOpen. Both are stored separately, and nothing
	/// here keeps them consistent with each other.
	/// </summary>
	public unsafe bool isRankFilterDropdownAnimating
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRankFilterDropdownAnimating));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRankFilterDropdownAnimating)) = value;
		}
	}

	/// <summary>
	/// Popup reference, using the same zero-to-null read and write-barrier store as the other
	/// reference fields.
	/// </summary>
	public unsafe UI_RuneDetail detailPopup
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailPopup));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UI_RuneDetail>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_detailPopup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writing this flag only changes memory. It does not run or undo any native initialization.
	/// </summary>
	public unsafe bool isInitialized
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized)) = value;
		}
	}

	/// <summary>
	/// Stores the flag directly. Changing it from here does not subscribe or unsubscribe anything.
	/// </summary>
	public unsafe bool isInventorySubscribed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInventorySubscribed));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInventorySubscribed)) = value;
		}
	}

	/// <summary>
	/// Stored separately from isInventorySubscribed. Each flag is read and written on its own.
	/// </summary>
	public unsafe bool isRuneDustSubscribed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRuneDustSubscribed));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRuneDustSubscribed)) = value;
		}
	}

	/// <summary>
	/// Stored PointerEventData reference. Zero reads as null, and the setter uses the write barrier
	/// so the collector keeps the event data reachable.
	/// </summary>
	public unsafe UnityEngine.EventSystems.PointerEventData materialSelectPointerEventData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialSelectPointerEventData));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.EventSystems.PointerEventData>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialSelectPointerEventData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 32-bit integer read and written in place at its field offset, with no range check on
	/// assignment.
	/// </summary>
	public unsafe int suppressMaterialSelectionExitFrame
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suppressMaterialSelectionExitFrame));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suppressMaterialSelectionExitFrame)) = value;
		}
	}
}
