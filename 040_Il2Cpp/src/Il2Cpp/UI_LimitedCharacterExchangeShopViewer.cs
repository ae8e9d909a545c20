/*
 * Exposes the native UI_LimitedCharacterExchangeShopViewer, a Popup subclass from
 * Assembly-CSharp.dll, to managed code. Its state lives in native fields that the properties reach
 * by adding a field offset to the object's address: Unity components and prefabs, a list of
 * character select buttons, the selected CharacterName, an NPC touch counter and a validity flag.
 * Every method passes the call to the native implementation through il2cpp_runtime_invoke, sends
 * object arguments as pointers, and rethrows any native exception before a result is read. The
 * static constructor must resolve the class and then every field and method handle before any
 * member runs, and C# guarantees it runs before first access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class UI_LimitedCharacterExchangeShopViewer : Popup
{
	/// <summary>
	/// The field handles that follow are set once in the static constructor. Each property turns
	/// its handle into a byte offset with il2cpp_field_get_offset on every read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_charPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_charListContents;

	private static readonly IntPtr NativeFieldInfoPtr_charinfo;

	private static readonly IntPtr NativeFieldInfoPtr_charAnimatorList;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_charSelectButtons;

	/// <summary>
	/// Handle for the native bool field read and written by the _isValid property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__isValid;

	private static readonly IntPtr NativeFieldInfoPtr_selectName;

	private static readonly IntPtr NativeFieldInfoPtr_selectPetIcon;

	private static readonly IntPtr NativeFieldInfoPtr_atrfactIcon;

	private static readonly IntPtr NativeFieldInfoPtr_selectPetInfo;

	private static readonly IntPtr NativeFieldInfoPtr_selectPetTitleText;

	private static readonly IntPtr NativeFieldInfoPtr_backButton;

	private static readonly IntPtr NativeFieldInfoPtr_confirmButton;

	private static readonly IntPtr NativeFieldInfoPtr_silverButton;

	private static readonly IntPtr NativeFieldInfoPtr_ticketDisableGreen;

	private static readonly IntPtr NativeFieldInfoPtr_ticketDisableGray;

	private static readonly IntPtr NativeFieldInfoPtr_npcButton;

	private static readonly IntPtr NativeFieldInfoPtr_chatBubble;

	/// <summary>
	/// Handle for the native int field behind npcTouchCount.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_npcTouchCount;

	private static readonly IntPtr NativeFieldInfoPtr_uI_MoneyBox;

	private static readonly IntPtr NativeFieldInfoPtr_gemExchangePrefab;

	private static readonly IntPtr NativeFieldInfoPtr__gemButtonInstance;

	/// <summary>
	/// The method handles that follow are resolved by metadata token in the static constructor. The
	/// two virtual ones are resolved again against the object's runtime class on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGemButtonPosition_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HighlightGemButton_Public_Void_CharacterLimitedExchangeShopGemButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTouchNPC_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInfoBox_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSelectChar_Private_Void_CharacterName_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGetPets_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceSelectCharButton_Public_Void_CharacterName_0;

	private static readonly IntPtr NativeMethodInfoPtr_GreetingChat_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCharacter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGem_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeChatBubble_Private_Void_String_Single_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveConfirmButton_Private_Void_Boolean_CharacterName_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPetBuyChatBubble_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetCharacter_b__35_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetCharacter_b__35_1_Private_Boolean_CharacterLimitedExchangeShopSelectButton_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetGem_b__36_0_Private_Void_0;

	/// <summary>
	/// Reads the prefab reference stored in the native field. Zero gives null; any other pointer
	/// comes back as a pooled CharacterLimitedExchangeShopSelectButton wrapper for that same native
	/// object.
	/// </summary>
	public unsafe CharacterLimitedExchangeShopSelectButton charPrefab
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charPrefab));
			return (num != 0) ? Il2CppObjectPool.Get<CharacterLimitedExchangeShopSelectButton>(num) : null;
		}
		set
		{
			// The setter computes the field's address from the object pointer plus the offset,
			// then stores through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the reference. Assigning null stores zero.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint destination = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charPrefab));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, (il2CppObjectBase != null) ? ((nint)il2CppObjectBase.Pointer) : nint.Zero);
		}
	}

	/// <summary>
	/// RectTransform held in the native charListContents field, returned as null when the field is
	/// zero.
	/// </summary>
	public unsafe RectTransform charListContents
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charListContents));
			return (num != 0) ? Il2CppObjectPool.Get<RectTransform>(num) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint destination = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charListContents));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, (il2CppObjectBase != null) ? ((nint)il2CppObjectBase.Pointer) : nint.Zero);
		}
	}

	/// <summary>
	/// GameObject stored in the charinfo field. Setting it replaces the reference through the write
	/// barrier and does not touch the previously referenced object.
	/// </summary>
	public unsafe GameObject charinfo
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charinfo));
			return (num != 0) ? Il2CppObjectPool.Get<GameObject>(num) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint destination = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charinfo));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, (il2CppObjectBase != null) ? ((nint)il2CppObjectBase.Pointer) : nint.Zero);
		}
	}

	/// <summary>
	/// Returns a wrapper that points at the native list stored in the field, so calls made through
	/// it act on that list itself. Assigning a different list replaces the field's reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RuntimeAnimatorController> charAnimatorList
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charAnimatorList));
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuntimeAnimatorController>>(num) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint destination = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charAnimatorList));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, (il2CppObjectBase != null) ? ((nint)il2CppObjectBase.Pointer) : nint.Zero);
		}
	}

	/// <summary>
	/// Animator reference read from and written to the native animator field.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			return (num != 0) ? Il2CppObjectPool.Get<Animator>(num) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint destination = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, (il2CppObjectBase != null) ? ((nint)il2CppObjectBase.Pointer) : nint.Zero);
		}
	}

	/// <summary>
	/// Wrapper over the native list of select buttons held in the field. A zero field comes back as
	/// null, so callers must check before iterating.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CharacterLimitedExchangeShopSelectButton> charSelectButtons
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charSelectButtons));
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterLimitedExchangeShopSelectButton>>(num) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint destination = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_charSelectButtons));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, (il2CppObjectBase != null) ? ((nint)il2CppObjectBase.Pointer) : nint.Zero);
		}
	}

	/// <summary>
	/// Read and written as a single bool at the field's offset, with no conversion beyond the
	/// pointer cast.
	/// </summary>
	public unsafe bool _isValid
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isValid));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isValid)) = value;
		}
	}

	/// <summary>
	/// The CharacterName is read by value from the field's offset and written back in place. A
	/// value read out is a copy and must be assigned back to take effect.
	/// </summary>
	public unsafe CharacterName selectName
	{
		get
		{
			return *(CharacterName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectName));
		}
		set
		{
			*(CharacterName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectName)) = value;
		}
	}

	/// <summary>
	/// Image component stored in selectPetIcon. Null maps to a zero pointer on write.
	/// </summary>
	public unsafe Image selectPetIcon
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectPetIcon));
			return (num != 0) ? Il2CppObjectPool.Get<Image>(num) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint destination = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectPetIcon));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, (il2CppObjectBase != null) ? ((nint)il2CppObjectBase.Pointer) : nint.Zero);
		}
	}

	/// <summary>
	/// The field string passed to GetIl2CppField in the static constructor, not the property name,
	/// decides which native field is used. Both are spelled atrfactIcon.
	/// </summary>
	public unsafe Sprite atrfactIcon
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atrfactIcon));
			return (num != 0) ? Il2CppObjectPool.Get<Sprite>(num) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint destination = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atrfactIcon));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, (il2CppObjectBase != null) ? ((nint)il2CppObjectBase.Pointer) : nint.Zero);
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference read and written at the selectPetInfo offset.
	/// </summary>
	public unsafe TextMeshProUGUI selectPetInfo
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectPetInfo));
			return (num != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint destination = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectPetInfo));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, (il2CppObjectBase != null) ? ((nint)il2CppObjectBase.Pointer) : nint.Zero);
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference for selectPetTitleText, with zero read back as null.
	/// </summary>
	public unsafe TextMeshProUGUI selectPetTitleText
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectPetTitleText));
			return (num != 0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(num) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint destination = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectPetTitleText));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, (il2CppObjectBase != null) ? ((nint)il2CppObjectBase.Pointer) : nint.Zero);
		}
	}

	/// <summary>
	/// CustomButton held in backButton. The setter goes through the write barrier like every other
	/// object-reference field here.
	/// </summary>
	public unsafe CustomButton backButton
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton));
			return (num != 0) ? Il2CppObjectPool.Get<CustomButton>(num) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint destination = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backButton));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, (il2CppObjectBase != null) ? ((nint)il2CppObjectBase.Pointer) : nint.Zero);
		}
	}

	/// <summary>
	/// CustomButton reference stored in confirmButton.
	/// </summary>
	public unsafe CustomButton confirmButton
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmButton));
			return (num != 0) ? Il2CppObjectPool.Get<CustomButton>(num) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint destination = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmButton));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, (il2CppObjectBase != null) ? ((nint)il2CppObjectBase.Pointer) : nint.Zero);
		}
	}

	/// <summary>
	/// CustomButton reference stored in silverButton.
	/// </summary>
	public unsafe CustomButton silverButton
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_silverButton));
			return (num != 0) ? Il2CppObjectPool.Get<CustomButton>(num) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint destination = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_silverButton));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, (il2CppObjectBase != null) ? ((nint)il2CppObjectBase.Pointer) : nint.Zero);
		}
	}

	/// <summary>
	/// Image reference stored in ticketDisableGreen, with zero read back as null.
	/// </summary>
	public unsafe Image ticketDisableGreen
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketDisableGreen));
			return (num != 0) ? Il2CppObjectPool.Get<Image>(num) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint destination = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketDisableGreen));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, (il2CppObjectBase != null) ? ((nint)il2CppObjectBase.Pointer) : nint.Zero);
		}
	}

	/// <summary>
	/// Image reference stored in ticketDisableGray. Writes use the same write-barrier path as the
	/// other reference fields.
	/// </summary>
	public unsafe Image ticketDisableGray
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketDisableGray));
			return (num != 0) ? Il2CppObjectPool.Get<Image>(num) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint destination = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketDisableGray));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, (il2CppObjectBase != null) ? ((nint)il2CppObjectBase.Pointer) : nint.Zero);
		}
	}

	/// <summary>
	/// CustomButton reference stored in npcButton.
	/// </summary>
	public unsafe CustomButton npcButton
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcButton));
			return (num != 0) ? Il2CppObjectPool.Get<CustomButton>(num) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint destination = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcButton));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, (il2CppObjectBase != null) ? ((nint)il2CppObjectBase.Pointer) : nint.Zero);
		}
	}

	/// <summary>
	/// ChatBubble_UI reference held in chatBubble, returned as a pooled wrapper when the field is
	/// not zero.
	/// </summary>
	public unsafe ChatBubble_UI chatBubble
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatBubble));
			return (num != 0) ? Il2CppObjectPool.Get<ChatBubble_UI>(num) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint destination = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatBubble));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, (il2CppObjectBase != null) ? ((nint)il2CppObjectBase.Pointer) : nint.Zero);
		}
	}

	/// <summary>
	/// Reads and writes a plain 4-byte int at the field's offset. The setter stores any value,
	/// negative ones included, without a check.
	/// </summary>
	public unsafe int npcTouchCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcTouchCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcTouchCount)) = value;
		}
	}

	/// <summary>
	/// UI_MoneyBox reference stored in uI_MoneyBox.
	/// </summary>
	public unsafe UI_MoneyBox uI_MoneyBox
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uI_MoneyBox));
			return (num != 0) ? Il2CppObjectPool.Get<UI_MoneyBox>(num) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint destination = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uI_MoneyBox));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, (il2CppObjectBase != null) ? ((nint)il2CppObjectBase.Pointer) : nint.Zero);
		}
	}

	/// <summary>
	/// CharacterLimitedExchangeShopGemButton used as the gem prefab reference, with zero read back
	/// as null.
	/// </summary>
	public unsafe CharacterLimitedExchangeShopGemButton gemExchangePrefab
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gemExchangePrefab));
			return (num != 0) ? Il2CppObjectPool.Get<CharacterLimitedExchangeShopGemButton>(num) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint destination = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gemExchangePrefab));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, (il2CppObjectBase != null) ? ((nint)il2CppObjectBase.Pointer) : nint.Zero);
		}
	}

	/// <summary>
	/// Separate field from gemExchangePrefab, though it has the same type. Each property reads its
	/// own offset, so assigning one leaves the other unchanged.
	/// </summary>
	public unsafe CharacterLimitedExchangeShopGemButton _gemButtonInstance
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gemButtonInstance));
			return (num != 0) ? Il2CppObjectPool.Get<CharacterLimitedExchangeShopGemButton>(num) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint destination = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gemButtonInstance));
			Il2CppObjectBase il2CppObjectBase = value;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, (il2CppObjectBase != null) ? ((nint)il2CppObjectBase.Pointer) : nint.Zero);
		}
	}

	/// <summary>
	/// Runs once before first use of the type. It stores the class pointer, initializes the class,
	/// and then resolves every field and method handle in turn. A failed lookup here leaves the
	/// related members without a valid handle.
	/// </summary>
	static UI_LimitedCharacterExchangeShopViewer()
	{
		// The class is looked up by assembly file, an empty namespace and its name, and stored
		// where the nested types' static constructors find their outer class.
		Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_LimitedCharacterExchangeShopViewer");
		// Native class initialization runs before field offsets and method handles are requested
		// from this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr);
		// Each field handle is found by its native name string. Renaming a property here does not
		// change which field it reads.
		NativeFieldInfoPtr_charPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, "charPrefab");
		NativeFieldInfoPtr_charListContents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, "charListContents");
		NativeFieldInfoPtr_charinfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, "charinfo");
		NativeFieldInfoPtr_charAnimatorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, "charAnimatorList");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_charSelectButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, "charSelectButtons");
		NativeFieldInfoPtr__isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, "_isValid");
		NativeFieldInfoPtr_selectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, "selectName");
		NativeFieldInfoPtr_selectPetIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, "selectPetIcon");
		NativeFieldInfoPtr_atrfactIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, "atrfactIcon");
		NativeFieldInfoPtr_selectPetInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, "selectPetInfo");
		NativeFieldInfoPtr_selectPetTitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, "selectPetTitleText");
		NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, "backButton");
		NativeFieldInfoPtr_confirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, "confirmButton");
		NativeFieldInfoPtr_silverButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, "silverButton");
		NativeFieldInfoPtr_ticketDisableGreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, "ticketDisableGreen");
		NativeFieldInfoPtr_ticketDisableGray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, "ticketDisableGray");
		NativeFieldInfoPtr_npcButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, "npcButton");
		NativeFieldInfoPtr_chatBubble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, "chatBubble");
		NativeFieldInfoPtr_npcTouchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, "npcTouchCount");
		NativeFieldInfoPtr_uI_MoneyBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, "uI_MoneyBox");
		NativeFieldInfoPtr_gemExchangePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, "gemExchangePrefab");
		NativeFieldInfoPtr__gemButtonInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, "_gemButtonInstance");
		// Method handles are taken by metadata token, so a method's wrapper name has no part in
		// the lookup.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, 100675960);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, 100675961);
		NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, 100675962);
		NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, 100675963);
		NativeMethodInfoPtr_UpdateGemButtonPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, 100675964);
		NativeMethodInfoPtr_HighlightGemButton_Public_Void_CharacterLimitedExchangeShopGemButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, 100675965);
		NativeMethodInfoPtr_OnTouchNPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, 100675966);
		NativeMethodInfoPtr_SetInfoBox_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, 100675967);
		NativeMethodInfoPtr_OnSelectChar_Private_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, 100675968);
		NativeMethodInfoPtr_OnGetPets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, 100675969);
		NativeMethodInfoPtr_ReplaceSelectCharButton_Public_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, 100675970);
		NativeMethodInfoPtr_GreetingChat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, 100675971);
		NativeMethodInfoPtr_GetCharacter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, 100675972);
		NativeMethodInfoPtr_GetGem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, 100675973);
		NativeMethodInfoPtr_MakeChatBubble_Private_Void_String_Single_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, 100675974);
		NativeMethodInfoPtr_ActiveConfirmButton_Private_Void_Boolean_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, 100675975);
		NativeMethodInfoPtr_SetPetBuyChatBubble_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, 100675976);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, 100675977);
		NativeMethodInfoPtr__GetCharacter_b__35_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, 100675978);
		NativeMethodInfoPtr__GetCharacter_b__35_1_Private_Boolean_CharacterLimitedExchangeShopSelectButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, 100675979);
		NativeMethodInfoPtr__GetGem_b__36_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr, 100675980);
	}

	/// <summary>
	/// Calls the native Init directly by its handle with no arguments, without virtual dispatch,
	/// and rethrows any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 264977, RefRangeEnd = 264979, XrefRangeStart = 264878, XrefRangeEnd = 264977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtrArgs = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Declared without override, so the call goes straight to this class's native OnDestroy by
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264979, XrefRangeEnd = 264982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtrArgs = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// As an override, the call first resolves the method against the object's runtime class with
	/// il2cpp_object_get_virtual_method, so a native subclass's version runs if it has one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264982, XrefRangeEnd = 265002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoAwakeAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtrArgs = null;
		// il2cpp_object_get_virtual_method takes the object pointer through Il2CppObjectBaseToPtr,
		// and the invoke target goes through the NotNull check.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Uses the same virtual resolution as DoAwakeAfter before invoking, so the runtime class's
	/// override of DoOnEnableAfter is the one executed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265002, XrefRangeEnd = 265096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnEnableAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtrArgs = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invoked directly with no arguments. A native exception comes back through zero and is
	/// rethrown as managed.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 265114, RefRangeEnd = 265117, XrefRangeStart = 265096, XrefRangeEnd = 265114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGemButtonPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtrArgs = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGemButtonPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// The gem button goes into a one-slot stack array as its native pointer. Il2CppObjectBaseToPtr
	/// turns a null argument into zero rather than throwing, so null reaches the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265117, XrefRangeEnd = 265144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HighlightGemButton(CharacterLimitedExchangeShopGemButton gemBtn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtrArgs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(gemBtn) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HighlightGemButton_Public_Void_CharacterLimitedExchangeShopGemButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native OnTouchNPC with no arguments and discards the void result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265144, XrefRangeEnd = 265160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTouchNPC()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtrArgs = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTouchNPC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native SetInfoBox by handle and raises any exception it reports.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 265185, RefRangeEnd = 265186, XrefRangeStart = 265160, XrefRangeEnd = 265185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInfoBox()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtrArgs = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInfoBox_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native OnGetPets with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265205, XrefRangeEnd = 265220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGetPets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtrArgs = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetPets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Forwards to the native GreetingChat with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265281, XrefRangeEnd = 265296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GreetingChat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtrArgs = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GreetingChat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native GetCharacter by handle with an empty argument list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265296, XrefRangeEnd = 265332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetCharacter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtrArgs = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharacter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Calls the native GetGem with no arguments, and any exception it raises is rethrown here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 265362, RefRangeEnd = 265363, XrefRangeStart = 265332, XrefRangeEnd = 265362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetGem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtrArgs = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Returns the native IEnumerator as an Il2CppSystem interface wrapper rather than a
	/// System.Collections one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265381, XrefRangeEnd = 265386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SetPetBuyChatBubble()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtrArgs = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPetBuyChatBubble_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A zero return gives null, so callers must check the result before stepping it.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
	}

	/// <summary>
	/// Allocates a new native viewer object through the IntPtr constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265386, XrefRangeEnd = 265401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_LimitedCharacterExchangeShopViewer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_LimitedCharacterExchangeShopViewer>.NativeClassPtr))
	{
		// The native constructor takes no arguments. Its exception, if any, is rethrown after the
		// object has already been allocated.
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtrArgs = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Instance method on the viewer itself, invoked with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265401, XrefRangeEnd = 265452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _GetCharacter_b__35_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtrArgs = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCharacter_b__35_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Sends the button pointer, or zero for a null button, and unboxes the returned bool after the
	/// exception check.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _GetCharacter_b__35_1(CharacterLimitedExchangeShopSelectButton button)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtrArgs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(button) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetCharacter_b__35_1_Private_Boolean_CharacterLimitedExchangeShopSelectButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The native call returns the bool boxed, so its payload is unboxed and read as one bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs the native method with no arguments and rethrows any exception it reports.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265452, XrefRangeEnd = 265480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _GetGem_b__36_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtrArgs = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetGem_b__36_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native viewer without running its native constructor, and hands the
	/// pointer to the Popup base unchanged.
	/// </summary>
	public UI_LimitedCharacterExchangeShopViewer(IntPtr pointer)
		: base(pointer)
	{
	}
}
