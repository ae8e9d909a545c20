/*
 * Exposes a native IL2CPP UI_Bingo_Slot object to managed code, with each wrapper instance holding
 * a pointer to that native object. The static constructor runs before any member is used and
 * resolves the native class, field and method handles once. Each property then finds its field by
 * adding a runtime-queried offset to the object's native address. Object fields come back as
 * pooled wrappers or null, and int fields are read and written as raw memory. OnSlotClick and the
 * parameterless constructor call native methods through the runtime and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
	/// <summary>
	/// Holds no managed state of its own: every property reads or writes memory inside the native
	/// object.
	/// </summary>
	public class UI_Bingo_Slot : MonoBehaviour
	{
		/// <summary>
		/// Allocates a fresh native instance of the class, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(339)]
		public unsafe UI_Bingo_Slot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Bingo_Slot>.NativeClassPtr))
		{
			// Receives the native exception pointer, which stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// The native constructor takes no arguments, so the argument array passed is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_Bingo_Slot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Throws a managed exception if the invoke reported a native one; otherwise
			// construction completes normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything; the parameterless
		/// constructor depends on this to attach its newly allocated object.
		/// </summary>
		public UI_Bingo_Slot(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs the native click handler with no arguments, so it can be triggered from managed
		/// code even though the native method is private.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796550, XrefRangeEnd = 796555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSlotClick()
		{
			// The converted pointer is discarded; the call only makes the method fail early when
			// this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_Bingo_Slot.NativeMethodInfoPtr_OnSlotClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reference field holding the slot's button; getter and setter both recompute the field
		/// address on every access.
		/// </summary>
		public unsafe global::Il2Cpp.CustomButton slotButton
		{
			get
			{
				// Address is object pointer plus field offset; for example, with the object at A
				// and an offset of 0x18 it reads the pointer at A+0x18. A zero pointer yields
				// null, and anything else is returned as a wrapper from the object pool.
				return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Bingo_Slot.NativeFieldInfoPtr_slotButton)) == IntPtr.Zero ? (global::Il2Cpp.CustomButton)null : Il2CppObjectPool.Get<global::Il2Cpp.CustomButton>(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Bingo_Slot.NativeFieldInfoPtr_slotButton)));
			}
			set
			{
				// Stores through the GC write barrier so the native collector tracks the new
				// reference. A null value is converted to a pointer before the store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Bingo_Slot.NativeFieldInfoPtr_slotButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer read and barrier write as slotButton, for a GameObject field.
		/// </summary>
		public unsafe global::UnityEngine.GameObject group_Slot_Front
		{
			get
			{
				return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Bingo_Slot.NativeFieldInfoPtr_group_Slot_Front)) == IntPtr.Zero ? (global::UnityEngine.GameObject)null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Bingo_Slot.NativeFieldInfoPtr_group_Slot_Front)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Bingo_Slot.NativeFieldInfoPtr_group_Slot_Front)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as group_Slot_Front, using its own field handle.
		/// </summary>
		public unsafe global::UnityEngine.GameObject group_Slot_Back
		{
			get
			{
				return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Bingo_Slot.NativeFieldInfoPtr_group_Slot_Back)) == IntPtr.Zero ? (global::UnityEngine.GameObject)null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Bingo_Slot.NativeFieldInfoPtr_group_Slot_Back)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Bingo_Slot.NativeFieldInfoPtr_group_Slot_Back)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference field; a zero native pointer reads back as null.
		/// </summary>
		public unsafe global::UnityEngine.UI.Image image_RewardIcon
		{
			get
			{
				return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Bingo_Slot.NativeFieldInfoPtr_image_RewardIcon)) == IntPtr.Zero ? (global::UnityEngine.UI.Image)null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Bingo_Slot.NativeFieldInfoPtr_image_RewardIcon)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Bingo_Slot.NativeFieldInfoPtr_image_RewardIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TextMeshProUGUI reference field, accessed with the same offset-based read and barrier
		/// write.
		/// </summary>
		public unsafe global::Il2CppTMPro.TextMeshProUGUI text_RewardAmount
		{
			get
			{
				return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Bingo_Slot.NativeFieldInfoPtr_text_RewardAmount)) == IntPtr.Zero ? (global::Il2CppTMPro.TextMeshProUGUI)null : Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Bingo_Slot.NativeFieldInfoPtr_text_RewardAmount)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Bingo_Slot.NativeFieldInfoPtr_text_RewardAmount)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as GameObject even though its name suggests an image; callers receive a GameObject
		/// wrapper.
		/// </summary>
		public unsafe global::UnityEngine.GameObject image_Completed_Overlay
		{
			get
			{
				return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Bingo_Slot.NativeFieldInfoPtr_image_Completed_Overlay)) == IntPtr.Zero ? (global::UnityEngine.GameObject)null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Bingo_Slot.NativeFieldInfoPtr_image_Completed_Overlay)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Bingo_Slot.NativeFieldInfoPtr_image_Completed_Overlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field read as a raw 32-bit int at the field offset, with no pooling and no null
		/// case.
		/// </summary>
		public unsafe int _row
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Bingo_Slot.NativeFieldInfoPtr__row));
			}
			// Plain memory store with no write barrier, since an int holds no object reference; no
			// range is enforced here.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Bingo_Slot.NativeFieldInfoPtr__row)) = value;
			}
		}

		/// <summary>
		/// Same raw int access as _row, at the _col field offset.
		/// </summary>
		public unsafe int _col
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Bingo_Slot.NativeFieldInfoPtr__col));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Bingo_Slot.NativeFieldInfoPtr__col)) = value;
			}
		}

		/// <summary>
		/// Reference back to a UI_MillionTreasure_Viewer, read and written like the other object
		/// fields.
		/// </summary>
		public unsafe UI_MillionTreasure_Viewer _viewer
		{
			get
			{
				return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Bingo_Slot.NativeFieldInfoPtr__viewer)) == IntPtr.Zero ? (UI_MillionTreasure_Viewer)null : Il2CppObjectPool.Get<UI_MillionTreasure_Viewer>(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Bingo_Slot.NativeFieldInfoPtr__viewer)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Bingo_Slot.NativeFieldInfoPtr__viewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be set first, because every later field and method
		/// lookup takes it as input.
		/// </summary>
		static UI_Bingo_Slot()
		{
			// Finds the native class by assembly, namespace and class name; the same pointer is
			// used by the parameterless constructor's allocation.
			Il2CppClassPointerStore<UI_Bingo_Slot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_Bingo_Slot");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Bingo_Slot>.NativeClassPtr);
			// Field handles are looked up by name, so each string must match the native field name
			// exactly.
			UI_Bingo_Slot.NativeFieldInfoPtr_slotButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Bingo_Slot>.NativeClassPtr, "slotButton");
			UI_Bingo_Slot.NativeFieldInfoPtr_group_Slot_Front = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Bingo_Slot>.NativeClassPtr, "group_Slot_Front");
			UI_Bingo_Slot.NativeFieldInfoPtr_group_Slot_Back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Bingo_Slot>.NativeClassPtr, "group_Slot_Back");
			UI_Bingo_Slot.NativeFieldInfoPtr_image_RewardIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Bingo_Slot>.NativeClassPtr, "image_RewardIcon");
			UI_Bingo_Slot.NativeFieldInfoPtr_text_RewardAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Bingo_Slot>.NativeClassPtr, "text_RewardAmount");
			UI_Bingo_Slot.NativeFieldInfoPtr_image_Completed_Overlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Bingo_Slot>.NativeClassPtr, "image_Completed_Overlay");
			UI_Bingo_Slot.NativeFieldInfoPtr__row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Bingo_Slot>.NativeClassPtr, "_row");
			UI_Bingo_Slot.NativeFieldInfoPtr__col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Bingo_Slot>.NativeClassPtr, "_col");
			UI_Bingo_Slot.NativeFieldInfoPtr__viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Bingo_Slot>.NativeClassPtr, "_viewer");
			// Method handles are resolved by metadata token rather than by name, so the tokens
			// must match the loaded assembly.
			UI_Bingo_Slot.NativeMethodInfoPtr_Initialize_Public_Void_Int32_Int32_UI_MillionTreasure_Viewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Bingo_Slot>.NativeClassPtr, 100713991);
			UI_Bingo_Slot.NativeMethodInfoPtr_Refresh_Public_Void_UNLOCKINFOS_MillionTreasureReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Bingo_Slot>.NativeClassPtr, 100713992);
			UI_Bingo_Slot.NativeMethodInfoPtr_OnSlotClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Bingo_Slot>.NativeClassPtr, 100713993);
			UI_Bingo_Slot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Bingo_Slot>.NativeClassPtr, 100713994);
		}

		/// <summary>
		/// Field handles are cached once; the accessors ask the runtime for the offset on each use
		/// instead of storing it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_slotButton;

		private static readonly IntPtr NativeFieldInfoPtr_group_Slot_Front;

		private static readonly IntPtr NativeFieldInfoPtr_group_Slot_Back;

		private static readonly IntPtr NativeFieldInfoPtr_image_RewardIcon;

		private static readonly IntPtr NativeFieldInfoPtr_text_RewardAmount;

		private static readonly IntPtr NativeFieldInfoPtr_image_Completed_Overlay;

		private static readonly IntPtr NativeFieldInfoPtr__row;

		private static readonly IntPtr NativeFieldInfoPtr__col;

		private static readonly IntPtr NativeFieldInfoPtr__viewer;

		/// <summary>
		/// Method handles resolved in the static constructor by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Int32_Int32_UI_MillionTreasure_Viewer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_UNLOCKINFOS_MillionTreasureReward_0;

		/// <summary>
		/// Handle invoked by OnSlotClick.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnSlotClick_Private_Void_0;

		/// <summary>
		/// Handle invoked by the parameterless constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
