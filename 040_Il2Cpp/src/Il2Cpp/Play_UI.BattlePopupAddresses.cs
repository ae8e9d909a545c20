/*
 * Exposes fields of the native Play_UI object as managed properties by reading and writing the
 * runtime's memory through Il2CppInterop. Static string fields go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value, converting between IL2CPP and
 * managed strings on each access. Instance reference fields are found by adding the
 * runtime-reported field offset to the object's native address. A zero pointer there comes back as
 * null, anything else is wrapped through Il2CppObjectPool, and writes go through the GC write
 * barrier. Every accessor needs its NativeFieldInfoPtr_ handle to be set before use, and no value
 * is kept on the managed side between calls.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public partial class Play_UI : MonoBehaviour
{
	/// <summary>
	/// Static field, so the value lives once in the class's static storage and is shared by every
	/// Play_UI instance. A write through this property is seen by all of them.
	/// </summary>
	public static unsafe string ADDR_WAIT_FOR_SECONDS
	{
		get
		{
			// Receives the raw string pointer: the runtime writes the slot's contents into this
			// local because its address is passed on the next line.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_WAIT_FOR_SECONDS, &value);
			// Converted on every read with nothing cached, so a change made from native code shows
			// up on the next get.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The getter passes the address of a local, but the setter passes the IL2CPP string
			// pointer itself as the value to store.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_WAIT_FOR_SECONDS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each get asks the runtime for the field offset again and reads the pointer found there. This
	/// wrapper holds no copy of the field.
	/// </summary>
	public unsafe UI_WaitForSeconds _popUIWaitForSeconds_k__BackingField
	{
		get
		{
			// Worked example with made-up numbers: if the native object sits at 0x1000 and the
			// offset is 0x20, the pointer is read from 0x1020. The offset is added to the object's
			// address as it is, with no header size added here.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIWaitForSeconds_k__BackingField));
			// An unset native field reads as zero and is returned as null instead of being
			// wrapped.
			if (!(intPtr == (IntPtr)0))
			{
				// Wraps the non-zero native pointer in the proxy type named by the type argument.
				return Il2CppObjectPool.Get<UI_WaitForSeconds>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is used instead of a plain pointer store so the runtime's garbage
			// collector is told about the new reference. The slot address is computed as in the
			// getter, and a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIWaitForSeconds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same static-string pattern as ADDR_WAIT_FOR_SECONDS, on its own field handle, so the two
	/// values never share storage.
	/// </summary>
	public static unsafe string ADDR_WIZARD_WEAPON_SKILL_EFFECT_UI
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_WIZARD_WEAPON_SKILL_EFFECT_UI, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_WIZARD_WEAPON_SKILL_EFFECT_UI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The setter writes only the field and invokes no native method, so any logic the native class
	/// runs when this value changes is skipped.
	/// </summary>
	public unsafe WizardWeaponSkillEffectUI _popUIWizardWeaponSkillEffectUI_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIWizardWeaponSkillEffectUI_k__BackingField));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<WizardWeaponSkillEffectUI>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIWizardWeaponSkillEffectUI_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe string ADDR_SYNERGY_POPUP
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_SYNERGY_POPUP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_SYNERGY_POPUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns null both when the field was never assigned and when it was cleared through the
	/// setter, since both leave zero in the slot.
	/// </summary>
	public unsafe SynergyPopup _popUISynergyPopup_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUISynergyPopup_k__BackingField));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<SynergyPopup>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUISynergyPopup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe string ADDR_TRAIT_POPUP
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_TRAIT_POPUP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_TRAIT_POPUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe TraitPopup _popUITraitPopup_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUITraitPopup_k__BackingField));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<TraitPopup>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUITraitPopup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe string ADDR_LOADING_POPUP
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_LOADING_POPUP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_LOADING_POPUP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The field is typed as the base Popup, so the getter wraps it as Popup whatever the stored
	/// object's actual runtime class is.
	/// </summary>
	public unsafe Popup _popUILoadingPopup_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUILoadingPopup_k__BackingField));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Popup>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUILoadingPopup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting this replaces the static slot after the managed string has been converted to an
	/// IL2CPP string.
	/// </summary>
	public static unsafe string ADDR_E101_ANGRY_ATTACK
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADDR_E101_ANGRY_ATTACK, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ADDR_E101_ANGRY_ATTACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter tests only for a zero pointer, not for whether the Unity object behind it has
	/// been destroyed.
	/// </summary>
	public unsafe GameObject eatImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eatImage));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eatImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject eatHitImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eatHitImage));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eatHitImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern. The offset lookup happens on each get and set, so the handle
	/// must stay valid for the object's whole lifetime.
	/// </summary>
	public unsafe UI_E101AngryAttack _popUIE101AngryAttack_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIE101AngryAttack_k__BackingField));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<UI_E101AngryAttack>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__popUIE101AngryAttack_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// B666ChainClass and _B666ChainObject_k__BackingField are separate fields of the same type
	/// with separate handles and offsets, so writing one leaves the other unchanged.
	/// </summary>
	public unsafe B666ChainController B666ChainClass
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_B666ChainClass));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<B666ChainController>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_B666ChainClass)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads its own slot, so it can hold a different B666ChainController than B666ChainClass, or
	/// null while the other is set.
	/// </summary>
	public unsafe B666ChainController _B666ChainObject_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__B666ChainObject_k__BackingField));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<B666ChainController>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__B666ChainObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject bossTextBoxLetter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossTextBoxLetter));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossTextBoxLetter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI here is the proxy type from Il2CppTMPro, so the wrapper refers to the native
	/// text component.
	/// </summary>
	public unsafe TextMeshProUGUI bossTextLetter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossTextLetter));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossTextLetter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI bossText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossText));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern with UI_MapName. A null assignment stores zero, so the next get returns null.
	/// </summary>
	public unsafe UI_MapName popUIName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popUIName));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<UI_MapName>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popUIName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIInsertBattleEventZone popInsertBattleEventZone
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popInsertBattleEventZone));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<UIInsertBattleEventZone>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popInsertBattleEventZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assignment replaces whatever object the field held; nothing here combines or chains values.
	/// </summary>
	public unsafe func_c closePop
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closePop));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<func_c>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closePop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter does not check the stored object's runtime class against func_d before wrapping
	/// it.
	/// </summary>
	public unsafe func_d destroyPop
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyPop));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<func_d>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyPop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the NotNull conversion on this, so the property cannot be used on a wrapper that has no
	/// native object.
	/// </summary>
	public unsafe UITeleporter popTeleporterUI
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popTeleporterUI));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<UITeleporter>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_popTeleporterUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Queue here is the runtime's Il2CppSystem.Collections.Generic type from the using directive,
	/// not the managed BCL queue. Items enqueued through the returned wrapper go into the native
	/// queue.
	/// </summary>
	public unsafe Queue<SmallPopupInfo> queueSmallPopup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queueSmallPopup));
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<Queue<SmallPopupInfo>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the field but leaves the old queue's contents alone, and a
			// later get then returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queueSmallPopup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
