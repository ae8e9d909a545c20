/*
 * Exposes static string fields of the runtime-side Types class as managed static properties, in
 * three groups prefixed imoji_, layer_ and sr_layer_. Every property follows one pattern. The
 * getter asks the IL2CPP runtime to copy the field's raw value, a pointer to a runtime string,
 * into a local, then converts it to a managed string. The setter converts a managed string into a
 * runtime string and writes its pointer back into the field. Nothing is cached on the managed
 * side, so each read reflects the runtime's current field and each write is seen by all runtime
 * code reading that field.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Tracing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;
public unsafe partial class Types : Il2CppSystem.Object
{
	/// <summary>
	/// imoji_PetGiftCoupon opens the imoji_ group; its get and set blocks are the template every
	/// later property repeats with only the field handle changed, so a change to the access pattern
	/// has to be made in each of them.
	/// </summary>
	public static string imoji_PetGiftCoupon
	{
		get
		{
			// The local needs no initializer because the native call below writes it before it is
			// read.
			IntPtr intPtr;
			// Taking &intPtr is why the class is declared unsafe: the runtime writes the
			// pointer-sized field value straight into this stack slot, so the local must be
			// exactly one pointer wide to match a string-typed field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_imoji_PetGiftCoupon, &intPtr);
			// The pointer refers to a runtime string object; converting it here means callers only
			// ever receive a System.String and never handle the raw pointer.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// [param: In] targets the setter's implicit value parameter and marks it input-only in
		// metadata; it does not change what the setter does.
		[param: In]
		set
		{
			// ManagedStringToIl2Cpp builds a runtime string from value, and the void* cast passes
			// its address to the runtime, which stores that pointer in the static field; the
			// string held before is no longer referenced by this field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_imoji_PetGiftCoupon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write path as imoji_PetGiftCoupon, bound to the field behind
	/// NativeFieldInfoPtr_imoji_GuardianShield.
	/// </summary>
	public static string imoji_GuardianShield
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_imoji_GuardianShield, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			// Assigning here replaces the string for every runtime reader of this field, not only
			// for managed callers, because the value lives in the runtime's static storage.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_imoji_GuardianShield, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the field behind NativeFieldInfoPtr_imoji_SkinGiftCoupon; two consecutive
	/// reads return equal text, each converted from the runtime string at the moment of the read.
	/// </summary>
	public static string imoji_SkinGiftCoupon
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_imoji_SkinGiftCoupon, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_imoji_SkinGiftCoupon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_imoji_SkinSelectorCoupon; it is independent of
	/// imoji_PassSkinSelectorCoupon below, whose name contains it but whose handle differs.
	/// </summary>
	public static string imoji_SkinSelectorCoupon
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_imoji_SkinSelectorCoupon, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_imoji_SkinSelectorCoupon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each read of imoji_PassSkinSelectorCoupon performs one native field read plus one
	/// conversion, so callers reading it in a loop repeat both steps every time.
	/// </summary>
	public static string imoji_PassSkinSelectorCoupon
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_imoji_PassSkinSelectorCoupon, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_imoji_PassSkinSelectorCoupon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_imoji_RevivalPassCoupon; the getter and setter touch only this
	/// one field.
	/// </summary>
	public static string imoji_RevivalPassCoupon
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_imoji_RevivalPassCoupon, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_imoji_RevivalPassCoupon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// imoji_MileagePoint follows the same pattern; its value is a string like the rest of the
	/// group, not a number, so any arithmetic must parse it first.
	/// </summary>
	public static string imoji_MileagePoint
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_imoji_MileagePoint, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_imoji_MileagePoint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_imoji_CharacterSelectorCoupon; the two character selector
	/// properties that follow use their own handles.
	/// </summary>
	public static string imoji_CharacterSelectorCoupon
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_imoji_CharacterSelectorCoupon, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_imoji_CharacterSelectorCoupon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writes to imoji_CharacterWeaponSelectorCoupon leave imoji_CharacterSelectorCoupon and
	/// imoji_CharacterSkinSelectorCoupon unchanged, since each setter targets its own handle.
	/// </summary>
	public static string imoji_CharacterWeaponSelectorCoupon
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_imoji_CharacterWeaponSelectorCoupon, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_imoji_CharacterWeaponSelectorCoupon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_imoji_CharacterSkinSelectorCoupon.
	/// </summary>
	public static string imoji_CharacterSkinSelectorCoupon
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_imoji_CharacterSkinSelectorCoupon, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_imoji_CharacterSkinSelectorCoupon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// First of three fields whose names differ only by the trailing _1, _2 and _3; each has its
	/// own handle, so assigning one never alters the other two.
	/// </summary>
	public static string imoji_PeriodEvent2504Goods_1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_imoji_PeriodEvent2504Goods_1, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_imoji_PeriodEvent2504Goods_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second of the three _n fields, bound to NativeFieldInfoPtr_imoji_PeriodEvent2504Goods_2.
	/// </summary>
	public static string imoji_PeriodEvent2504Goods_2
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_imoji_PeriodEvent2504Goods_2, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_imoji_PeriodEvent2504Goods_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Third of the three _n fields, bound to NativeFieldInfoPtr_imoji_PeriodEvent2504Goods_3.
	/// </summary>
	public static string imoji_PeriodEvent2504Goods_3
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_imoji_PeriodEvent2504Goods_3, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_imoji_PeriodEvent2504Goods_3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the imoji_ group, bound to NativeFieldInfoPtr_imoji_HuntingEvent2509Goods.
	/// </summary>
	public static string imoji_HuntingEvent2509Goods
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_imoji_HuntingEvent2509Goods, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_imoji_HuntingEvent2509Goods, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// layer_Default starts the layer_ group; these are still plain string fields read and written
	/// through the same two runtime calls, with nothing here turning them into numbers or masks.
	/// </summary>
	public static string layer_Default
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layer_Default, &intPtr);
			// As in every getter, the returned string is produced from the runtime pointer read
			// just above, so it reflects any earlier write by managed or runtime code.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layer_Default, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_layer_OverUI.
	/// </summary>
	public static string layer_OverUI
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layer_OverUI, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layer_OverUI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_layer_Balloon.
	/// </summary>
	public static string layer_Balloon
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layer_Balloon, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layer_Balloon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// layer_Ground is distinct from sr_layer_Ground and layer_PhysicsOnlyGround further down; all
	/// three use separate handles.
	/// </summary>
	public static string layer_Ground
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layer_Ground, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layer_Ground, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// layer_Wall and layer_PlayerWall below are separate fields; setting one leaves the other as
	/// it was.
	/// </summary>
	public static string layer_Wall
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layer_Wall, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layer_Wall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// layer_Summon and layer_SummonFly near the end of the group each have their own handle.
	/// </summary>
	public static string layer_Summon
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layer_Summon, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layer_Summon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_layer_NPC, separate from sr_layer_NPC.
	/// </summary>
	public static string layer_NPC
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layer_NPC, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layer_NPC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// layer_PlayerGround, layer_PlayerGhost and layer_Player are three separate fields despite
	/// sharing a prefix.
	/// </summary>
	public static string layer_PlayerGround
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layer_PlayerGround, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layer_PlayerGround, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string layer_PlayerGhost
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layer_PlayerGhost, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layer_PlayerGhost, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_layer_Player; the sr_layer_Player property reads a different
	/// field.
	/// </summary>
	public static string layer_Player
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layer_Player, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layer_Player, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// layer_Monster and layer_MonsterDeadBody below are separate fields with their own handles.
	/// </summary>
	public static string layer_Monster
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layer_Monster, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layer_Monster, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string layer_MonsterDeadBody
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layer_MonsterDeadBody, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layer_MonsterDeadBody, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_layer_PlayerWall.
	/// </summary>
	public static string layer_PlayerWall
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layer_PlayerWall, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layer_PlayerWall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// layer_Projectile and layer_PlayerProjectile further down are independent fields.
	/// </summary>
	public static string layer_Projectile
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layer_Projectile, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layer_Projectile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string layer_Trap
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layer_Trap, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layer_Trap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_layer_PlayerWeapon.
	/// </summary>
	public static string layer_PlayerWeapon
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layer_PlayerWeapon, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layer_PlayerWeapon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_layer_BlockPlayerObject.
	/// </summary>
	public static string layer_BlockPlayerObject
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layer_BlockPlayerObject, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layer_BlockPlayerObject, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string layer_PlayerProjectile
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layer_PlayerProjectile, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layer_PlayerProjectile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_layer_SkillTarget.
	/// </summary>
	public static string layer_SkillTarget
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layer_SkillTarget, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layer_SkillTarget, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string layer_Fly
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layer_Fly, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layer_Fly, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// layer_PhysicsOnlyPlayer and layer_PhysicsOnlyGround each map to one field of their own.
	/// </summary>
	public static string layer_PhysicsOnlyPlayer
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layer_PhysicsOnlyPlayer, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layer_PhysicsOnlyPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string layer_PhysicsOnlyGround
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layer_PhysicsOnlyGround, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layer_PhysicsOnlyGround, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_layer_Minimap.
	/// </summary>
	public static string layer_Minimap
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layer_Minimap, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layer_Minimap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string layer_Platform
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layer_Platform, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layer_Platform, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the layer_ group.
	/// </summary>
	public static string layer_SummonFly
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layer_SummonFly, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_layer_SummonFly, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// sr_layer_Default begins the sr_layer_ group and stays separate from layer_Default: the two
	/// properties use different handles, so a value assigned to one is not seen through the other.
	/// </summary>
	public static string sr_layer_Default
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sr_layer_Default, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sr_layer_Default, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// sr_layer_EffectUnder, sr_layer_EffectOver and sr_layer_Effect are three separate fields;
	/// each setter writes only its own.
	/// </summary>
	public static string sr_layer_EffectUnder
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sr_layer_EffectUnder, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sr_layer_EffectUnder, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string sr_layer_Boss
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sr_layer_Boss, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sr_layer_Boss, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string sr_layer_Monster
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sr_layer_Monster, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sr_layer_Monster, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_sr_layer_BetweenMonsterBoss, separate from sr_layer_Monster and
	/// sr_layer_Boss.
	/// </summary>
	public static string sr_layer_BetweenMonsterBoss
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sr_layer_BetweenMonsterBoss, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sr_layer_BetweenMonsterBoss, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string sr_layer_NPC
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sr_layer_NPC, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sr_layer_NPC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string sr_layer_Player
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sr_layer_Player, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sr_layer_Player, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string sr_layer_Ground
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sr_layer_Ground, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sr_layer_Ground, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// sr_layer_MonsterEffect is its own field, unaffected by writes to sr_layer_Monster or
	/// sr_layer_Effect.
	/// </summary>
	public static string sr_layer_MonsterEffect
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sr_layer_MonsterEffect, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sr_layer_MonsterEffect, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string sr_layer_EffectOver
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sr_layer_EffectOver, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sr_layer_EffectOver, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// sr_layer_Effect closes the group. As with every property here, a get after a set returns
	/// text equal to the value assigned, read back from the runtime string the setter created,
	/// unless runtime code writes the field in between.
	/// </summary>
	public static string sr_layer_Effect
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sr_layer_Effect, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sr_layer_Effect, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
