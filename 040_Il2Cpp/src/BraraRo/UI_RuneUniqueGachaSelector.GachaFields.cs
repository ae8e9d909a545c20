/*
 * Exposes the fields of a native IL2CPP UI_RuneUniqueGachaSelector object, and the metadata of one
 * nested closure class, to managed code. Each property finds its field's byte offset through the
 * runtime from a cached field handle, then reads or writes memory at the object's native address
 * plus that offset. Reference-typed fields come back as pooled managed wrappers, or null when the
 * stored pointer is zero, and are written through the garbage collector's write barrier. Float,
 * bool and int fields are copied straight to and from memory. The outer class's
 * NativeFieldInfoPtr_ handles must be resolved before any accessor runs, because every get and set
 * looks up the offset again.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRuneTable;
using UnityEngine;

namespace BraraRo;

public partial class UI_RuneUniqueGachaSelector : Popup
{
	[Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.UI_RuneUniqueGachaSelector+<>c__DisplayClass58_0")]
	public sealed partial class __c__DisplayClass58_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists at the given address; nothing is allocated on
		/// the native heap here.
		/// </summary>
		public __c__DisplayClass58_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runtime handle for the closure's ownedStateByOptionID field, filled once by the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ownedStateByOptionID;

		/// <summary>
		/// Method handle for the closure's parameterless constructor, found by metadata token
		/// rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle for the compiler-generated lambda that takes two RuneUniqueOption values
		/// and returns an Int32, which fits the shape of a sort comparison.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__SortOptionsForDisplay_b__0_Internal_Int32_RuneUniqueOption_RuneUniqueOption_0;

		/// <summary>
		/// Runs the lookups in a fixed order: resolve the class pointer, initialize the class in
		/// the runtime, then query its field and methods. Each later step uses the class pointer
		/// stored by the first, so reordering them would query a zero pointer.
		/// </summary>
		static __c__DisplayClass58_0()
		{
			// The nested type is found by its generated name under the outer class's native
			// pointer. A wrong name or an unresolved outer pointer leaves this store without a
			// usable class.
			Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_RuneUniqueGachaSelector>.NativeClassPtr, "<>c__DisplayClass58_0");
			// Makes the runtime initialize the native class, including its static state, before
			// the field and method lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr);
			// The field is matched by its exact native name, so a rename on the native side would
			// leave this handle unresolved.
			__c__DisplayClass58_0.NativeFieldInfoPtr_ownedStateByOptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, "ownedStateByOptionID");
			// Tokens identify methods in the native metadata. A token that does not match the
			// loaded binary resolves the wrong method or none.
			__c__DisplayClass58_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100715291);
			__c__DisplayClass58_0.NativeMethodInfoPtr__SortOptionsForDisplay_b__0_Internal_Int32_RuneUniqueOption_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100715292);
		}
	}

	/// <summary>
	/// Root object whose native field holds a reference, so it uses the pointer-read and
	/// write-barrier pattern shared by the other object-typed properties in this class.
	/// </summary>
	public unsafe GameObject gachaSparkRoot
	{
		get
		{
			// Gets this wrapper's native object address. The NotNull variant refuses a wrapper
			// that no longer points at a live native object instead of reading from address zero.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the runtime on every call and added to the object's base
			// address as a byte pointer. The pointer stored there is then read directly.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_gachaSparkRoot));
			GameObject result;
			// A zero pointer means the native field holds null. Returning null here keeps a
			// wrapper from being built around address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				// The pool hands back a managed wrapper for the native pointer. The wrapper refers
				// to the same native object, so changes made through it reach the game state.
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
				result = gameObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores must go through the write barrier so the IL2CPP garbage collector
			// records the new reference. Assigning null stores a zero pointer and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_gachaSparkRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference for the flash effect, handled with the same null-or-wrapper read and
	/// barrier-protected write as gachaSparkRoot.
	/// </summary>
	public unsafe UnityEngine.UI.Image gachaFlashImage
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_gachaFlashImage));
			UnityEngine.UI.Image result;
			if (!(intPtr == IntPtr.Zero))
			{
				UnityEngine.UI.Image image = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
				result = image;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_gachaFlashImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject gachaSpecialParticleRoot
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_gachaSpecialParticleRoot));
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
				result = gameObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_gachaSpecialParticleRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference. The getter yields null when the native field is empty, so callers must
	/// check before driving animations.
	/// </summary>
	public unsafe Animator gachaAnimator
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_gachaAnimator));
			Animator result;
			if (!(intPtr == IntPtr.Zero))
			{
				Animator animator = Il2CppObjectPool.Get<Animator>(intPtr);
				result = animator;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_gachaAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float value field. Because no object reference is involved, the getter reads four bytes
	/// straight from the object and the setter needs no write barrier.
	/// </summary>
	public unsafe float gachaDuration
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_gachaDuration));
		}
		set
		{
			// Plain store into native memory. No range check is made, so a negative or zero
			// duration is written as given.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_gachaDuration)) = value;
		}
	}

	/// <summary>
	/// Skip button reference, stored and loaded like the other object fields.
	/// </summary>
	public unsafe CustomButton gachaSkipButton
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_gachaSkipButton));
			CustomButton result;
			if (!(intPtr == IntPtr.Zero))
			{
				CustomButton customButton = Il2CppObjectPool.Get<CustomButton>(intPtr);
				result = customButton;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_gachaSkipButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Chat bubble component reference. A null result means the native field is unset.
	/// </summary>
	public unsafe ChatBubble_UI chatBubble
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_chatBubble));
			ChatBubble_UI result;
			if (!(intPtr == IntPtr.Zero))
			{
				ChatBubble_UI chatBubble_UI = Il2CppObjectPool.Get<ChatBubble_UI>(intPtr);
				result = chatBubble_UI;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_chatBubble)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject npcObject
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_npcObject));
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
				result = gameObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_npcObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButton npcButton
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_npcButton));
			CustomButton result;
			if (!(intPtr == IntPtr.Zero))
			{
				CustomButton customButton = Il2CppObjectPool.Get<CustomButton>(intPtr);
				result = customButton;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_npcButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter returns a wrapper over the native list itself, not a snapshot. Adding or removing
	/// buttons through it changes the list the native code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RuneUniqueSelectorButton> buttons
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_buttons));
			Il2CppSystem.Collections.Generic.List<RuneUniqueSelectorButton> result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.List<RuneUniqueSelectorButton> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuneUniqueSelectorButton>>(intPtr);
				result = list;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Option list with the same sharing as buttons. The setter replaces the whole list reference
	/// rather than copying the elements.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RuneUniqueOption> options
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_options));
			Il2CppSystem.Collections.Generic.List<RuneUniqueOption> result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.List<RuneUniqueOption> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuneUniqueOption>>(intPtr);
				result = list;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool fields are read and written as a single byte at the field offset, matching the one-byte
	/// native bool.
	/// </summary>
	public unsafe bool isInitialized
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_isInitialized));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_isInitialized)) = value;
		}
	}

	/// <summary>
	/// State flag read and written in place. Nothing here ties its value to isInitialized or to the
	/// contents of the lists.
	/// </summary>
	public unsafe bool isListContentPrepared
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_isListContentPrepared));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_isListContentPrepared)) = value;
		}
	}

	/// <summary>
	/// Flag stored directly in the native object. The setter only writes the byte and starts or
	/// stops nothing.
	/// </summary>
	public unsafe bool isDrawing
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_isDrawing));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_isDrawing)) = value;
		}
	}

	/// <summary>
	/// Int field read as four bytes in place. The setter accepts any value, including IDs that
	/// match no entry in options.
	/// </summary>
	public unsafe int selectedOptionID
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_selectedOptionID));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_selectedOptionID)) = value;
		}
	}

	/// <summary>
	/// Counter stored as a raw int. Writes are not clamped, so callers that increment it carry any
	/// overflow into the native field.
	/// </summary>
	public unsafe int npcTouchCount
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_npcTouchCount));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_npcTouchCount)) = value;
		}
	}

	/// <summary>
	/// Sprite reference. A zero pointer maps to null, as with the other reference fields.
	/// </summary>
	public unsafe Sprite emptyDetailIcon
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_emptyDetailIcon));
			Sprite result;
			if (!(intPtr == IntPtr.Zero))
			{
				Sprite sprite = Il2CppObjectPool.Get<Sprite>(intPtr);
				result = sprite;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_emptyDetailIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native Coroutine handle. Reading it does not show whether the coroutine is still
	/// running, only whether the field is non-null.
	/// </summary>
	public unsafe Coroutine gachaCoroutine
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_gachaCoroutine));
			Coroutine result;
			if (!(intPtr == IntPtr.Zero))
			{
				Coroutine coroutine = Il2CppObjectPool.Get<Coroutine>(intPtr);
				result = coroutine;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_gachaCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte flag written in place. Setting it only records the value, and any reaction to it
	/// happens in code that reads the field.
	/// </summary>
	public unsafe bool isGachaSkipRequested
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_isGachaSkipRequested));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_isGachaSkipRequested)) = value;
		}
	}

	/// <summary>
	/// Flag stored next to pendingRewardOption and pendingRewardInfo. The setter writes only this
	/// byte and does not touch those two fields.
	/// </summary>
	public unsafe bool hasPendingReward
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_hasPendingReward));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_hasPendingReward)) = value;
		}
	}

	/// <summary>
	/// Option reference read with the null check. A stored zero pointer yields null even when
	/// hasPendingReward is true.
	/// </summary>
	public unsafe RuneUniqueOption pendingRewardOption
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_pendingRewardOption));
			RuneUniqueOption result;
			if (!(intPtr == IntPtr.Zero))
			{
				RuneUniqueOption runeUniqueOption = Il2CppObjectPool.Get<RuneUniqueOption>(intPtr);
				result = runeUniqueOption;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_pendingRewardOption)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a nested CellInfo object, wrapped and written through the barrier like the
	/// other references. Assigning null clears the stored pointer.
	/// </summary>
	public unsafe UI_GetReward_ItemBox.CellInfo pendingRewardInfo
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_pendingRewardInfo));
			UI_GetReward_ItemBox.CellInfo result;
			if (!(intPtr == IntPtr.Zero))
			{
				UI_GetReward_ItemBox.CellInfo cellInfo = Il2CppObjectPool.Get<UI_GetReward_ItemBox.CellInfo>(intPtr);
				result = cellInfo;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(UI_RuneUniqueGachaSelector.NativeFieldInfoPtr_pendingRewardInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
