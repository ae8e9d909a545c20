/*
 * Exposes a native popup class to managed code: every property and method here forwards to the
 * native runtime and holds no game logic of its own. The static constructor resolves the native
 * class once, along with its fields by name and its methods by metadata token, and every later
 * member depends on those cached handles. Method wrappers pass this object's native pointer and
 * any arguments to il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 * Field properties read and write memory directly at each field's offset inside the native object.
 * Two nested types wrap further native helper classes of UI_Preset: one holds static storage, and
 * the other carries a character, an index and the owning popup.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using BraraRo;
using System;
using System.Runtime.CompilerServices;

namespace BraraRo;

/// <summary>
/// Managed view of a native object whose state lives entirely on the native side. The wrapper keeps
/// only the native pointer, through its base class. Two wrappers over the same native object
/// therefore see the same field values, and a write through one is visible through the other.
/// </summary>
public class UI_Preset : Popup
{
	/// <summary>
	/// Native field handles are filled once by the static constructor. The instance properties near
	/// the end of the class read each field's byte offset from these handles on every access, so
	/// the handles must be set before any of those properties is touched.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curPresetType;

	private static readonly IntPtr NativeFieldInfoPtr_currentPresetClone;

	private static readonly IntPtr NativeFieldInfoPtr_currentCharacter;

	private static readonly IntPtr NativeFieldInfoPtr_currentPresetIndex;

	private static readonly IntPtr NativeFieldInfoPtr_hasUnsavedChanges;

	private static readonly IntPtr NativeFieldInfoPtr_presetSelect;

	private static readonly IntPtr NativeFieldInfoPtr_presetInfo;

	private static readonly IntPtr NativeFieldInfoPtr_nodeSelect;

	private static readonly IntPtr NativeFieldInfoPtr_nodeInfo;

	private static readonly IntPtr NativeFieldInfoPtr_skinSelect;

	private static readonly IntPtr NativeFieldInfoPtr_skinInfo;

	private static readonly IntPtr NativeFieldInfoPtr_weaponSelect;

	private static readonly IntPtr NativeFieldInfoPtr_weaponInfo;

	/// <summary>
	/// Resolved separately from weaponSelect even though both expose the same selector type. The
	/// main weapon and the sub-weapon are two distinct native fields, and each keeps its own
	/// reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_subWeaponSelect;

	private static readonly IntPtr NativeFieldInfoPtr_subWeaponInfo;

	private static readonly IntPtr NativeFieldInfoPtr_petSelect;

	private static readonly IntPtr NativeFieldInfoPtr_petInfo;

	private static readonly IntPtr NativeFieldInfoPtr_banSelect;

	private static readonly IntPtr NativeFieldInfoPtr_banInfo;

	private static readonly IntPtr NativeFieldInfoPtr_sinSelect;

	private static readonly IntPtr NativeFieldInfoPtr_sinInfo;

	private static readonly IntPtr NativeFieldInfoPtr_backButton;

	private static readonly IntPtr NativeFieldInfoPtr_saveButton;

	/// <summary>
	/// Handle for the single float field. It is read and written in place like the other
	/// value-typed fields, and no native code runs when it changes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastSaveTime;

	/// <summary>
	/// Native method handles are resolved in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below. Each handle is tied to one exact native method,
	/// so a wrapper must use the handle whose name matches its own signature and return type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPresetClone_Public_get_PresetData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentBanCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCharacter_Public_get_CharacterName_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PresetInfo_Public_get_Preset_PresetInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NodeSelect_Public_get_PresetType_NodeSelect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NodeInfo_Public_get_Preset_NodeInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkinSelect_Public_get_PresetType_SkinSelect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkinInfo_Public_get_Preset_SkinInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeaponSelect_Public_get_PresetType_WeaponSelect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeaponInfo_Public_get_Preset_WeaponInfo_0;

	/// <summary>
	/// The sub-weapon getter returns the same selector type as the main weapon getter. Only this
	/// handle decides which native getter runs, so swapping the two handles would silently return
	/// the other selector.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SubWeaponSelect_Public_get_PresetType_WeaponSelect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubWeaponInfo_Public_get_Preset_SubWeaponInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PetSelect_Public_get_PresetType_PetSelect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PetInfo_Public_get_Preset_PetInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BanSelect_Public_get_PresetType_BanSelect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BanInfo_Public_get_Preset_BanInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshBanSelect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SinSelect_Public_get_PresetType_SinSelect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SinInfo_Public_get_Preset_SinInfo_0;

	/// <summary>
	/// These three lifecycle handles and ClosePopup's handle are not invoked as they stand. They
	/// serve as lookup keys for il2cpp_object_get_virtual_method, which finds the implementation
	/// belonging to the object's actual runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PresetUIInit_Public_Void_CharacterName_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_btnInit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PresetClose_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseAndUploadIfNeeded_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PresetChange_Public_Void_CharacterName_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCurrentPresetChanged_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLastSavedPreset_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PresetReset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PresetSave_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAnyDetailInfoOpen_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideAllDetailInfo_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelEdit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangePresetType_Public_Void_PresetType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClonePresetData_Public_Void_PresetData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for a parameterless instance method named after PresetClose. Its wrapper further down
	/// calls it directly, like any other non-virtual method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__PresetClose_b__68_0_Private_Void_0;

	/// <summary>
	/// Runs once, before the class is first used. The class pointer has to be stored first, because
	/// every field and method lookup after it takes that pointer as input.
	/// </summary>
	static UI_Preset()
	{
		// Looks up the native class by assembly file, namespace string and class name. The
		// namespace string differs from the managed namespace declared above, so renaming the
		// managed namespace has no effect on this lookup.
		Il2CppClassPointerStore<UI_Preset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_Preset");
		// Forces the native class's static initialisation now, so that later invocations and field
		// reads find it already set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr);
		// Fields are looked up by their native names. Each string must match the native field
		// exactly, including case. The managed property names further down reuse these names, but
		// the match that counts is this string.
		UI_Preset.NativeFieldInfoPtr_curPresetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, "curPresetType");
		UI_Preset.NativeFieldInfoPtr_currentPresetClone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, "currentPresetClone");
		UI_Preset.NativeFieldInfoPtr_currentCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, "currentCharacter");
		UI_Preset.NativeFieldInfoPtr_currentPresetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, "currentPresetIndex");
		UI_Preset.NativeFieldInfoPtr_hasUnsavedChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, "hasUnsavedChanges");
		UI_Preset.NativeFieldInfoPtr_presetSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, "presetSelect");
		UI_Preset.NativeFieldInfoPtr_presetInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, "presetInfo");
		UI_Preset.NativeFieldInfoPtr_nodeSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, "nodeSelect");
		UI_Preset.NativeFieldInfoPtr_nodeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, "nodeInfo");
		UI_Preset.NativeFieldInfoPtr_skinSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, "skinSelect");
		UI_Preset.NativeFieldInfoPtr_skinInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, "skinInfo");
		UI_Preset.NativeFieldInfoPtr_weaponSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, "weaponSelect");
		UI_Preset.NativeFieldInfoPtr_weaponInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, "weaponInfo");
		UI_Preset.NativeFieldInfoPtr_subWeaponSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, "subWeaponSelect");
		UI_Preset.NativeFieldInfoPtr_subWeaponInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, "subWeaponInfo");
		UI_Preset.NativeFieldInfoPtr_petSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, "petSelect");
		UI_Preset.NativeFieldInfoPtr_petInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, "petInfo");
		UI_Preset.NativeFieldInfoPtr_banSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, "banSelect");
		UI_Preset.NativeFieldInfoPtr_banInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, "banInfo");
		UI_Preset.NativeFieldInfoPtr_sinSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, "sinSelect");
		UI_Preset.NativeFieldInfoPtr_sinInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, "sinInfo");
		UI_Preset.NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, "backButton");
		UI_Preset.NativeFieldInfoPtr_saveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, "saveButton");
		UI_Preset.NativeFieldInfoPtr_lastSaveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, "lastSaveTime");
		// Methods are looked up by metadata token rather than by name. The tokens run
		// consecutively, one per handle, in the same order the handles are declared.
		UI_Preset.NativeMethodInfoPtr_get_CurrentPresetClone_Public_get_PresetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715114);
		UI_Preset.NativeMethodInfoPtr_get_CurrentBanCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715115);
		UI_Preset.NativeMethodInfoPtr_get_CurrentCharacter_Public_get_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715116);
		UI_Preset.NativeMethodInfoPtr_get_PresetInfo_Public_get_Preset_PresetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715117);
		UI_Preset.NativeMethodInfoPtr_get_NodeSelect_Public_get_PresetType_NodeSelect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715118);
		UI_Preset.NativeMethodInfoPtr_get_NodeInfo_Public_get_Preset_NodeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715119);
		UI_Preset.NativeMethodInfoPtr_get_SkinSelect_Public_get_PresetType_SkinSelect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715120);
		UI_Preset.NativeMethodInfoPtr_get_SkinInfo_Public_get_Preset_SkinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715121);
		UI_Preset.NativeMethodInfoPtr_get_WeaponSelect_Public_get_PresetType_WeaponSelect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715122);
		UI_Preset.NativeMethodInfoPtr_get_WeaponInfo_Public_get_Preset_WeaponInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715123);
		UI_Preset.NativeMethodInfoPtr_get_SubWeaponSelect_Public_get_PresetType_WeaponSelect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715124);
		UI_Preset.NativeMethodInfoPtr_get_SubWeaponInfo_Public_get_Preset_SubWeaponInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715125);
		UI_Preset.NativeMethodInfoPtr_get_PetSelect_Public_get_PresetType_PetSelect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715126);
		UI_Preset.NativeMethodInfoPtr_get_PetInfo_Public_get_Preset_PetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715127);
		UI_Preset.NativeMethodInfoPtr_get_BanSelect_Public_get_PresetType_BanSelect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715128);
		UI_Preset.NativeMethodInfoPtr_get_BanInfo_Public_get_Preset_BanInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715129);
		UI_Preset.NativeMethodInfoPtr_RefreshBanSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715130);
		UI_Preset.NativeMethodInfoPtr_get_SinSelect_Public_get_PresetType_SinSelect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715131);
		UI_Preset.NativeMethodInfoPtr_get_SinInfo_Public_get_Preset_SinInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715132);
		UI_Preset.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715133);
		UI_Preset.NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715134);
		UI_Preset.NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715135);
		UI_Preset.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715136);
		UI_Preset.NativeMethodInfoPtr_PresetUIInit_Public_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715137);
		UI_Preset.NativeMethodInfoPtr_btnInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715138);
		UI_Preset.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715139);
		UI_Preset.NativeMethodInfoPtr_PresetClose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715140);
		UI_Preset.NativeMethodInfoPtr_CloseAndUploadIfNeeded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715141);
		UI_Preset.NativeMethodInfoPtr_PresetChange_Public_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715142);
		UI_Preset.NativeMethodInfoPtr_IsCurrentPresetChanged_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715143);
		UI_Preset.NativeMethodInfoPtr_ApplyLastSavedPreset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715144);
		UI_Preset.NativeMethodInfoPtr_PresetReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715145);
		UI_Preset.NativeMethodInfoPtr_PresetSave_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715146);
		UI_Preset.NativeMethodInfoPtr_IsAnyDetailInfoOpen_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715147);
		UI_Preset.NativeMethodInfoPtr_HideAllDetailInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715148);
		UI_Preset.NativeMethodInfoPtr_RefreshUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715149);
		UI_Preset.NativeMethodInfoPtr_CancelEdit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715150);
		UI_Preset.NativeMethodInfoPtr_ChangePresetType_Public_Void_PresetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715151);
		UI_Preset.NativeMethodInfoPtr_ClonePresetData_Public_Void_PresetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715152);
		UI_Preset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715153);
		UI_Preset.NativeMethodInfoPtr__PresetClose_b__68_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, 100715154);
	}

	/// <summary>
	/// Calls the native getter instead of reading the currentPresetClone field, so any logic in
	/// that getter runs. A zero result maps to null; any other pointer is turned into a wrapper by
	/// Il2CppObjectPool.
	/// </summary>
	public unsafe PresetData CurrentPresetClone
	{
		[CallerCount(2)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 179825, RefRangeEnd = 179827, XrefRangeStart = 179825, XrefRangeEnd = 179827)]
		get
		{
			// The result is discarded. The call only checks that this wrapper is backed by a
			// native object before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array, because the getter takes no parameters.
			IntPtr* intPtr = null;
			// A native exception does not unwind into managed code. It comes back through exc, and
			// the next call turns a non-zero exc into a managed throw before the result is used.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_get_CurrentPresetClone_Public_get_PresetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = value;
			// A zero pointer means the native getter returned null. Otherwise the pool supplies a
			// managed wrapper for that pointer.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PresetData>(intPtr2);
		}
	}

	/// <summary>
	/// Value-typed result: il2cpp_runtime_invoke returns the int boxed in a native object, so the
	/// getter has to unbox it rather than wrap it. For example, a native count of 3 arrives as a
	/// box whose payload reads back as 3.
	/// </summary>
	public unsafe int CurrentBanCount
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 816441, RefRangeEnd = 816442, XrefRangeStart = 816439, XrefRangeEnd = 816441)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_get_CurrentBanCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the payload inside the box, and reading it
			// as int copies the value out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// CharacterName is treated as a value type here. The boxed result is unboxed and copied out
	/// just like CurrentBanCount's int, so the caller receives a copy that is not tied to the
	/// native object.
	/// </summary>
	public unsafe CharacterName CurrentCharacter
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_get_CurrentCharacter_Public_get_CharacterName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(CharacterName*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reaches the preset panel through the native getter and returns null when that getter yields
	/// nothing. The presetInfo field property further down reads the stored reference directly,
	/// without running native code.
	/// </summary>
	public unsafe Preset_PresetInfo PresetInfo
	{
		[CallerCount(7)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 56638, RefRangeEnd = 56645, XrefRangeStart = 56638, XrefRangeEnd = 56645)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_get_PresetInfo_Public_get_Preset_PresetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = value;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Preset_PresetInfo>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the node selector. It returns null when the native side hands back no
	/// object.
	/// </summary>
	public unsafe PresetType_NodeSelect NodeSelect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_get_NodeSelect_Public_get_PresetType_NodeSelect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = value;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PresetType_NodeSelect>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the node detail panel. It uses the same null-or-pooled-wrapper mapping as
	/// the other reference getters.
	/// </summary>
	public unsafe Preset_NodeInfo NodeInfo
	{
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 224636, RefRangeEnd = 224637, XrefRangeStart = 224636, XrefRangeEnd = 224637)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_get_NodeInfo_Public_get_Preset_NodeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = value;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Preset_NodeInfo>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the skin selector. A zero pointer becomes null rather than a wrapper
	/// around nothing.
	/// </summary>
	public unsafe PresetType_SkinSelect SkinSelect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_get_SkinSelect_Public_get_PresetType_SkinSelect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = value;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PresetType_SkinSelect>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the skin detail panel, with the same invoke, exception check and null
	/// mapping as its neighbours.
	/// </summary>
	public unsafe Preset_SkinInfo SkinInfo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_get_SkinInfo_Public_get_Preset_SkinInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = value;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Preset_SkinInfo>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the main weapon selector. Its return type is shared with SubWeaponSelect,
	/// so the two differ only in which method handle is invoked.
	/// </summary>
	public unsafe PresetType_WeaponSelect WeaponSelect
	{
		[CallerCount(3)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 176150, RefRangeEnd = 176153, XrefRangeStart = 176150, XrefRangeEnd = 176153)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_get_WeaponSelect_Public_get_PresetType_WeaponSelect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = value;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PresetType_WeaponSelect>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the weapon detail panel.
	/// </summary>
	public unsafe Preset_WeaponInfo WeaponInfo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_get_WeaponInfo_Public_get_Preset_WeaponInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = value;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Preset_WeaponInfo>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the same selector type as WeaponSelect, but through its own handle, so it reaches
	/// the sub-weapon selector instead.
	/// </summary>
	public unsafe PresetType_WeaponSelect SubWeaponSelect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_get_SubWeaponSelect_Public_get_PresetType_WeaponSelect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = value;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PresetType_WeaponSelect>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the sub-weapon detail panel, which has its own type, unlike the shared
	/// selector type.
	/// </summary>
	public unsafe Preset_SubWeaponInfo SubWeaponInfo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_get_SubWeaponInfo_Public_get_Preset_SubWeaponInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = value;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Preset_SubWeaponInfo>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the pet selector. A null native result maps to null.
	/// </summary>
	public unsafe PresetType_PetSelect PetSelect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_get_PetSelect_Public_get_PresetType_PetSelect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = value;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PresetType_PetSelect>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the pet detail panel.
	/// </summary>
	public unsafe Preset_PetInfo PetInfo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_get_PetInfo_Public_get_Preset_PetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = value;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Preset_PetInfo>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the ban selector. RefreshBanSelect below updates that selector's state on
	/// the native side.
	/// </summary>
	public unsafe PresetType_BanSelect BanSelect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_get_BanSelect_Public_get_PresetType_BanSelect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = value;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PresetType_BanSelect>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the ban detail panel.
	/// </summary>
	public unsafe Preset_BanInfo BanInfo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_get_BanInfo_Public_get_Preset_BanInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = value;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Preset_BanInfo>(intPtr2);
		}
	}

	/// <summary>
	/// Parameterless void call. The invoke result is discarded, so only a native exception, if one
	/// is thrown, reaches the caller.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 816447, RefRangeEnd = 816451, XrefRangeStart = 816442, XrefRangeEnd = 816447)]
	public unsafe void RefreshBanSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_RefreshBanSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native getter for the sin selector, with the same null mapping as the other selector
	/// getters.
	/// </summary>
	public unsafe PresetType_SinSelect SinSelect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_get_SinSelect_Public_get_PresetType_SinSelect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = value;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PresetType_SinSelect>(intPtr2);
		}
	}

	/// <summary>
	/// Native getter for the sin detail panel.
	/// </summary>
	public unsafe Preset_SinInfo SinInfo
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_get_SinInfo_Public_get_Preset_SinInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = value;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Preset_SinInfo>(intPtr2);
		}
	}

	/// <summary>
	/// Overrides the base hook by dispatching through il2cpp_object_get_virtual_method. That lookup
	/// picks the implementation for the object's runtime class, so a further native override of
	/// this hook still runs, whereas invoking the handle directly would skip it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816451, XrefRangeEnd = 816472)]
	public override unsafe void DoAwakeAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The override lookup takes Il2CppObjectBaseToPtr, while the invocation target takes the
		// NotNull form already checked at the top.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_Preset.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch like DoAwakeAfter: the native override that matches the object's runtime
	/// class runs, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816472, XrefRangeEnd = 816485)]
	public override unsafe void DoOnEnableAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_Preset.NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch for the disable hook, following the same lookup-then-invoke pattern as the
	/// other two lifecycle hooks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816485, XrefRangeEnd = 816486)]
	public override unsafe void DoOnDisableAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_Preset.NativeMethodInfoPtr_DoOnDisableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call straight to the native Init, with no arguments. Unlike the lifecycle hooks,
	/// a native subclass cannot redirect it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native button setup directly, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816504, XrefRangeEnd = 816524)]
	public unsafe void btnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_btnInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ClosePopup is virtual on the native side too, so the implementation is looked up on the
	/// object's runtime class before it is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816524, XrefRangeEnd = 816526)]
	public override unsafe void ClosePopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_Preset.NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call to the native PresetClose. Whatever it does, including any callbacks it
	/// registers, happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816526, XrefRangeEnd = 816577)]
	public unsafe void PresetClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_PresetClose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, parameterless native call. Any decision about whether to upload is made inside the
	/// native method, not here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816577, XrefRangeEnd = 816582)]
	public unsafe void CloseAndUploadIfNeeded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_CloseAndUploadIfNeeded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method returns a boxed bool, which is unboxed and read as a C# bool.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 816607, RefRangeEnd = 816610, XrefRangeStart = 816603, XrefRangeEnd = 816607)]
	public unsafe bool IsCurrentPresetChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_IsCurrentPresetChanged_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed payload as a C# bool. It is copied out, so later native changes do not
		// affect the returned value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Direct native call with no arguments. The result is discarded and only exceptions propagate.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 816615, RefRangeEnd = 816617, XrefRangeStart = 816610, XrefRangeEnd = 816615)]
	public unsafe void ApplyLastSavedPreset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_ApplyLastSavedPreset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 816645, RefRangeEnd = 816646, XrefRangeStart = 816617, XrefRangeEnd = 816645)]
	public unsafe void PresetReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_PresetReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 816664, RefRangeEnd = 816665, XrefRangeStart = 816646, XrefRangeEnd = 816664)]
	public unsafe void PresetSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_PresetSave_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same boxed-bool return path as IsCurrentPresetChanged: invoke, check for an exception,
	/// unbox, then copy the value out.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 816698, RefRangeEnd = 816699, XrefRangeStart = 816665, XrefRangeEnd = 816698)]
	public unsafe bool IsAnyDetailInfoOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_IsAnyDetailInfoOpen_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Direct native call with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816699, XrefRangeEnd = 816707)]
	public unsafe void HideAllDetailInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_HideAllDetailInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call with no arguments. Any redraw it causes happens on the native side.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 816743, RefRangeEnd = 816748, XrefRangeStart = 816707, XrefRangeEnd = 816743)]
	public unsafe void RefreshUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_RefreshUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native call with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void CancelEdit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_CancelEdit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The one wrapper here that takes an argument. Arguments reach il2cpp_runtime_invoke as an
	/// array of pointers with one slot per parameter; a reference-type parameter's slot holds the
	/// object pointer itself.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 816758, RefRangeEnd = 816759, XrefRangeStart = 816754, XrefRangeEnd = 816758)]
	public unsafe void ClonePresetData(PresetData newData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single stack slot holds the one argument for the duration of the call, with no heap
		// allocation. The slot is filled with Il2CppObjectBaseToPtr rather than the NotNull form,
		// so a null newData is passed as a zero pointer and the native method decides how to
		// handle it.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(newData);
		_ = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr_ClonePresetData_Public_Void_PresetData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and then the native constructor runs on it. The allocation must come
	/// first, because the native constructor needs an existing object to initialise.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352)]
	public unsafe UI_Preset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so the argument array is null.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native method named after PresetClose, invoked directly on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816759, XrefRangeEnd = 816770)]
	public unsafe void _PresetClose_b__68_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(UI_Preset.NativeMethodInfoPtr__PresetClose_b__68_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native code. Use this form when a native
	/// pointer is already in hand; the parameterless constructor allocates a new native object
	/// instead.
	/// </summary>
	public UI_Preset(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw field access: the address is the object's native pointer plus the field offset, and the
	/// value is read or written in place without running native code. For example, an object at
	/// 0x1000 with an offset of 0x18 puts the field at 0x1018.
	/// </summary>
	public unsafe PresetType curPresetType
	{
		get
		{
			// The offset is fetched from the field handle on every access rather than stored in
			// the wrapper.
			IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_curPresetType));
			return *(PresetType*)(void*)destination;
		}
		set
		{
			*(PresetType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_curPresetType)) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter reads the stored object pointer and wraps it. The setter must go
	/// through il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference, and
	/// a plain pointer write would bypass that.
	/// </summary>
	public unsafe PresetData currentPresetClone
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_currentPresetClone));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PresetData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr lets a null value store a zero pointer, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_currentPresetClone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CharacterName is copied straight into or out of the object's memory, so setting it triggers
	/// none of the native logic that the CurrentCharacter getter goes through.
	/// </summary>
	public unsafe CharacterName currentCharacter
	{
		get
		{
			IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_currentCharacter));
			return *(CharacterName*)(void*)destination;
		}
		set
		{
			*(CharacterName*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_currentCharacter)) = value;
		}
	}

	/// <summary>
	/// The int is copied in place. Writes are not range-checked here, so any value, including a
	/// negative one, lands in the native field as given.
	/// </summary>
	public unsafe int currentPresetIndex
	{
		get
		{
			IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_currentPresetIndex));
			return *(int*)(void*)destination;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_currentPresetIndex)) = value;
		}
	}

	/// <summary>
	/// Stored as a single byte. Reads treat any non-zero byte as true, and writes store exactly 1
	/// or 0; for example, a byte holding 2 reads back as true and is written back as 1.
	/// </summary>
	public unsafe bool hasUnsavedChanges
	{
		get
		{
			IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_hasUnsavedChanges));
			return *(byte*)(void*)destination != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_hasUnsavedChanges)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// This selector has no getter wrapper above, so this field property is the way to reach it. It
	/// reads the stored reference without running native code.
	/// </summary>
	public unsafe PresetType_PresetSelect presetSelect
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_presetSelect));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PresetType_PresetSelect>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_presetSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field counterpart of the PresetInfo getter. Assigning here replaces the stored
	/// reference through the write barrier.
	/// </summary>
	public unsafe Preset_PresetInfo presetInfo
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_presetInfo));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Preset_PresetInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_presetInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored node selector reference. Zero maps to null on read, and null stores zero on write.
	/// </summary>
	public unsafe PresetType_NodeSelect nodeSelect
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_nodeSelect));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PresetType_NodeSelect>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_nodeSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored node detail panel reference, with the same write-barrier setter.
	/// </summary>
	public unsafe Preset_NodeInfo nodeInfo
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_nodeInfo));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Preset_NodeInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_nodeInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored skin selector reference.
	/// </summary>
	public unsafe PresetType_SkinSelect skinSelect
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_skinSelect));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PresetType_SkinSelect>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_skinSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored skin detail panel reference.
	/// </summary>
	public unsafe Preset_SkinInfo skinInfo
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_skinInfo));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Preset_SkinInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_skinInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored main weapon selector. It shares its type with subWeaponSelect but sits at its own
	/// offset.
	/// </summary>
	public unsafe PresetType_WeaponSelect weaponSelect
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_weaponSelect));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PresetType_WeaponSelect>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_weaponSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored weapon detail panel reference.
	/// </summary>
	public unsafe Preset_WeaponInfo weaponInfo
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_weaponInfo));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Preset_WeaponInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_weaponInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored sub-weapon selector, reached through its own field handle even though its type
	/// matches weaponSelect.
	/// </summary>
	public unsafe PresetType_WeaponSelect subWeaponSelect
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_subWeaponSelect));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PresetType_WeaponSelect>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_subWeaponSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored sub-weapon detail panel reference.
	/// </summary>
	public unsafe Preset_SubWeaponInfo subWeaponInfo
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_subWeaponInfo));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Preset_SubWeaponInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_subWeaponInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored pet selector reference.
	/// </summary>
	public unsafe PresetType_PetSelect petSelect
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_petSelect));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PresetType_PetSelect>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_petSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored pet detail panel reference.
	/// </summary>
	public unsafe Preset_PetInfo petInfo
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_petInfo));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Preset_PetInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_petInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored ban selector reference. Replacing it here does not call RefreshBanSelect.
	/// </summary>
	public unsafe PresetType_BanSelect banSelect
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_banSelect));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PresetType_BanSelect>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_banSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored ban detail panel reference.
	/// </summary>
	public unsafe Preset_BanInfo banInfo
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_banInfo));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Preset_BanInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_banInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored sin selector reference.
	/// </summary>
	public unsafe PresetType_SinSelect sinSelect
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_sinSelect));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<PresetType_SinSelect>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_sinSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored sin detail panel reference.
	/// </summary>
	public unsafe Preset_SinInfo sinInfo
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_sinInfo));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Preset_SinInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_sinInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored back button reference. Assigning a different button here does not re-run the native
	/// button setup.
	/// </summary>
	public unsafe CustomButton backButton
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_backButton));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_backButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored save button reference, with the same read and write rules as backButton.
	/// </summary>
	public unsafe CustomButton saveButton
	{
		get
		{
			IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_saveButton));
			IntPtr intPtr = *(IntPtr*)(void*)source;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_saveButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The float is copied in place. Setting it bypasses native code, so nothing else is updated
	/// alongside it.
	/// </summary>
	public unsafe float lastSaveTime
	{
		get
		{
			IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_lastSaveTime));
			return *(float*)(void*)destination;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.NativeFieldInfoPtr_lastSaveTime)) = value;
		}
	}

	/// <summary>
	/// Wraps a nested native helper class of UI_Preset. It has a static field holding an instance
	/// of itself, a static field holding a UnityAction, and one parameterless method named after
	/// PresetClose.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TORLANEX.UI_Preset+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two static fields, resolved by native name in this class's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__68_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PresetClose_b__68_1_Internal_Void_0;

		/// <summary>
		/// Static field read: il2cpp_field_static_get_value copies the stored object pointer into a
		/// local, which is then wrapped or mapped to null.
		/// </summary>
		public static unsafe UI_Preset.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UI_Preset.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UI_Preset.__c>(intPtr);
			}
			set
			{
				// Passes the object pointer itself as the value argument. A null value passes zero
				// and empties the static field.
				IL2CPP.il2cpp_field_static_set_value(UI_Preset.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a UnityAction, Unity's parameterless event callback delegate. A zero pointer maps
		/// to null, which means nothing is stored yet.
		/// </summary>
		public static unsafe UnityEngine.Events.UnityAction __9__68_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UI_Preset.__c.NativeFieldInfoPtr___9__68_1, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr);
			}
			set
			{
				// Overwrites the shared static value, so every later reader of this field on the
				// native side sees the new delegate.
				IL2CPP.il2cpp_field_static_set_value(UI_Preset.__c.NativeFieldInfoPtr___9__68_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class by its native name inside UI_Preset's class, so it needs
		/// UI_Preset's class pointer to be available first. It then initialises the class before it
		/// looks up fields and methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<UI_Preset.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Preset.__c>.NativeClassPtr);
			UI_Preset.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset.__c>.NativeClassPtr, "<>9");
			UI_Preset.__c.NativeFieldInfoPtr___9__68_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset.__c>.NativeClassPtr, "<>9__68_1");
			UI_Preset.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset.__c>.NativeClassPtr, 100715156);
			UI_Preset.__c.NativeMethodInfoPtr__PresetClose_b__68_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset.__c>.NativeClassPtr, 100715157);
		}

		/// <summary>
		/// Allocates a new native instance, binds this wrapper to it, and then runs the native
		/// constructor, in the same order as UI_Preset's parameterless constructor.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Preset.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(UI_Preset.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct native call on this helper instance, with no arguments and no return value.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void _PresetClose_b__68_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(UI_Preset.__c.NativeMethodInfoPtr__PresetClose_b__68_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native code.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a nested native class whose instance holds a character, a new preset index and the
	/// owning UI_Preset. Its two parameterless methods run natively and can read those three
	/// fields.
	/// </summary>
	[ObfuscatedName("TORLANEX.UI_Preset+<>c__DisplayClass70_0")]
	public sealed class __c__DisplayClass70_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_character;

		private static readonly IntPtr NativeFieldInfoPtr_newPresetIndex;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PresetChange_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PresetChange_b__1_Internal_Void_0;

		/// <summary>
		/// Value-typed field copied in or out in place, at the offset read from its handle.
		/// </summary>
		public unsafe CharacterName character
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.__c__DisplayClass70_0.NativeFieldInfoPtr_character));
				return *(CharacterName*)(void*)destination;
			}
			set
			{
				*(CharacterName*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.__c__DisplayClass70_0.NativeFieldInfoPtr_character)) = value;
			}
		}

		/// <summary>
		/// The int is copied in place, with no range check.
		/// </summary>
		public unsafe int newPresetIndex
		{
			get
			{
				IntPtr destination = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.__c__DisplayClass70_0.NativeFieldInfoPtr_newPresetIndex));
				return *(int*)(void*)destination;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.__c__DisplayClass70_0.NativeFieldInfoPtr_newPresetIndex)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the owning popup. Writes go through the write barrier so the collector
		/// sees the reference.
		/// </summary>
		public unsafe UI_Preset __4__this
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.__c__DisplayClass70_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)source;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UI_Preset>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Preset.__c__DisplayClass70_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested class inside UI_Preset's class by native name. It then looks up the
		/// three fields by name and the constructor and both methods by token.
		/// </summary>
		static __c__DisplayClass70_0()
		{
			Il2CppClassPointerStore<UI_Preset.__c__DisplayClass70_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Preset>.NativeClassPtr, "<>c__DisplayClass70_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Preset.__c__DisplayClass70_0>.NativeClassPtr);
			UI_Preset.__c__DisplayClass70_0.NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset.__c__DisplayClass70_0>.NativeClassPtr, "character");
			UI_Preset.__c__DisplayClass70_0.NativeFieldInfoPtr_newPresetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset.__c__DisplayClass70_0>.NativeClassPtr, "newPresetIndex");
			UI_Preset.__c__DisplayClass70_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Preset.__c__DisplayClass70_0>.NativeClassPtr, "<>4__this");
			UI_Preset.__c__DisplayClass70_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset.__c__DisplayClass70_0>.NativeClassPtr, 100715158);
			UI_Preset.__c__DisplayClass70_0.NativeMethodInfoPtr__PresetChange_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset.__c__DisplayClass70_0>.NativeClassPtr, 100715159);
			UI_Preset.__c__DisplayClass70_0.NativeMethodInfoPtr__PresetChange_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Preset.__c__DisplayClass70_0>.NativeClassPtr, 100715160);
		}

		/// <summary>
		/// Allocates and constructs a new native instance. Its fields start as whatever the native
		/// constructor leaves, until the properties above set them.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555)]
		public unsafe __c__DisplayClass70_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Preset.__c__DisplayClass70_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(UI_Preset.__c__DisplayClass70_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Direct native call with no arguments. It works on whatever character, index and owner
		/// are currently stored in this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816431, XrefRangeEnd = 816437)]
		public unsafe void _PresetChange_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(UI_Preset.__c__DisplayClass70_0.NativeMethodInfoPtr__PresetChange_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Second parameterless native method on the same instance, sharing the same three stored
		/// fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816437, XrefRangeEnd = 816439)]
		public unsafe void _PresetChange_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			_ = IL2CPP.il2cpp_runtime_invoke(UI_Preset.__c__DisplayClass70_0.NativeMethodInfoPtr__PresetChange_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native code.
		/// </summary>
		public __c__DisplayClass70_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
