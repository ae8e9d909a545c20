/*
 * Managed proxy for a native IL2CPP popup class. It exposes that object's fields as properties and
 * its methods as calls into the runtime. Each instance wraps a pointer to a native object. Field
 * properties find their slot by adding a runtime-reported offset to that pointer. Method wrappers
 * pass the same pointer to il2cpp_runtime_invoke and rethrow any native exception. The static
 * constructors resolve every class, field and method handle before any member uses them. The two
 * nested classes do the same for a native helper class holding static delegate state and for the
 * native enumerator object that SetPetBuyChatBubble returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
	/// <summary>
	/// Derives from Popup, so the base wrapper's members apply to the same native object. The class
	/// keeps no managed state of its own beyond the pointer. Every property read or write goes
	/// straight to native memory, so two wrappers for the same pointer see the same values.
	/// </summary>
	public class UI_PetSelector : Popup
	{
		/// <summary>
		/// Reads the native reference field by taking this object's native address plus the field's
		/// byte offset, then dereferencing one pointer-sized value there.
		/// </summary>
		public unsafe CouponPetSelectButton petPrefab
		{
			get
			{
				// The handle comes from the static constructor. Its offset is looked up on each
				// access rather than cached in a managed field.
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_petPrefab;
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no live native object,
				// so a destroyed or never-bound wrapper fails here instead of reading a bad
				// address.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IntPtr intPtr3 = *(IntPtr*)intPtr2;
				CouponPetSelectButton couponPetSelectButton;
				// A zero slot means the native field holds no object, and the getter returns null
				// rather than building a wrapper around a zero pointer.
				bool flag = intPtr3 == IntPtr.Zero;
				if (flag)
				{
					couponPetSelectButton = null;
				}
				else
				{
					// Il2CppObjectPool.Get produces a managed wrapper of the requested type for
					// the native pointer. No type check against the native object happens in this
					// getter.
					couponPetSelectButton = Il2CppObjectPool.Get<CouponPetSelectButton>(intPtr3);
				}
				return couponPetSelectButton;
			}
			// Writes go through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
			// native garbage collector is told about the new reference. Assigning null stores a
			// zero pointer, because Il2CppObjectBaseToPtr yields zero for null.
			set
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_petPrefab;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read pattern as petPrefab: offset added to the object address, zero becomes null,
		/// anything else is wrapped as a RectTransform.
		/// </summary>
		public unsafe RectTransform petListContents
		{
			get
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_petListContents;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IntPtr intPtr3 = *(IntPtr*)intPtr2;
				RectTransform rectTransform;
				bool flag = intPtr3 == IntPtr.Zero;
				if (flag)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr3);
				}
				return rectTransform;
			}
			// Stores the RectTransform's native pointer with a write barrier. The previous
			// reference in the slot is simply overwritten.
			set
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_petListContents;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference field, read and written with the same offset, zero check and write
		/// barrier as the other reference properties.
		/// </summary>
		public unsafe GameObject petinfo
		{
			get
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_petinfo;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IntPtr intPtr3 = *(IntPtr*)intPtr2;
				GameObject gameObject;
				bool flag = intPtr3 == IntPtr.Zero;
				if (flag)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(intPtr3);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_petinfo;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The returned list wrapper sits over the native list object, so Add or Remove calls on it
		/// change the list the native code sees. A zero slot yields null, not an empty list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<RuntimeAnimatorController> couponPetAnimatorList
		{
			get
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_couponPetAnimatorList;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IntPtr intPtr3 = *(IntPtr*)intPtr2;
				Il2CppSystem.Collections.Generic.List<RuntimeAnimatorController> list;
				bool flag = intPtr3 == IntPtr.Zero;
				if (flag)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuntimeAnimatorController>>(intPtr3);
				}
				return list;
			}
			// Replacing the list swaps the whole native reference through the write barrier. Other
			// code holding the old list wrapper keeps pointing at the old native list.
			set
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_couponPetAnimatorList;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Animator reference field, handled like the other component references: null on a zero
		/// slot, pooled wrapper otherwise.
		/// </summary>
		public unsafe Animator animator
		{
			get
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_animator;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IntPtr intPtr3 = *(IntPtr*)intPtr2;
				Animator animator;
				bool flag = intPtr3 == IntPtr.Zero;
				if (flag)
				{
					animator = null;
				}
				else
				{
					animator = Il2CppObjectPool.Get<Animator>(intPtr3);
				}
				return animator;
			}
			set
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_animator;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of button wrappers backed by a native list. As with couponPetAnimatorList, edits
		/// through the wrapper reach native memory directly, and a zero slot gives null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CouponPetSelectButton> couponPetSelectButtons
		{
			get
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_couponPetSelectButtons;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IntPtr intPtr3 = *(IntPtr*)intPtr2;
				Il2CppSystem.Collections.Generic.List<CouponPetSelectButton> list;
				bool flag = intPtr3 == IntPtr.Zero;
				if (flag)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CouponPetSelectButton>>(intPtr3);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_couponPetSelectButtons;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field, so the getter reads the byte at the field offset directly and needs no
		/// wrapper and no zero check.
		/// </summary>
		public unsafe bool _isValid
		{
			get
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr__isValid;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				return *(bool*)intPtr2;
			}
			// A bool holds no reference for the collector to track, so a plain store is enough and
			// no write barrier is used.
			set
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr__isValid;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				bool value2 = value;
				*(bool*)intPtr2 = value2;
			}
		}

		/// <summary>
		/// Reads a 32-bit int stored inline in the native object at the field's offset.
		/// </summary>
		public unsafe int selectID
		{
			get
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_selectID;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				return *(int*)intPtr2;
			}
			// A direct 4-byte store. Any int, negative values included, is written as given, with
			// no range check here.
			set
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_selectID;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				int value2 = value;
				*(int*)intPtr2 = value2;
			}
		}

		/// <summary>
		/// Image reference field, read by offset and wrapped, or null when the slot is zero.
		/// </summary>
		public unsafe Image selectPetIcon
		{
			get
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_selectPetIcon;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IntPtr intPtr3 = *(IntPtr*)intPtr2;
				Image image;
				bool flag = intPtr3 == IntPtr.Zero;
				if (flag)
				{
					image = null;
				}
				else
				{
					image = Il2CppObjectPool.Get<Image>(intPtr3);
				}
				return image;
			}
			set
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_selectPetIcon;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sprite reference field. The name is used exactly as the native field lookup in the
		/// static constructor spells it.
		/// </summary>
		public unsafe Sprite atrfactIcon
		{
			get
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_atrfactIcon;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IntPtr intPtr3 = *(IntPtr*)intPtr2;
				Sprite sprite;
				bool flag = intPtr3 == IntPtr.Zero;
				if (flag)
				{
					sprite = null;
				}
				else
				{
					sprite = Il2CppObjectPool.Get<Sprite>(intPtr3);
				}
				return sprite;
			}
			set
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_atrfactIcon;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TextMeshProUGUI reference field, using the same offset-and-wrap read as the other UI
		/// references.
		/// </summary>
		public unsafe TextMeshProUGUI selectPetInfo
		{
			get
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_selectPetInfo;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IntPtr intPtr3 = *(IntPtr*)intPtr2;
				TextMeshProUGUI textMeshProUGUI;
				bool flag = intPtr3 == IntPtr.Zero;
				if (flag)
				{
					textMeshProUGUI = null;
				}
				else
				{
					textMeshProUGUI = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr3);
				}
				return textMeshProUGUI;
			}
			set
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_selectPetInfo;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CustomButton reference. This getter, confirmButton, silverButton and npcButton all use
		/// the same code path and differ only in the field handle.
		/// </summary>
		public unsafe CustomButton backButton
		{
			get
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_backButton;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IntPtr intPtr3 = *(IntPtr*)intPtr2;
				CustomButton customButton;
				bool flag = intPtr3 == IntPtr.Zero;
				if (flag)
				{
					customButton = null;
				}
				else
				{
					customButton = Il2CppObjectPool.Get<CustomButton>(intPtr3);
				}
				return customButton;
			}
			set
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_backButton;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CustomButton reference read through its own field handle. A zero slot returns null.
		/// </summary>
		public unsafe CustomButton confirmButton
		{
			get
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_confirmButton;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IntPtr intPtr3 = *(IntPtr*)intPtr2;
				CustomButton customButton;
				bool flag = intPtr3 == IntPtr.Zero;
				if (flag)
				{
					customButton = null;
				}
				else
				{
					customButton = Il2CppObjectPool.Get<CustomButton>(intPtr3);
				}
				return customButton;
			}
			set
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_confirmButton;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CustomButton reference. Its setter stores the native pointer with a write barrier like
		/// the other reference fields.
		/// </summary>
		public unsafe CustomButton silverButton
		{
			get
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_silverButton;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IntPtr intPtr3 = *(IntPtr*)intPtr2;
				CustomButton customButton;
				bool flag = intPtr3 == IntPtr.Zero;
				if (flag)
				{
					customButton = null;
				}
				else
				{
					customButton = Il2CppObjectPool.Get<CustomButton>(intPtr3);
				}
				return customButton;
			}
			set
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_silverButton;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference field. It is resolved separately from ticketDisableGray even though both
		/// share the Image type.
		/// </summary>
		public unsafe Image ticketDisableGreen
		{
			get
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_ticketDisableGreen;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IntPtr intPtr3 = *(IntPtr*)intPtr2;
				Image image;
				bool flag = intPtr3 == IntPtr.Zero;
				if (flag)
				{
					image = null;
				}
				else
				{
					image = Il2CppObjectPool.Get<Image>(intPtr3);
				}
				return image;
			}
			set
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_ticketDisableGreen;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference field, read and written through its own field handle.
		/// </summary>
		public unsafe Image ticketDisableGray
		{
			get
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_ticketDisableGray;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IntPtr intPtr3 = *(IntPtr*)intPtr2;
				Image image;
				bool flag = intPtr3 == IntPtr.Zero;
				if (flag)
				{
					image = null;
				}
				else
				{
					image = Il2CppObjectPool.Get<Image>(intPtr3);
				}
				return image;
			}
			set
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_ticketDisableGray;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CustomButton reference field, handled the same way as backButton.
		/// </summary>
		public unsafe CustomButton npcButton
		{
			get
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_npcButton;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IntPtr intPtr3 = *(IntPtr*)intPtr2;
				CustomButton customButton;
				bool flag = intPtr3 == IntPtr.Zero;
				if (flag)
				{
					customButton = null;
				}
				else
				{
					customButton = Il2CppObjectPool.Get<CustomButton>(intPtr3);
				}
				return customButton;
			}
			set
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_npcButton;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a ChatBubble_UI component. It is read by offset and wrapped, or null when
		/// the native slot is empty.
		/// </summary>
		public unsafe ChatBubble_UI chatBubble
		{
			get
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_chatBubble;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IntPtr intPtr3 = *(IntPtr*)intPtr2;
				ChatBubble_UI chatBubble_UI;
				bool flag = intPtr3 == IntPtr.Zero;
				if (flag)
				{
					chatBubble_UI = null;
				}
				else
				{
					chatBubble_UI = Il2CppObjectPool.Get<ChatBubble_UI>(intPtr3);
				}
				return chatBubble_UI;
			}
			set
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_chatBubble;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline int counter in the native object. The getter reads 4 bytes at the field offset.
		/// </summary>
		public unsafe int npcTouchCount
		{
			get
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_npcTouchCount;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				return *(int*)intPtr2;
			}
			// Plain 4-byte store into native memory. The wrapper itself never increments or clamps
			// this value.
			set
			{
				IntPtr intPtr = UI_PetSelector.NativeFieldInfoPtr_npcTouchCount;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
				int value2 = value;
				*(int*)intPtr2 = value2;
			}
		}

		/// <summary>
		/// Calls the native method through its stored method handle. This is non-virtual dispatch,
		/// so a native subclass override would not be picked.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 287915, RefRangeEnd = 287918, XrefRangeStart = 287882, XrefRangeEnd = 287915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			// The result is discarded. The call only makes the method throw early when the wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// A null argument array fits a parameterless method. The out value receives a native
			// exception pointer, or zero when the call returned normally.
			IL2CPP.il2cpp_runtime_invoke(UI_PetSelector.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			// Turns a non-zero exception pointer into a managed exception, so native failures
			// surface as throws at this call site.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native method directly by handle with no arguments. Any exception it raises
		/// is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287918, XrefRangeEnd = 287921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(UI_PetSelector.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Marked override, and it resolves the method through il2cpp_object_get_virtual_method
		/// against the object's runtime class. That way the implementation for the actual native
		/// class runs, not necessarily the one this handle names.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287921, XrefRangeEnd = 287941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DoAwakeAfter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// Il2CppObjectBaseToPtr is used for the lookup and the NotNull variant for the call. A
			// wrapper without a native object still throws at the NotNull call.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_PetSelector.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Also resolved virtually on the object's runtime class before invoking, matching
		/// DoAwakeAfter's dispatch.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287941, XrefRangeEnd = 288015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DoOnEnableAfter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_PetSelector.NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Parameterless native call by method handle. It returns nothing, and a native exception
		/// is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288071, XrefRangeEnd = 288084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetInfoBox()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(UI_PetSelector.NativeMethodInfoPtr_SetInfoBox_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Exposed as public here even though the handle is resolved from a private native method.
		/// The wrapper invokes it the same way as the public ones.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288084, XrefRangeEnd = 288110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetPet()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(UI_PetSelector.NativeMethodInfoPtr_GetPet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Parameterless call into the native method. Its effects, if any, show up only through the
		/// native fields exposed above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288127, XrefRangeEnd = 288143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTouchNPC()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(UI_PetSelector.NativeMethodInfoPtr_OnTouchNPC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Direct invocation by handle. A null argument array, and an exception check after the
		/// call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288162, XrefRangeEnd = 288177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnGetPets()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(UI_PetSelector.NativeMethodInfoPtr_OnGetPets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes the native method with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288177, XrefRangeEnd = 288192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GreetingChat()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(UI_PetSelector.NativeMethodInfoPtr_GreetingChat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Calls the native method and wraps the object it returns as an Il2CppSystem IEnumerator.
		/// Nothing is run ahead: the caller must drive it with MoveNext, for example through a
		/// coroutine runner.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288193, XrefRangeEnd = 288198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator SetPetBuyChatBubble()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// il2cpp_runtime_invoke returns the method's result as a native object pointer. For a
			// reference return that is the object itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_PetSelector.NativeMethodInfoPtr_SetPetBuyChatBubble_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr value2 = intPtr;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero return pointer maps to null. Callers should check before iterating.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value2);
			}
			return result;
		}

		/// <summary>
		/// Allocates a fresh native object of the class, binds this wrapper to it through the
		/// pointer constructor, then runs the native instance constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288198, XrefRangeEnd = 288213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UI_PetSelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr))
		{
			IntPtr value;
			// The native constructor runs only after the pointer constructor has bound the
			// wrapper, which is why Il2CppObjectBaseToPtrNotNull succeeds here.
			IL2CPP.il2cpp_runtime_invoke(UI_PetSelector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Invokes a private native method by handle. The name is used as it stands, and no
		/// argument is passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288213, XrefRangeEnd = 288256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetPet_b__25_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(UI_PetSelector.NativeMethodInfoPtr__GetPet_b__25_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code. Use this when a pointer
		/// comes back from the runtime, as Il2CppObjectPool.Get does for the property getters.
		/// </summary>
		public UI_PetSelector(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use of the type. It fills every static handle that the properties
		/// and methods read, so none of them work until it has finished.
		/// </summary>
		static UI_PetSelector()
		{
			// Finds the native class by assembly file name, an empty namespace and the class name.
			// Every later lookup in this constructor depends on this pointer, so it comes first.
			Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_PetSelector");
			// Makes sure the native class's own static initialisation has run before its fields
			// and methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr);
			// Field handles are resolved by their native names. A renamed native field would leave
			// a zero handle, and the offset lookups in the properties would then go wrong.
			UI_PetSelector.NativeFieldInfoPtr_petPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, "petPrefab");
			UI_PetSelector.NativeFieldInfoPtr_petListContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, "petListContents");
			UI_PetSelector.NativeFieldInfoPtr_petinfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, "petinfo");
			UI_PetSelector.NativeFieldInfoPtr_couponPetAnimatorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, "couponPetAnimatorList");
			UI_PetSelector.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, "animator");
			UI_PetSelector.NativeFieldInfoPtr_couponPetSelectButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, "couponPetSelectButtons");
			UI_PetSelector.NativeFieldInfoPtr__isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, "_isValid");
			UI_PetSelector.NativeFieldInfoPtr_selectID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, "selectID");
			UI_PetSelector.NativeFieldInfoPtr_selectPetIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, "selectPetIcon");
			UI_PetSelector.NativeFieldInfoPtr_atrfactIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, "atrfactIcon");
			UI_PetSelector.NativeFieldInfoPtr_selectPetInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, "selectPetInfo");
			UI_PetSelector.NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, "backButton");
			UI_PetSelector.NativeFieldInfoPtr_confirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, "confirmButton");
			UI_PetSelector.NativeFieldInfoPtr_silverButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, "silverButton");
			UI_PetSelector.NativeFieldInfoPtr_ticketDisableGreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, "ticketDisableGreen");
			UI_PetSelector.NativeFieldInfoPtr_ticketDisableGray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, "ticketDisableGray");
			UI_PetSelector.NativeFieldInfoPtr_npcButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, "npcButton");
			UI_PetSelector.NativeFieldInfoPtr_chatBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, "chatBubble");
			UI_PetSelector.NativeFieldInfoPtr_npcTouchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, "npcTouchCount");
			// Method handles are resolved by metadata token rather than by name. Each wrapper
			// method uses the handle stored in its matching field.
			UI_PetSelector.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, 100677187);
			UI_PetSelector.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, 100677188);
			UI_PetSelector.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, 100677189);
			UI_PetSelector.NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, 100677190);
			UI_PetSelector.NativeMethodInfoPtr_ReplaceSelectPetButton_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, 100677191);
			UI_PetSelector.NativeMethodInfoPtr_SetInfoBox_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, 100677192);
			UI_PetSelector.NativeMethodInfoPtr_GetPet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, 100677193);
			UI_PetSelector.NativeMethodInfoPtr_ActiveConfirmButton_Private_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, 100677194);
			UI_PetSelector.NativeMethodInfoPtr_OnTouchNPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, 100677195);
			UI_PetSelector.NativeMethodInfoPtr_OnSelectPets_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, 100677196);
			UI_PetSelector.NativeMethodInfoPtr_OnGetPets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, 100677197);
			UI_PetSelector.NativeMethodInfoPtr_GreetingChat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, 100677198);
			UI_PetSelector.NativeMethodInfoPtr_MakeChatBubble_Private_Void_String_Single_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, 100677199);
			UI_PetSelector.NativeMethodInfoPtr_SetPetBuyChatBubble_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, 100677200);
			UI_PetSelector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, 100677201);
			UI_PetSelector.NativeMethodInfoPtr__GetPet_b__25_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, 100677202);
		}

		/// <summary>
		/// Static field handles set by the static constructor. The property accessors pass them to
		/// il2cpp_field_get_offset to find each slot inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_petPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_petListContents;

		private static readonly IntPtr NativeFieldInfoPtr_petinfo;

		private static readonly IntPtr NativeFieldInfoPtr_couponPetAnimatorList;

		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeFieldInfoPtr_couponPetSelectButtons;

		private static readonly IntPtr NativeFieldInfoPtr__isValid;

		private static readonly IntPtr NativeFieldInfoPtr_selectID;

		private static readonly IntPtr NativeFieldInfoPtr_selectPetIcon;

		private static readonly IntPtr NativeFieldInfoPtr_atrfactIcon;

		private static readonly IntPtr NativeFieldInfoPtr_selectPetInfo;

		private static readonly IntPtr NativeFieldInfoPtr_backButton;

		private static readonly IntPtr NativeFieldInfoPtr_confirmButton;

		private static readonly IntPtr NativeFieldInfoPtr_silverButton;

		private static readonly IntPtr NativeFieldInfoPtr_ticketDisableGreen;

		private static readonly IntPtr NativeFieldInfoPtr_ticketDisableGray;

		private static readonly IntPtr NativeFieldInfoPtr_npcButton;

		private static readonly IntPtr NativeFieldInfoPtr_chatBubble;

		private static readonly IntPtr NativeFieldInfoPtr_npcTouchCount;

		/// <summary>
		/// Static method handles set by the static constructor. The wrapper methods pass them to
		/// il2cpp_runtime_invoke, directly or after a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReplaceSelectPetButton_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInfoBox_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPet_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActiveConfirmButton_Private_Void_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTouchNPC_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSelectPets_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGetPets_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GreetingChat_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeChatBubble_Private_Void_String_Single_UnityAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetPetBuyChatBubble_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPet_b__25_0_Private_Void_0;

		/// <summary>
		/// Wraps the native nested class "&lt;&gt;c" of UI_PetSelector. Its two static fields hold
		/// a shared instance of that class and a cached Func&lt;bool&gt;, and it has one instance
		/// method returning bool.
		/// </summary>
		[ObfuscatedName("UI_PetSelector+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static field, so no instance pointer is involved. il2cpp_field_static_get_value
			/// copies the stored pointer into a local, and a zero pointer becomes null.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(UI_PetSelector.__c.NativeFieldInfoPtr___9, (void*)(&value));
					IntPtr value2 = value;
					__c result;
					if (value2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<__c>(value2);
					}
					return result;
				}
				// Writes the static field through il2cpp_field_static_set_value with the native
				// pointer of the given wrapper.
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UI_PetSelector.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func&lt;bool&gt; slot read the same way as __9. It stays null until something
			/// stores a delegate there.
			/// </summary>
			public static unsafe Il2CppSystem.Func<bool> __9__32_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(UI_PetSelector.__c.NativeFieldInfoPtr___9__32_0, (void*)(&value));
					IntPtr value2 = value;
					Il2CppSystem.Func<bool> result;
					if (value2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(value2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UI_PetSelector.__c.NativeFieldInfoPtr___9__32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native instance of the nested class and runs its native constructor,
			/// mirroring the outer class's parameterless constructor.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_PetSelector.__c>.NativeClassPtr))
			{
				IntPtr value;
				IL2CPP.il2cpp_runtime_invoke(UI_PetSelector.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Calls the native method and reads its bool result. The native runtime hands back a
			/// boxed bool, so the value is unboxed before returning.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287849, XrefRangeEnd = 287857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _SetPetBuyChatBubble_b__32_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_PetSelector.__c.NativeMethodInfoPtr__SetPetBuyChatBubble_b__32_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// il2cpp_object_unbox returns a pointer to the payload inside the boxed object,
				// which is then read as one bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Binds a wrapper to an existing native instance without running native code.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the nested class by its native name under the outer class pointer, then its
			/// two static fields and two method handles. The class pointer is set first because the
			/// other lookups read it.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<UI_PetSelector.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PetSelector.__c>.NativeClassPtr);
				UI_PetSelector.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PetSelector.__c>.NativeClassPtr, "<>9");
				UI_PetSelector.__c.NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PetSelector.__c>.NativeClassPtr, "<>9__32_0");
				UI_PetSelector.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PetSelector.__c>.NativeClassPtr, 100677204);
				UI_PetSelector.__c.NativeMethodInfoPtr__SetPetBuyChatBubble_b__32_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PetSelector.__c>.NativeClassPtr, 100677205);
			}

			/// <summary>
			/// Handles for the two static fields, used by the static get and set calls in the
			/// properties above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__32_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetPetBuyChatBubble_b__32_0_Internal_Boolean_0;
		}

		/// <summary>
		/// Wraps the native nested class "&lt;SetPetBuyChatBubble&gt;d__32". It exposes its
		/// IEnumerator and IDisposable members and three inline fields for the state number, the
		/// current value and the owning UI_PetSelector.
		/// </summary>
		[ObfuscatedName("UI_PetSelector+<SetPetBuyChatBubble>d__32")]
		public sealed class _SetPetBuyChatBubble_d__32 : Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes the native explicit IDisposable.Dispose implementation by handle,
			/// non-virtually, with no arguments.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IL2CPP.il2cpp_runtime_invoke(UI_PetSelector._SetPetBuyChatBubble_d__32.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Gets Current through the native explicit generic-interface getter. The value comes
			/// from native code, not from __2__current, and a zero result gives null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_PetSelector._SetPetBuyChatBubble_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					IntPtr value2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
					}
					return result;
				}
			}

			/// <summary>
			/// Advances the native state machine one step. The boxed bool result is unboxed, and
			/// false means there are no more steps.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287857, XrefRangeEnd = 287877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_PetSelector._SetPetBuyChatBubble_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Raw inline state number of the native enumerator. Writing it directly changes where
			/// the next MoveNext resumes, bypassing the native logic.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = UI_PetSelector._SetPetBuyChatBubble_d__32.NativeFieldInfoPtr___1__state;
					IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
					return *(int*)intPtr2;
				}
				set
				{
					IntPtr intPtr = UI_PetSelector._SetPetBuyChatBubble_d__32.NativeFieldInfoPtr___1__state;
					IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
					int value2 = value;
					*(int*)intPtr2 = value2;
				}
			}

			/// <summary>
			/// Object field holding the most recent yielded value. It is read by offset like the
			/// other reference fields and written with a write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = UI_PetSelector._SetPetBuyChatBubble_d__32.NativeFieldInfoPtr___2__current;
					IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
					IntPtr intPtr3 = *(IntPtr*)intPtr2;
					Il2CppSystem.Object result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = UI_PetSelector._SetPetBuyChatBubble_d__32.NativeFieldInfoPtr___2__current;
					IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the UI_PetSelector instance the enumerator runs against, or null
			/// when the slot is zero.
			/// </summary>
			public unsafe UI_PetSelector __4__this
			{
				get
				{
					IntPtr intPtr = UI_PetSelector._SetPetBuyChatBubble_d__32.NativeFieldInfoPtr___4__this;
					IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
					IntPtr intPtr3 = *(IntPtr*)intPtr2;
					UI_PetSelector result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UI_PetSelector>(intPtr3);
					}
					return result;
				}
				// Gets the base pointer once and reuses it for both the offset sum and the
				// write-barrier call. The effect is the same as the other setters, which fetch it
				// twice.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr field_ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_PetSelector._SetPetBuyChatBubble_d__32.NativeFieldInfoPtr___4__this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Calls the native explicit non-generic Reset implementation. Whatever it does,
			/// including throwing, comes from native code and is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287877, XrefRangeEnd = 287882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IL2CPP.il2cpp_runtime_invoke(UI_PetSelector._SetPetBuyChatBubble_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Non-generic Current, fetched through its own native getter handle. It is separate
			/// from the generic-interface Current above, though both return wrapped Il2CppSystem
			/// objects.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_PetSelector._SetPetBuyChatBubble_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					IntPtr value2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator pointer, such as one returned by
			/// SetPetBuyChatBubble, without running native code.
			/// </summary>
			public _SetPetBuyChatBubble_d__32(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the nested enumerator class under the outer class pointer, runs its class
			/// initialisation, then looks up three fields by name and six methods by token.
			/// </summary>
			static _SetPetBuyChatBubble_d__32()
			{
				Il2CppClassPointerStore<UI_PetSelector._SetPetBuyChatBubble_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_PetSelector>.NativeClassPtr, "<SetPetBuyChatBubble>d__32");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PetSelector._SetPetBuyChatBubble_d__32>.NativeClassPtr);
				UI_PetSelector._SetPetBuyChatBubble_d__32.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PetSelector._SetPetBuyChatBubble_d__32>.NativeClassPtr, "<>1__state");
				UI_PetSelector._SetPetBuyChatBubble_d__32.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PetSelector._SetPetBuyChatBubble_d__32>.NativeClassPtr, "<>2__current");
				UI_PetSelector._SetPetBuyChatBubble_d__32.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PetSelector._SetPetBuyChatBubble_d__32>.NativeClassPtr, "<>4__this");
				UI_PetSelector._SetPetBuyChatBubble_d__32.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PetSelector._SetPetBuyChatBubble_d__32>.NativeClassPtr, 100677206);
				UI_PetSelector._SetPetBuyChatBubble_d__32.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PetSelector._SetPetBuyChatBubble_d__32>.NativeClassPtr, 100677207);
				UI_PetSelector._SetPetBuyChatBubble_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PetSelector._SetPetBuyChatBubble_d__32>.NativeClassPtr, 100677208);
				UI_PetSelector._SetPetBuyChatBubble_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PetSelector._SetPetBuyChatBubble_d__32>.NativeClassPtr, 100677209);
				UI_PetSelector._SetPetBuyChatBubble_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PetSelector._SetPetBuyChatBubble_d__32>.NativeClassPtr, 100677210);
				UI_PetSelector._SetPetBuyChatBubble_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PetSelector._SetPetBuyChatBubble_d__32>.NativeClassPtr, 100677211);
			}

			/// <summary>
			/// Static handles filled by the static constructor above. The property accessors read
			/// the inline field handles, and the wrapper methods read the method handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
