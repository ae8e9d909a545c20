/*
 * Exposes a native IL2CPP game component to managed code by forwarding each property and method
 * through the IL2CPP runtime API. The static constructor resolves the native class once, then
 * stores one field-info handle per field and one method-info handle per method, and every accessor
 * below depends on those handles. Field properties read or write raw memory at the field's offset
 * inside the native object, or in the class's static storage. Method wrappers put their arguments
 * into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception as a managed one,
 * and then unbox or wrap the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

namespace BraraRo;

/// <summary>
/// Managed wrapper around a pointer to a native object. None of the properties below cache anything
/// in managed memory; each reads or writes the native object directly, so two wrappers for the same
/// pointer always see the same values.
/// </summary>
public class BossRushTeleporter : MonoBehaviour
{
	/// <summary>
	/// Mirrors a native enum. ResolveShoulderInputDirection reinterprets the unboxed native result
	/// as this type, so the members must keep the same order and underlying int values as on the
	/// native side.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "ShoulderInputDirection")]
	public enum ShoulderInputDirection
	{
		/// <summary>
		/// Value 0 and the type's default, so a zero-filled native value reads as None.
		/// </summary>
		None,
		/// <summary>
		/// Value 1.
		/// </summary>
		Left,
		/// <summary>
		/// Value 2. The native side must not use a value above this, or the cast in
		/// ResolveShoulderInputDirection yields an unnamed value.
		/// </summary>
		Right
	}

	/// <summary>
	/// Backs the type property, which reads and writes the enum as raw memory at the field's
	/// offset. Its size (int, the default underlying type) and member values must therefore match
	/// the native enum exactly.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "Type")]
	public enum Type
	{
		/// <summary>
		/// Value 0, so a type field whose bytes are all zero reads as va.
		/// </summary>
		va,
		vb,
		vc,
		vd
	}

	/// <summary>
	/// Handles to native field metadata, each assigned once by the static constructor. Static
	/// fields are read through their handle with il2cpp_field_static_get_value. Instance fields are
	/// reached by adding il2cpp_field_get_offset(handle) to the object's native address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GAMEPAD_LEVEL_ICON_Y;

	private static readonly IntPtr NativeFieldInfoPtr_GAMEPAD_LEVEL_ICON_HEIGHT;

	/// <summary>
	/// Handle for a static reference field that belongs to the class, not to an instance. The
	/// highlightedTeleporter property reads and writes it without any object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_highlightedTeleporter;

	/// <summary>
	/// Handle for a static int field. Only a getter is built on it below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shoulderInputConsumedFrame;

	private static readonly IntPtr NativeFieldInfoPtr_spr;

	private static readonly IntPtr NativeFieldInfoPtr_oriMat;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_fire;

	private static readonly IntPtr NativeFieldInfoPtr_fireAni;

	private static readonly IntPtr NativeFieldInfoPtr_bossSpr;

	private static readonly IntPtr NativeFieldInfoPtr_bossAnim;

	private static readonly IntPtr NativeFieldInfoPtr_bossIconPos;

	private static readonly IntPtr NativeFieldInfoPtr_themeObject;

	private static readonly IntPtr NativeFieldInfoPtr_flag;

	private static readonly IntPtr NativeFieldInfoPtr_npcNameViewer;

	private static readonly IntPtr NativeFieldInfoPtr_btnL;

	private static readonly IntPtr NativeFieldInfoPtr_btnR;

	private static readonly IntPtr NativeFieldInfoPtr_lvText;

	private static readonly IntPtr NativeFieldInfoPtr_lv;

	private static readonly IntPtr NativeFieldInfoPtr_maxLv;

	private static readonly IntPtr NativeFieldInfoPtr_limitLv;

	private static readonly IntPtr NativeFieldInfoPtr_t1BossList;

	private static readonly IntPtr NativeFieldInfoPtr_t2BossList;

	private static readonly IntPtr NativeFieldInfoPtr_t3BossList;

	private static readonly IntPtr NativeFieldInfoPtr_t4BossList;

	private static readonly IntPtr NativeFieldInfoPtr_t5BossList;

	private static readonly IntPtr NativeFieldInfoPtr_t6BossList;

	private static readonly IntPtr NativeFieldInfoPtr_sceneName;

	private static readonly IntPtr NativeFieldInfoPtr_bossId;

	private static readonly IntPtr NativeFieldInfoPtr_canEnter;

	private static readonly IntPtr NativeFieldInfoPtr_isHighlighted;

	private static readonly IntPtr NativeFieldInfoPtr_theme;

	private static readonly IntPtr NativeFieldInfoPtr_trialEntry;

	private static readonly IntPtr NativeFieldInfoPtr_leftLevelIconObject;

	private static readonly IntPtr NativeFieldInfoPtr_rightLevelIconObject;

	/// <summary>
	/// Method-info handles looked up by metadata token in the static constructor.
	/// il2cpp_runtime_invoke needs one of these to reach the native method body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGamepadLevelIcons_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGamepadLevelIcon_Private_GameObject_Button_GamepadIconKey_GamepadFaceButton_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshGamepadLevelIconVisibility_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGamepadLevelIconVisible_Private_Void_GameObject_Boolean_0;

	/// <summary>
	/// Handles for the two static native methods. Their wrappers pass IntPtr.Zero in place of an
	/// instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TryConsumeHighlightedShoulderInput_Public_Static_Boolean_InputAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveShoulderInputDirection_Private_Static_ShoulderInputDirection_InputAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConsumeShoulderInput_Private_Void_ShoulderInputDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Btn_ChangeLv_L_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Btn_ChangeLv_R_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLv_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFlag_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_String_RuntimeAnimatorController_Vector2_Vector2_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWave_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFinalWave_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BossRushStart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateTrialBossQueuesByStorageTheme_Private_IReadOnlyDictionary_2_Int32_IEnumerable_1_String_0;

	/// <summary>
	/// Handles for interface members the native class implements explicitly. The
	/// InteractableGameObject, InteractionAnchor, CanInteract, Icon and Priority properties and
	/// TORLANEX_IInteractable_Interact call through these.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The public parameterless constructor
	/// invokes it after allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any member of the type is used, and is the only place the readonly handle
	/// fields are assigned. Any accessor used before it finishes would see zero handles.
	/// </summary>
	static BossRushTeleporter()
	{
		// Finds the native class by assembly, namespace and class name and publishes it in the
		// shared pointer store. This must come first, because every later field and method lookup
		// takes that class pointer.
		Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "BossRushTeleporter");
		// Runs the native class's static initialization. This gives the static fields read by
		// GAMEPAD_LEVEL_ICON_Y, GAMEPAD_LEVEL_ICON_HEIGHT, highlightedTeleporter and
		// shoulderInputConsumedFrame their initialized values before any of them is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr);
		// Fields are looked up by their native name. A managed property may be renamed freely, but
		// each string here must stay equal to the native field's name.
		NativeFieldInfoPtr_GAMEPAD_LEVEL_ICON_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "GAMEPAD_LEVEL_ICON_Y");
		NativeFieldInfoPtr_GAMEPAD_LEVEL_ICON_HEIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "GAMEPAD_LEVEL_ICON_HEIGHT");
		NativeFieldInfoPtr_highlightedTeleporter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "highlightedTeleporter");
		NativeFieldInfoPtr_shoulderInputConsumedFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "shoulderInputConsumedFrame");
		NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "spr");
		NativeFieldInfoPtr_oriMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "oriMat");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "type");
		NativeFieldInfoPtr_fire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "fire");
		NativeFieldInfoPtr_fireAni = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "fireAni");
		NativeFieldInfoPtr_bossSpr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "bossSpr");
		NativeFieldInfoPtr_bossAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "bossAnim");
		NativeFieldInfoPtr_bossIconPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "bossIconPos");
		NativeFieldInfoPtr_themeObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "themeObject");
		NativeFieldInfoPtr_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "flag");
		NativeFieldInfoPtr_npcNameViewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "npcNameViewer");
		NativeFieldInfoPtr_btnL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "btnL");
		NativeFieldInfoPtr_btnR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "btnR");
		NativeFieldInfoPtr_lvText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "lvText");
		NativeFieldInfoPtr_lv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "lv");
		NativeFieldInfoPtr_maxLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "maxLv");
		NativeFieldInfoPtr_limitLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "limitLv");
		NativeFieldInfoPtr_t1BossList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "t1BossList");
		NativeFieldInfoPtr_t2BossList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "t2BossList");
		NativeFieldInfoPtr_t3BossList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "t3BossList");
		NativeFieldInfoPtr_t4BossList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "t4BossList");
		NativeFieldInfoPtr_t5BossList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "t5BossList");
		NativeFieldInfoPtr_t6BossList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "t6BossList");
		NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "sceneName");
		NativeFieldInfoPtr_bossId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "bossId");
		NativeFieldInfoPtr_canEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "canEnter");
		NativeFieldInfoPtr_isHighlighted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "isHighlighted");
		NativeFieldInfoPtr_theme = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "theme");
		NativeFieldInfoPtr_trialEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "trialEntry");
		NativeFieldInfoPtr_leftLevelIconObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "leftLevelIconObject");
		NativeFieldInfoPtr_rightLevelIconObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, "rightLevelIconObject");
		// Methods are looked up by metadata token instead of by name, so overloads never clash.
		// Each token must match the metadata of the native assembly that is loaded.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721555);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721556);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721557);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721558);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721559);
		NativeMethodInfoPtr_CreateGamepadLevelIcons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721560);
		NativeMethodInfoPtr_CreateGamepadLevelIcon_Private_GameObject_Button_GamepadIconKey_GamepadFaceButton_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721561);
		NativeMethodInfoPtr_RefreshGamepadLevelIconVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721562);
		NativeMethodInfoPtr_SetGamepadLevelIconVisible_Private_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721563);
		NativeMethodInfoPtr_TryConsumeHighlightedShoulderInput_Public_Static_Boolean_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721564);
		NativeMethodInfoPtr_ResolveShoulderInputDirection_Private_Static_ShoulderInputDirection_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721565);
		NativeMethodInfoPtr_ConsumeShoulderInput_Private_Void_ShoulderInputDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721566);
		NativeMethodInfoPtr_Btn_ChangeLv_L_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721567);
		NativeMethodInfoPtr_Btn_ChangeLv_R_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721568);
		NativeMethodInfoPtr_SetLv_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721569);
		NativeMethodInfoPtr_UpdateFlag_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721570);
		NativeMethodInfoPtr_Set_Public_Void_String_RuntimeAnimatorController_Vector2_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721571);
		NativeMethodInfoPtr_SetWave_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721572);
		NativeMethodInfoPtr_SetFinalWave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721573);
		NativeMethodInfoPtr_BossRushStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721574);
		NativeMethodInfoPtr_CreateTrialBossQueuesByStorageTheme_Private_IReadOnlyDictionary_2_Int32_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721575);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721576);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721577);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721578);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721579);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721580);
		NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721581);
		NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721582);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr, 100721583);
	}

	/// <summary>
	/// Read-only static float, copied out of native static storage on every access. Nothing is
	/// cached, so a native change shows up on the next read.
	/// </summary>
	public unsafe static float GAMEPAD_LEVEL_ICON_Y
	{
		get
		{
			float result = default(float);
			// The runtime copies the field's bytes into result. The destination must be at least
			// the field's size, four bytes for a float.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAMEPAD_LEVEL_ICON_Y, &result);
			return result;
		}
	}

	public unsafe static float GAMEPAD_LEVEL_ICON_HEIGHT
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GAMEPAD_LEVEL_ICON_HEIGHT, &result);
			return result;
		}
	}

	/// <summary>
	/// Static reference shared by the whole class. The getter maps a stored zero pointer to null
	/// and otherwise returns a wrapper for that native object.
	/// </summary>
	public unsafe static BossRushTeleporter highlightedTeleporter
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_highlightedTeleporter, &result);
			if (result != IntPtr.Zero)
			{
				// Il2CppObjectPool.Get supplies a managed wrapper of the requested type for a
				// non-zero native pointer.
				return Il2CppObjectPool.Get<BossRushTeleporter>(result);
			}
			return null;
		}
		set
		{
			// Il2CppObjectBaseToPtr is the variant that accepts null, so assigning null stores a
			// zero pointer and clears the static field. Static stores go through
			// il2cpp_field_static_set_value, not the instance write-barrier call.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_highlightedTeleporter, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static int with only a getter in this wrapper. Managed code here can read it but cannot
	/// assign it.
	/// </summary>
	public unsafe static int shoulderInputConsumedFrame
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shoulderInputConsumedFrame, &result);
			return result;
		}
	}

	/// <summary>
	/// Instance reference field. The getter adds the field's byte offset to the object's native
	/// address and reads the pointer stored there. For example, an object at address A with offset
	/// 24 keeps this reference at A+24. A zero in that slot reads back as null.
	/// </summary>
	public unsafe SpriteRenderer spr
	{
		get
		{
			// The NotNull conversion makes access through a null wrapper throw, rather than
			// compute an address from zero plus the offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr);
			// Reads the pointer-sized slot itself. The result is the native reference, not a copy
			// of the referenced object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
			}
			return null;
		}
		set
		{
			// The setter needs the object's base address twice: once as the owner passed to the
			// barrier, and once to compute the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector registers the new reference. Assigning null stores a zero pointer, because
			// the value conversion accepts null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same offset-and-dereference pattern as spr, typed as Material. The setter likewise uses the
	/// write barrier.
	/// </summary>
	public unsafe Material oriMat
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriMat);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Material>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriMat)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Value-type field. It is read and written directly at its offset with no write barrier,
	/// because the slot holds the enum's bits rather than an object reference.
	/// </summary>
	public unsafe Type type
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			// Reinterprets the bytes in the slot as Type. A native value outside va through vd
			// still comes back, as that integer cast to Type.
			return *(Type*)(void*)intPtr;
		}
		set
		{
			*(Type*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type))) = value;
		}
	}

	/// <summary>
	/// Reference field typed as Animator. Same null mapping and write-barrier setter as the other
	/// reference fields.
	/// </summary>
	public unsafe Animator fire
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fire);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Animator>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fire)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native array itself. Element writes through it change the native
	/// array, while assigning the property replaces the whole array reference in the object.
	/// </summary>
	public unsafe Il2CppReferenceArray<RuntimeAnimatorController> fireAni
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireAni);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<RuntimeAnimatorController>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireAni)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field typed as SpriteRenderer, handled exactly like spr but at its own offset.
	/// </summary>
	public unsafe SpriteRenderer bossSpr
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossSpr);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossSpr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Animator reference read at its own offset. A null return means the native slot is zero.
	/// </summary>
	public unsafe Animator bossAnim
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossAnim);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Animator>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossAnim)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Transform reference with the usual zero-to-null mapping on read and barrier-protected store
	/// on write.
	/// </summary>
	public unsafe Transform bossIconPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossIconPos);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossIconPos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native GameObject array. A null return means the field holds no array at all, which is
	/// different from an empty array with length zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> themeObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_themeObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_themeObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a native BossRushClearTimeFlag object. The returned wrapper refers to the same
	/// native object the component holds.
	/// </summary>
	public unsafe BossRushClearTimeFlag flag
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<BossRushClearTimeFlag>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a native NPCNameViewer, read and written with the standard reference-field
	/// pattern.
	/// </summary>
	public unsafe NPCNameViewer npcNameViewer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcNameViewer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<NPCNameViewer>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcNameViewer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// UnityEngine.UI Button reference. btnR below is the same pattern at a different offset.
	/// </summary>
	public unsafe Button btnL
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnL);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Button>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnL)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Button btnR
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnR);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Button>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnR)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// TextMeshPro reference. The wrapper reaches the native text component the field points to;
	/// assigning the property only changes which component the field refers to.
	/// </summary>
	public unsafe TextMeshPro lvText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lvText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lvText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Plain int read in place at its offset. This property does no range check against maxLv or
	/// limitLv and stores whatever int it is given.
	/// </summary>
	public unsafe int lv
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lv));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lv))) = value;
		}
	}

	/// <summary>
	/// Int field handled like lv, read and written in place with no barrier.
	/// </summary>
	public unsafe int maxLv
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLv));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLv))) = value;
		}
	}

	/// <summary>
	/// Int field, same in-place access. No relation to lv or maxLv is enforced at this layer.
	/// </summary>
	public unsafe int limitLv
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitLv));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitLv))) = value;
		}
	}

	/// <summary>
	/// Wraps the native List&lt;string&gt; in place, so Add or Remove through the returned wrapper
	/// edits the list the native object holds. Assigning the property swaps the list reference
	/// through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> t1BossList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t1BossList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t1BossList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same as t1BossList. The t1 through t6 properties each read their own native list at their
	/// own offset, so one cannot alias another unless native code makes them share a list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> t2BossList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t2BossList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t2BossList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> t3BossList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t3BossList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t3BossList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> t4BossList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t4BossList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t4BossList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> t5BossList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t5BossList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t5BossList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> t6BossList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t6BossList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t6BossList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// String field. The getter converts the native string to a new managed string on every read,
	/// and the setter converts value to a native string before storing it.
	/// </summary>
	public unsafe string sceneName
	{
		get
		{
			// A zero pointer in the slot converts to null rather than to an empty string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The converted native string is an object reference, so it is stored through the
			// write barrier like any other reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field with the same per-access conversion as sceneName. Comparing two reads uses
	/// string equality, because each read builds a separate managed string.
	/// </summary>
	public unsafe string bossId
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossId))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bool stored as one byte. Any nonzero byte reads as true, and the setter writes exactly 1 or
	/// 0, so assigning false stores 0 and assigning true stores 1.
	/// </summary>
	public unsafe bool canEnter
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canEnter));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canEnter))) = (sbyte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// One-byte bool, same encoding as canEnter: nonzero reads as true, and writes are normalized
	/// to 1 or 0.
	/// </summary>
	public unsafe bool isHighlighted
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHighlighted));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHighlighted))) = (sbyte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Int field read and written in place, with no validation in this wrapper.
	/// </summary>
	public unsafe int theme
	{
		get
		{
			System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theme));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theme))) = value;
		}
	}

	/// <summary>
	/// Reference to a native BossRushTrialCatalogEntry. Zero maps to null on read; assigning null
	/// stores zero.
	/// </summary>
	public unsafe BossRushTrialCatalogEntry trialEntry
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialEntry);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<BossRushTrialCatalogEntry>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialEntry)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameObject reference, stored with the write barrier. rightLevelIconObject below is the same
	/// pattern at its own offset.
	/// </summary>
	public unsafe GameObject leftLevelIconObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftLevelIconObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftLevelIconObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameObject rightLevelIconObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightLevelIconObject);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightLevelIconObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Calls the native explicit interface getter instead of reading a field, so the result is
	/// whatever that native code computes. A zero return becomes null.
	/// </summary>
	public virtual unsafe GameObject InteractableGameObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 0uL, XrefRangeEnd = 0uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converting this with the NotNull variant first makes a null wrapper throw before any
			// native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr* param = null;
			// The getter takes no arguments, so a null argument array is passed. exc receives the
			// native exception object, if any.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out var exc);
			// Must run before the result is used, because after a native throw the returned
			// pointer carries no value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Native interface getter returning a Transform. Zero maps to null, exactly as in
	/// InteractableGameObject.
	/// </summary>
	public virtual unsafe Transform InteractionAnchor
	{
		[CachedScanResults(RefRangeStart = 127507uL, RefRangeEnd = 127509uL, XrefRangeStart = 127507uL, XrefRangeEnd = 127509uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr2);
		}
	}

	/// <summary>
	/// Value-type results come back boxed. il2cpp_object_unbox yields a pointer to the boxed
	/// payload, which is read here as a bool.
	/// </summary>
	public virtual unsafe bool CanInteract
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reached only when no exception was raised, so intPtr holds the boxed result that is
			// unboxed here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The unboxed payload is reinterpreted as InteractionIcon, so the managed declaration of that
	/// type must match the native layout byte for byte.
	/// </summary>
	public virtual unsafe Il2Cpp.Play_UI.InteractionIcon Icon
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 175937uL, RefRangeEnd = 175954uL, XrefRangeStart = 175937uL, XrefRangeEnd = 175954uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2Cpp.Play_UI.InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boxed int result from the native getter, unboxed and read as four bytes.
	/// </summary>
	public virtual unsafe int Priority
	{
		[CallerCount(239)]
		[CachedScanResults(RefRangeStart = 66364uL, RefRangeEnd = 66603uL, XrefRangeStart = 66364uL, XrefRangeEnd = 66603uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native explicit Interact implementation. interactor may be null, in which
	/// case a zero pointer is passed as the argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 899563uL, XrefRangeEnd = 899564uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void TORLANEX_IInteractable_Interact(GameObject interactor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)interactor);
		// stackalloc builds the one-slot argument array that il2cpp_runtime_invoke expects for a
		// single reference parameter. It lives only for the duration of this call.
		IntPtr* param = stackalloc IntPtr[1] { intPtr };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object and runs its native constructor. The allocation happens in
	/// the chained this(IntPtr) call, so the wrapper already holds the pointer when the native
	/// constructor is invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 899564uL, XrefRangeEnd = 899597uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BossRushTeleporter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossRushTeleporter>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor. Use it when
	/// the pointer came from the runtime, rather than the parameterless constructor, which would
	/// allocate a second object.
	/// </summary>
	public BossRushTeleporter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native Awake body directly on this instance with no arguments. Calling it here
	/// is independent of the engine's own lifecycle calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 898796uL, XrefRangeEnd = 898823uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Like Awake, this forwards to the native body with no arguments and rethrows any native
	/// exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 898823uL, XrefRangeEnd = 898824uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Forwards to the native OnDisable with no arguments. A native exception surfaces here as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 898824uL, XrefRangeEnd = 898837uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Forwards one call to the native Update body. Each call through this wrapper makes a separate
	/// native invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 898837uL, XrefRangeEnd = 898843uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Parameterless forward to the native Init. Whatever state it sets lives in the native fields
	/// exposed above.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 898854uL, RefRangeEnd = 898858uL, XrefRangeStart = 898843uL, XrefRangeEnd = 898854uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Parameterless forward to the native body. Any objects it creates are reachable only through
	/// the native fields, such as leftLevelIconObject and rightLevelIconObject.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 898858uL, XrefRangeEnd = 898867uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateGamepadLevelIcons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGamepadLevelIcons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Parameterless forward. The visible result can be checked afterwards through the level icon
	/// GameObject properties.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 898941uL, RefRangeEnd = 898952uL, XrefRangeStart = 898928uL, XrefRangeEnd = 898941uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshGamepadLevelIconVisibility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshGamepadLevelIconVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Static, so the native call receives IntPtr.Zero as its instance. sourceAction defaults to
	/// null and is then passed as a zero pointer. The boxed bool result is unboxed only after the
	/// exception check.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 899006uL, RefRangeEnd = 899015uL, XrefRangeStart = 898958uL, XrefRangeEnd = 899006uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool TryConsumeHighlightedShoulderInput(InputAction sourceAction = null)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)sourceAction);
		IntPtr* param = stackalloc IntPtr[1] { intPtr };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryConsumeHighlightedShoulderInput_Public_Static_Boolean_InputAction_0, IntPtr.Zero, (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static, with the same argument marshaling as TryConsumeHighlightedShoulderInput. The unboxed
	/// result is reinterpreted as ShoulderInputDirection, so it depends on that enum matching the
	/// native values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 899015uL, XrefRangeEnd = 899030uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ShoulderInputDirection ResolveShoulderInputDirection(InputAction action)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)action);
		IntPtr* param = stackalloc IntPtr[1] { intPtr };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveShoulderInputDirection_Private_Static_ShoulderInputDirection_InputAction_0, IntPtr.Zero, (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(ShoulderInputDirection*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Parameterless forward. Any change it makes to lv or the related fields is visible only by
	/// reading those properties afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 899053uL, XrefRangeEnd = 899060uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Btn_ChangeLv_L()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Btn_ChangeLv_L_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Parameterless forward, symmetric to Btn_ChangeLv_L but calling its own native method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 899060uL, XrefRangeEnd = 899067uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Btn_ChangeLv_R()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Btn_ChangeLv_R_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Parameterless forward. Its effects land in native state reachable through properties such as
	/// flag.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 899178uL, RefRangeEnd = 899185uL, XrefRangeStart = 899118uL, XrefRangeEnd = 899178uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFlag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFlag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// bossName is converted to a native string before the call; a null bossName becomes a zero
	/// pointer. The converted pointer sits in a one-slot stack array for the invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 899357uL, RefRangeEnd = 899358uL, XrefRangeStart = 899274uL, XrefRangeEnd = 899357uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWave(string bossName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(bossName);
		IntPtr* param = stackalloc IntPtr[1] { intPtr };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWave_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless forward. A native exception is rethrown as managed, and nothing is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 899423uL, RefRangeEnd = 899424uL, XrefRangeStart = 899358uL, XrefRangeEnd = 899423uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFinalWave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFinalWave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Parameterless forward. Any scene or state change happens inside the native body; the wrapper
	/// only reports failure by rethrowing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 899508uL, RefRangeEnd = 899509uL, XrefRangeStart = 899424uL, XrefRangeEnd = 899508uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BossRushStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BossRushStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Returns the native dictionary through an interface wrapper, or null when the native method
	/// returns null. The int keys and string sequences stay in native memory and are read through
	/// the wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 899528uL, RefRangeEnd = 899530uL, XrefRangeStart = 899509uL, XrefRangeEnd = 899528uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, Il2CppSystem.Collections.Generic.IEnumerable<string>> CreateTrialBossQueuesByStorageTheme()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTrialBossQueuesByStorageTheme_Private_IReadOnlyDictionary_2_Int32_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var ___exception);
		// Checked before the result pointer is inspected, so a native throw never reaches the pool
		// lookup.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, Il2CppSystem.Collections.Generic.IEnumerable<string>> obj;
		if (intPtr == IntPtr.Zero)
		{
			obj = null;
		}
		else
		{
			// The wrapper is typed as the interface in the signature, so only IReadOnlyDictionary
			// members are available on it without a further cast.
			Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, Il2CppSystem.Collections.Generic.IEnumerable<string>> o = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, Il2CppSystem.Collections.Generic.IEnumerable<string>>>(intPtr2);
			obj = o;
		}
		return obj;
	}
}
