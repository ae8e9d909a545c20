/*
 * Wraps a native IL2CPP instance of a Unity UI component so managed code can read and write its
 * fields and call its methods. The static constructor resolves the native class once, then looks
 * up each field handle by name and each method handle by metadata token. Every property adds that
 * field's runtime offset to the object's native address and reads or writes memory there.
 * Reference fields go through the object pool and the GC write barrier, while the integer field is
 * accessed directly. Method calls go through il2cpp_runtime_invoke, and any native exception is
 * rethrown on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
#pragma warning disable CS0169

namespace BraraRo
{
	public unsafe class UI_Bingo_LineReward : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Wraps a native object that already exists without running its native constructor. The
		/// parameterless constructor below also routes through here after allocating.
		/// </summary>
		public UI_Bingo_LineReward(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Runs once before the type is first used. The class is initialized natively before its
		/// fields and methods are resolved. Every static handle below is assigned only here, and
		/// all properties and methods read through them.
		/// </summary>
		static UI_Bingo_LineReward()
		{
			Il2CppClassPointerStore<UI_Bingo_LineReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_Bingo_LineReward");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Bingo_LineReward>.NativeClassPtr);
			NativeFieldInfoPtr_rewardButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Bingo_LineReward>.NativeClassPtr, "rewardButton");
			NativeFieldInfoPtr_image_Claimed_Overlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Bingo_LineReward>.NativeClassPtr, "image_Claimed_Overlay");
			NativeFieldInfoPtr_image_RewardUnavailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Bingo_LineReward>.NativeClassPtr, "image_RewardUnavailable");
			NativeFieldInfoPtr_image_RewardIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Bingo_LineReward>.NativeClassPtr, "image_RewardIcon");
			NativeFieldInfoPtr_text_RewardAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Bingo_LineReward>.NativeClassPtr, "text_RewardAmount");
			NativeFieldInfoPtr__lineIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Bingo_LineReward>.NativeClassPtr, "_lineIndex");
			NativeFieldInfoPtr__viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Bingo_LineReward>.NativeClassPtr, "_viewer");
			NativeMethodInfoPtr_Initialize_Public_Void_Int32_UI_MillionTreasure_Viewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Bingo_LineReward>.NativeClassPtr, 100713987);
			NativeMethodInfoPtr_Refresh_Public_Void_UNLOCKINFOS_MillionTreasureReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Bingo_LineReward>.NativeClassPtr, 100713988);
			NativeMethodInfoPtr_OnRewardClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Bingo_LineReward>.NativeClassPtr, 100713989);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Bingo_LineReward>.NativeClassPtr, 100713990);
		}

		public Il2Cpp.CustomButton rewardButton
		{
			get
			{
				// The native object address plus the field's offset gives the slot's address, and
				// the slot holds a pointer to the referenced object.
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardButton);
				IntPtr valuePointer = *(IntPtr*)objectPointer;
				// A zero slot means the native field is null. Otherwise the pool supplies a
				// managed wrapper for that native pointer.
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.CustomButton>(valuePointer);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the collector tracks the new reference. A null value converts to a zero pointer
				// and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and barrier write as rewardButton, here typed as a GameObject.
		/// </summary>
		public UnityEngine.GameObject image_Claimed_Overlay
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image_Claimed_Overlay);
				IntPtr valuePointer = *(IntPtr*)objectPointer;
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePointer);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image_Claimed_Overlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another GameObject reference field, handled exactly like image_Claimed_Overlay.
		/// </summary>
		public UnityEngine.GameObject image_RewardUnavailable
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image_RewardUnavailable);
				IntPtr valuePointer = *(IntPtr*)objectPointer;
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePointer);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image_RewardUnavailable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This field's pool lookup returns a UI Image wrapper, and the write path is unchanged.
		/// </summary>
		public UnityEngine.UI.Image image_RewardIcon
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image_RewardIcon);
				IntPtr valuePointer = *(IntPtr*)objectPointer;
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePointer);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image_RewardIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This field is wrapped as a TextMeshProUGUI. Its native reference is read and stored with
		/// the same offset and barrier steps as the other reference fields.
		/// </summary>
		public Il2CppTMPro.TextMeshProUGUI text_RewardAmount
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text_RewardAmount);
				IntPtr valuePointer = *(IntPtr*)objectPointer;
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(valuePointer);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text_RewardAmount)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public int _lineIndex
		{
			get
			{
				// Unlike the reference fields, this reads a 32-bit integer in place. No pool
				// lookup and no write barrier are involved, and the setter stores straight into
				// the slot.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lineIndex));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lineIndex)) = value;
			}
		}

		/// <summary>
		/// Reference to a UI_MillionTreasure_Viewer, read through the pool and written with the
		/// write barrier like the other object fields.
		/// </summary>
		public UI_MillionTreasure_Viewer _viewer
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewer);
				IntPtr valuePointer = *(IntPtr*)objectPointer;
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_MillionTreasure_Viewer>(valuePointer);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796530, XrefRangeEnd = 796535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnRewardClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes null for the argument array because the native method takes no parameters.
			// The out value carries any exception the native call threw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRewardClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			// Turns a non-zero native exception pointer into a thrown managed exception, so
			// failures are not silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public UI_Bingo_LineReward() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Bingo_LineReward>.NativeClassPtr))
		{
			// il2cpp_object_new only allocates the native object, so the native constructor is
			// invoked explicitly after the pointer constructor has wrapped it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field handles are set once by the static constructor. Each property passes its handle to
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rewardButton;

		private static readonly IntPtr NativeFieldInfoPtr_image_Claimed_Overlay;

		private static readonly IntPtr NativeFieldInfoPtr_image_RewardUnavailable;

		private static readonly IntPtr NativeFieldInfoPtr_image_RewardIcon;

		private static readonly IntPtr NativeFieldInfoPtr_text_RewardAmount;

		private static readonly IntPtr NativeFieldInfoPtr__lineIndex;

		private static readonly IntPtr NativeFieldInfoPtr__viewer;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor rather than by
		/// name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Int32_UI_MillionTreasure_Viewer_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_UNLOCKINFOS_MillionTreasureReward_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRewardClick_Private_Void_0;

		/// <summary>
		/// Handle used by the parameterless constructor to run the native constructor body.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
