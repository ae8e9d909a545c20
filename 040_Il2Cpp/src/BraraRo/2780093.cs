/*
 * Exposes a native runtime class of static rune UI text and color helpers to managed code through
 * the Il2Cpp interop layer. The static constructor finds the native class, runs its class
 * initializer, and caches one handle per native field and per native method. The static properties
 * read or write the native static fields through those field handles. Each wrapper method packs
 * its arguments into a stack array of pointers and invokes its cached method handle with no
 * instance. It then rethrows any native exception as a managed one and turns the returned pointer
 * into a managed string, a Color or a string array. No managed state is kept apart from the cached
 * handles, so every call crosses into the native runtime.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Abstract managed proxy for the native class. It has only static helpers and is never created
/// with new; an instance exists only as a wrapper around an existing native object pointer, through
/// the constructor at the end.
/// </summary>
public abstract class RuneUIFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the static string read and written by DEFAULT_FAIL_MESSAGE. Like
	/// every handle here, it is readonly and assigned once in the static constructor, so it stays
	/// fixed for the life of the process.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DEFAULT_FAIL_MESSAGE;

	private static readonly nint NativeFieldInfoPtr_COLOR_NOT_APPLICABLE_OPTION;

	private static readonly nint NativeFieldInfoPtr_COLOR_HIGH_STEP_VALUE;

	/// <summary>
	/// Handle for the integer static field behind HIGH_STEP_VALUE_COLOR_THRESHOLD. It is read with
	/// an int-sized copy, so the native field must keep a 32-bit layout.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HIGH_STEP_VALUE_COLOR_THRESHOLD;

	/// <summary>
	/// Handles for the Color32 static fields. Each getter copies the native struct bytes straight
	/// into a managed Color32, so the two layouts must match byte for byte.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_COLOR_RUNE_UNIQUE;

	private static readonly nint NativeFieldInfoPtr_COLOR_RUNE_RED;

	private static readonly nint NativeFieldInfoPtr_COLOR_RUNE_BLUE;

	private static readonly nint NativeFieldInfoPtr_COLOR_RUNE_YELLOW;

	private static readonly nint NativeFieldInfoPtr_COLOR_RANK_LOW;

	private static readonly nint NativeFieldInfoPtr_COLOR_RANK_MID;

	private static readonly nint NativeFieldInfoPtr_COLOR_RANK_HIGH;

	private static readonly nint NativeFieldInfoPtr_COLOR_RANK_TOP;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name. A token tells apart
	/// overloads that share a name, such as the two GetRuneName and four GetRuneFrameColor entries,
	/// so each wrapper reaches exactly one native overload.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_T_Public_Static_String_String_String_0;

	/// <summary>
	/// Handle for the formatting lookup that takes a key, a fallback and an object array. It is
	/// used by both TF overloads below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TF_Public_Static_String_String_String_Il2CppReferenceArray_1_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetRuneName_Public_Static_String_RuneInstance_0;

	private static readonly nint NativeMethodInfoPtr_GetRuneName_Public_Static_String_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEmptySlotName_Public_Static_String_RuneSlotType_0;

	private static readonly nint NativeMethodInfoPtr_GetRankName_Public_Static_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetColorName_Public_Static_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetRuneFrameColor_Public_Static_Color_RuneInstance_0;

	private static readonly nint NativeMethodInfoPtr_GetRuneFrameColor_Public_Static_Color_RuneInstance_RuneIconCatalog_0;

	private static readonly nint NativeMethodInfoPtr_GetRuneFrameColor_Public_Static_Color_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetRuneFrameColor_Public_Static_Color_Int32_Int32_RuneIconCatalog_0;

	private static readonly nint NativeMethodInfoPtr_GetRuneColorThemeColor_Public_Static_Color_RuneInstance_0;

	private static readonly nint NativeMethodInfoPtr_GetRuneColorThemeColor_Public_Static_Color_Int32_0;

	/// <summary>
	/// Handles for the two TryGetUniqueOwnerWeaponIcon overloads. They differ only in taking a
	/// RuneInstance or a RuneUniqueOption, and both return a Sprite through a by-reference
	/// argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryGetUniqueOwnerWeaponIcon_Public_Static_Boolean_RuneInstance_byref_Sprite_0;

	private static readonly nint NativeMethodInfoPtr_TryGetUniqueOwnerWeaponIcon_Public_Static_Boolean_RuneUniqueOption_byref_Sprite_0;

	private static readonly nint NativeMethodInfoPtr_GetOptionDisplayLines_Public_Static_Il2CppStringArray_RuneInstance_0;

	private static readonly nint NativeMethodInfoPtr_GetOptionDisplayLines_Public_Static_Il2CppStringArray_RuneInstance_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetOptionDisplayLinesWithHighStepValueColor_Public_Static_Il2CppStringArray_RuneInstance_0;

	private static readonly nint NativeMethodInfoPtr_GetOptionDisplayLinesWithHighStepValueColor_Public_Static_Il2CppStringArray_RuneInstance_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FormatRuneOption_Public_Static_String_RuneInstance_RuneOptionSlot_0;

	private static readonly nint NativeMethodInfoPtr_FormatRuneOptionForReconfigure_Public_Static_String_RuneInstance_RuneOptionSlot_0;

	private static readonly nint NativeMethodInfoPtr_FormatRuneOptionWithHighStepValueColor_Public_Static_String_RuneInstance_RuneOptionSlot_0;

	private static readonly nint NativeMethodInfoPtr_FormatRuneOptionDisplayWithColoredValues_Private_Static_String_RuneOption_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_FormatDisplayValue_Private_Static_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_ColorHighStepValue_Private_Static_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ColorHighStepValue_Private_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ApplyHighStepAffixColor_Private_Static_String_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ExtendHighStepColorToUnit_Private_Static_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ExtendHighStepColorToLeadingSign_Private_Static_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetDisplayUnitSuffixes_Private_Static_Il2CppStringArray_String_0;

	/// <summary>
	/// Six GetFailMessage overloads, one per fail-reason type: equip, compose, refresh, lock,
	/// refine and decompose. Each needs its own handle because a token names a single overload.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetFailMessage_Public_Static_String_RuneEquipFailReason_0;

	private static readonly nint NativeMethodInfoPtr_GetFailMessage_Public_Static_String_RuneComposeFailReason_0;

	private static readonly nint NativeMethodInfoPtr_GetFailMessage_Public_Static_String_RuneRefreshFailReason_0;

	private static readonly nint NativeMethodInfoPtr_GetFailMessage_Public_Static_String_RuneLockFailReason_0;

	private static readonly nint NativeMethodInfoPtr_GetFailMessage_Public_Static_String_RuneRefineFailReason_0;

	private static readonly nint NativeMethodInfoPtr_GetFailMessage_Public_Static_String_RuneDecomposeFailReason_0;

	private static readonly nint NativeMethodInfoPtr_GetReplaceConfirmMessage_Public_Static_String_RuneInstance_RuneInstance_Int32_RuneEquipReplacePolicy_0;

	private static readonly nint NativeMethodInfoPtr_GetInitialEquipConfirmMessage_Public_Static_String_RuneInstance_0;

	private static readonly nint NativeMethodInfoPtr_GetUnequipConfirmMessage_Public_Static_String_RuneInstance_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetUnequipSuccessMessage_Public_Static_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetReplaceSuccessWithCostMessage_Public_Static_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponSummaryLines_Public_Static_Il2CppStringArray_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNotApplicableText_Public_Static_String_CharacterName_Int32_RuneInstance_0;

	private static readonly nint NativeMethodInfoPtr_ColorNotApplicableOptionLine_Private_Static_String_CharacterName_Int32_RuneOptionSlot_String_0;

	/// <summary>
	/// Reads and writes a native static string field. Every access reaches the native runtime, so a
	/// value set here is also what native code sees when it reads the field.
	/// </summary>
	public unsafe static string DEFAULT_FAIL_MESSAGE
	{
		get
		{
			// Receives the raw native string pointer that the runtime copies out of the static
			// field.
			nint value;
			// Copies the field's current value into the local through its address. A fresh read is
			// done on every get, so nothing is cached on the managed side.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_FAIL_MESSAGE, &value);
			// Turns the native string object into a new managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Makes a native string from the managed value and stores its pointer in the static
			// field, replacing the previous reference for every native reader.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DEFAULT_FAIL_MESSAGE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read/write pattern as DEFAULT_FAIL_MESSAGE, but for the string field behind
	/// COLOR_NOT_APPLICABLE_OPTION.
	/// </summary>
	public unsafe static string COLOR_NOT_APPLICABLE_OPTION
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLOR_NOT_APPLICABLE_OPTION, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COLOR_NOT_APPLICABLE_OPTION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read/write pattern, for the string field behind COLOR_HIGH_STEP_VALUE.
	/// </summary>
	public unsafe static string COLOR_HIGH_STEP_VALUE
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLOR_HIGH_STEP_VALUE, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COLOR_HIGH_STEP_VALUE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only view of a native static int. Since there is no setter, managed code cannot change
	/// it through this wrapper.
	/// </summary>
	public unsafe static int HIGH_STEP_VALUE_COLOR_THRESHOLD
	{
		get
		{
			int value;
			// The runtime writes four bytes into the local through its address, and that value is
			// returned as is.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HIGH_STEP_VALUE_COLOR_THRESHOLD, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only view of a native static Color32. The other seven Color32 properties below follow
	/// the same pattern with their own handles.
	/// </summary>
	public unsafe static Color32 COLOR_RUNE_UNIQUE
	{
		get
		{
			// Initialized to default so the address handed to the runtime points at a valid
			// struct. The runtime then overwrites all four channel bytes.
			Color32 value = default(Color32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLOR_RUNE_UNIQUE, &value);
			return value;
		}
	}

	public unsafe static Color32 COLOR_RUNE_RED
	{
		get
		{
			Color32 value = default(Color32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLOR_RUNE_RED, &value);
			return value;
		}
	}

	public unsafe static Color32 COLOR_RUNE_BLUE
	{
		get
		{
			Color32 value = default(Color32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLOR_RUNE_BLUE, &value);
			return value;
		}
	}

	public unsafe static Color32 COLOR_RUNE_YELLOW
	{
		get
		{
			Color32 value = default(Color32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLOR_RUNE_YELLOW, &value);
			return value;
		}
	}

	public unsafe static Color32 COLOR_RANK_LOW
	{
		get
		{
			Color32 value = default(Color32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLOR_RANK_LOW, &value);
			return value;
		}
	}

	public unsafe static Color32 COLOR_RANK_MID
	{
		get
		{
			Color32 value = default(Color32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLOR_RANK_MID, &value);
			return value;
		}
	}

	public unsafe static Color32 COLOR_RANK_HIGH
	{
		get
		{
			Color32 value = default(Color32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLOR_RANK_HIGH, &value);
			return value;
		}
	}

	public unsafe static Color32 COLOR_RANK_TOP
	{
		get
		{
			Color32 value = default(Color32);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COLOR_RANK_TOP, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs once before first use of any static member of this class, as C# guarantees for static
	/// constructors. Every handle the properties and methods depend on is therefore set before they
	/// run.
	/// </summary>
	static RuneUIFormatter()
	{
		// Looks up the native class by assembly, namespace and class name, and stores its pointer
		// in the shared per-type store that the interop layer reads for this type.
		Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneUIFormatter");
		// Runs the native class's own static initialization before any field is read. Without it,
		// the static field getters could return values from before the native initializers ran.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr);
		// Field handles are found by name on the class pointer resolved just above, so this must
		// follow the class lookup.
		NativeFieldInfoPtr_DEFAULT_FAIL_MESSAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, "DEFAULT_FAIL_MESSAGE");
		NativeFieldInfoPtr_COLOR_NOT_APPLICABLE_OPTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, "COLOR_NOT_APPLICABLE_OPTION");
		NativeFieldInfoPtr_COLOR_HIGH_STEP_VALUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, "COLOR_HIGH_STEP_VALUE");
		NativeFieldInfoPtr_HIGH_STEP_VALUE_COLOR_THRESHOLD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, "HIGH_STEP_VALUE_COLOR_THRESHOLD");
		NativeFieldInfoPtr_COLOR_RUNE_UNIQUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, "COLOR_RUNE_UNIQUE");
		NativeFieldInfoPtr_COLOR_RUNE_RED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, "COLOR_RUNE_RED");
		NativeFieldInfoPtr_COLOR_RUNE_BLUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, "COLOR_RUNE_BLUE");
		NativeFieldInfoPtr_COLOR_RUNE_YELLOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, "COLOR_RUNE_YELLOW");
		NativeFieldInfoPtr_COLOR_RANK_LOW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, "COLOR_RANK_LOW");
		NativeFieldInfoPtr_COLOR_RANK_MID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, "COLOR_RANK_MID");
		NativeFieldInfoPtr_COLOR_RANK_HIGH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, "COLOR_RANK_HIGH");
		NativeFieldInfoPtr_COLOR_RANK_TOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, "COLOR_RANK_TOP");
		// From here on, each method handle is fetched by its token. The field and method handles
		// are independent, so their relative order here does not matter.
		NativeMethodInfoPtr_T_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714798);
		NativeMethodInfoPtr_TF_Public_Static_String_String_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714799);
		NativeMethodInfoPtr_GetRuneName_Public_Static_String_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714800);
		NativeMethodInfoPtr_GetRuneName_Public_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714801);
		NativeMethodInfoPtr_GetEmptySlotName_Public_Static_String_RuneSlotType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714802);
		NativeMethodInfoPtr_GetRankName_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714803);
		NativeMethodInfoPtr_GetColorName_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714804);
		NativeMethodInfoPtr_GetRuneFrameColor_Public_Static_Color_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714805);
		NativeMethodInfoPtr_GetRuneFrameColor_Public_Static_Color_RuneInstance_RuneIconCatalog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714806);
		NativeMethodInfoPtr_GetRuneFrameColor_Public_Static_Color_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714807);
		NativeMethodInfoPtr_GetRuneFrameColor_Public_Static_Color_Int32_Int32_RuneIconCatalog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714808);
		NativeMethodInfoPtr_GetRuneColorThemeColor_Public_Static_Color_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714809);
		NativeMethodInfoPtr_GetRuneColorThemeColor_Public_Static_Color_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714810);
		NativeMethodInfoPtr_TryGetUniqueOwnerWeaponIcon_Public_Static_Boolean_RuneInstance_byref_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714811);
		NativeMethodInfoPtr_TryGetUniqueOwnerWeaponIcon_Public_Static_Boolean_RuneUniqueOption_byref_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714812);
		NativeMethodInfoPtr_GetOptionDisplayLines_Public_Static_Il2CppStringArray_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714813);
		NativeMethodInfoPtr_GetOptionDisplayLines_Public_Static_Il2CppStringArray_RuneInstance_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714814);
		NativeMethodInfoPtr_GetOptionDisplayLinesWithHighStepValueColor_Public_Static_Il2CppStringArray_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714815);
		NativeMethodInfoPtr_GetOptionDisplayLinesWithHighStepValueColor_Public_Static_Il2CppStringArray_RuneInstance_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714816);
		NativeMethodInfoPtr_FormatRuneOption_Public_Static_String_RuneInstance_RuneOptionSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714817);
		NativeMethodInfoPtr_FormatRuneOptionForReconfigure_Public_Static_String_RuneInstance_RuneOptionSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714818);
		NativeMethodInfoPtr_FormatRuneOptionWithHighStepValueColor_Public_Static_String_RuneInstance_RuneOptionSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714819);
		NativeMethodInfoPtr_FormatRuneOptionDisplayWithColoredValues_Private_Static_String_RuneOption_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714820);
		NativeMethodInfoPtr_FormatDisplayValue_Private_Static_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714821);
		NativeMethodInfoPtr_ColorHighStepValue_Private_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714822);
		NativeMethodInfoPtr_ColorHighStepValue_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714823);
		NativeMethodInfoPtr_ApplyHighStepAffixColor_Private_Static_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714824);
		NativeMethodInfoPtr_ExtendHighStepColorToUnit_Private_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714825);
		NativeMethodInfoPtr_ExtendHighStepColorToLeadingSign_Private_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714826);
		NativeMethodInfoPtr_GetDisplayUnitSuffixes_Private_Static_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714827);
		NativeMethodInfoPtr_GetFailMessage_Public_Static_String_RuneEquipFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714828);
		NativeMethodInfoPtr_GetFailMessage_Public_Static_String_RuneComposeFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714829);
		NativeMethodInfoPtr_GetFailMessage_Public_Static_String_RuneRefreshFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714830);
		NativeMethodInfoPtr_GetFailMessage_Public_Static_String_RuneLockFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714831);
		NativeMethodInfoPtr_GetFailMessage_Public_Static_String_RuneRefineFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714832);
		NativeMethodInfoPtr_GetFailMessage_Public_Static_String_RuneDecomposeFailReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714833);
		NativeMethodInfoPtr_GetReplaceConfirmMessage_Public_Static_String_RuneInstance_RuneInstance_Int32_RuneEquipReplacePolicy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714834);
		NativeMethodInfoPtr_GetInitialEquipConfirmMessage_Public_Static_String_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714835);
		NativeMethodInfoPtr_GetUnequipConfirmMessage_Public_Static_String_RuneInstance_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714836);
		NativeMethodInfoPtr_GetUnequipSuccessMessage_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714837);
		NativeMethodInfoPtr_GetReplaceSuccessWithCostMessage_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714838);
		NativeMethodInfoPtr_GetWeaponSummaryLines_Public_Static_Il2CppStringArray_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714839);
		NativeMethodInfoPtr_GetNotApplicableText_Public_Static_String_CharacterName_Int32_RuneInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714840);
		NativeMethodInfoPtr_ColorNotApplicableOptionLine_Private_Static_String_CharacterName_Int32_RuneOptionSlot_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUIFormatter>.NativeClassPtr, 100714841);
	}

	/// <summary>
	/// Looks up a text entry by key, passing the fallback along, and returns the native result as a
	/// managed string. The optional fallback lets callers omit it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 810523, RefRangeEnd = 810717, XrefRangeStart = 810517, XrefRangeEnd = 810523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(194)]
	public unsafe static string T(string key, string fallback = "")
	{
		// Receives a pointer to any exception the native method throws. It stays zero when the
		// call succeeds.
		nint exc;
		// Two pointer slots, one per native parameter, in declaration order: key first, then
		// fallback. A mismatch in order would hand each native parameter the wrong string.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(fallback);
		// IntPtr.Zero is passed as the instance because the native method is static. The args
		// array is read from the stack only for the duration of this call.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_T_Public_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		// Throws a managed exception when the native call failed, so the result conversion below
		// only runs after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string to managed. No other post-processing is done on this
		// side.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Formats a keyed text entry with arguments. The array goes to the native side as a single
	/// reference argument in the third slot.
	/// </summary>
	[CachedScanResults(RefRangeStart = 810723, RefRangeEnd = 810755, XrefRangeStart = 810717, XrefRangeEnd = 810723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(32)]
	public unsafe static string TF(string key, string fallback, [Optional] Il2CppReferenceArray<Il2CppSystem.Object> args)
	{
		// When the optional array is omitted it arrives as null. It is replaced here so the native
		// method always receives an array object.
		if (args is null)
		{
			// Makes a zero-length native object array. For example, TF(k, f) with no array sends
			// an empty array, not a null pointer.
			args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
		}
		nint exc;
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(fallback);
		// The array is passed as its native object pointer rather than converted element by
		// element; the native method reads the elements itself.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(args);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TF_Public_Static_String_String_String_Il2CppReferenceArray_1_Object_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Returns the display name for a single rune. The rune is passed as its native object pointer
	/// in the only argument slot.
	/// </summary>
	[CachedScanResults(RefRangeStart = 810765, RefRangeEnd = 810783, XrefRangeStart = 810755, XrefRangeEnd = 810765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(18)]
	public unsafe static string GetRuneName(RuneInstance rune)
	{
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rune);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRuneName_Public_Static_String_RuneInstance_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Returns the frame color for a rune, using the one-argument native overload.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810975, XrefRangeEnd = 810980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Color GetRuneFrameColor(RuneInstance rune)
	{
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rune);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRuneFrameColor_Public_Static_Color_RuneInstance_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Color is a value type, so the runtime hands it back boxed. Unboxing yields a pointer to
		// the struct data, and dereferencing copies the Color out to the caller.
		return *(Color*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Frame color overload that also takes an icon catalog. The rune goes in slot 0 and the
	/// catalog in slot 1, matching the native parameter order.
	/// </summary>
	[CachedScanResults(RefRangeStart = 811006, RefRangeEnd = 811012, XrefRangeStart = 810980, XrefRangeEnd = 811006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe static Color GetRuneFrameColor(RuneInstance rune, RuneIconCatalog iconCatalog)
	{
		nint exc;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rune);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(iconCatalog);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRuneFrameColor_Public_Static_Color_RuneInstance_RuneIconCatalog_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxed the same way as the one-argument overload. This only runs after the exception
		// check has passed.
		return *(Color*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the color-theme color for a rune, unboxed from the native result in the same way as
	/// the frame colors.
	/// </summary>
	[CachedScanResults(RefRangeStart = 811034, RefRangeEnd = 811035, XrefRangeStart = 811030, XrefRangeEnd = 811034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static Color GetRuneColorThemeColor(RuneInstance rune)
	{
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rune);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRuneColorThemeColor_Public_Static_Color_RuneInstance_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Color*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the option lines for a rune as a native string array, using the one-argument
	/// overload.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811068, XrefRangeEnd = 811080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Il2CppStringArray GetOptionDisplayLines(RuneInstance rune)
	{
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rune);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOptionDisplayLines_Public_Static_Il2CppStringArray_RuneInstance_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The raw array pointer is kept in a local so it can be checked before being wrapped.
		nint ptr2 = result;
		// A zero pointer becomes null instead of a wrapper around nothing. Any other pointer is
		// wrapped through the interop object pool.
		return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(ptr2) : null;
	}

	/// <summary>
	/// Same shape as GetOptionDisplayLines but calls the native variant named for high-step value
	/// coloring. A zero result again maps to null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 811116, RefRangeEnd = 811125, XrefRangeStart = 811104, XrefRangeEnd = 811116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9)]
	public unsafe static Il2CppStringArray GetOptionDisplayLinesWithHighStepValueColor(RuneInstance rune)
	{
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rune);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOptionDisplayLinesWithHighStepValueColor_Public_Static_Il2CppStringArray_RuneInstance_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = result;
		return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(ptr2) : null;
	}

	/// <summary>
	/// Formats one option slot of a rune as a string. The rune and the slot are passed as native
	/// object pointers, in that order.
	/// </summary>
	[CachedScanResults(RefRangeStart = 811163, RefRangeEnd = 811169, XrefRangeStart = 811142, XrefRangeEnd = 811163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe static string FormatRuneOption(RuneInstance rune, RuneOptionSlot optionSlot)
	{
		nint exc;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rune);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(optionSlot);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatRuneOption_Public_Static_String_RuneInstance_RuneOptionSlot_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Reconfigure variant of FormatRuneOption. It takes the same two arguments in the same order
	/// but calls its own native handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 811173, RefRangeEnd = 811174, XrefRangeStart = 811169, XrefRangeEnd = 811173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static string FormatRuneOptionForReconfigure(RuneInstance rune, RuneOptionSlot optionSlot)
	{
		nint exc;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rune);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(optionSlot);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatRuneOptionForReconfigure_Public_Static_String_RuneInstance_RuneOptionSlot_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// High-step-color variant of FormatRuneOption. It takes the same argument layout but calls a
	/// different native handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 811194, RefRangeEnd = 811199, XrefRangeStart = 811174, XrefRangeEnd = 811194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe static string FormatRuneOptionWithHighStepValueColor(RuneInstance rune, RuneOptionSlot optionSlot)
	{
		nint exc;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rune);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(optionSlot);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatRuneOptionWithHighStepValueColor_Public_Static_String_RuneInstance_RuneOptionSlot_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Two-string overload of ColorHighStepValue, taking a value and a unit. It uses the handle for
	/// the two-string overload, which is distinct from the one-string handle used below.
	/// </summary>
	[CachedScanResults(RefRangeStart = 811282, RefRangeEnd = 811284, XrefRangeStart = 811275, XrefRangeEnd = 811282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static string ColorHighStepValue(string value, string unit)
	{
		nint exc;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(unit);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ColorHighStepValue_Private_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// One-string overload that passes only the value. It uses the single-argument native overload.
	/// </summary>
	[CachedScanResults(RefRangeStart = 811289, RefRangeEnd = 811292, XrefRangeStart = 811284, XrefRangeEnd = 811289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe static string ColorHighStepValue(string value)
	{
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ColorHighStepValue_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Takes text and two further strings named unit1 and unit2. They fill slots 0, 1 and 2 in that
	/// order, and the result comes back as one managed string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811292, XrefRangeEnd = 811308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static string ApplyHighStepAffixColor(string text, string unit1, string unit2)
	{
		nint exc;
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(unit1);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(unit2);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyHighStepAffixColor_Private_Static_String_String_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Passes text and a unit to the native method, in that order, and returns the native string
	/// result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 811322, RefRangeEnd = 811326, XrefRangeStart = 811308, XrefRangeEnd = 811322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe static string ExtendHighStepColorToUnit(string text, string unit)
	{
		nint exc;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(unit);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtendHighStepColorToUnit_Private_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Passes text and a sign to the native method, in that order, and returns the native string
	/// result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 811334, RefRangeEnd = 811338, XrefRangeStart = 811326, XrefRangeEnd = 811334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe static string ExtendHighStepColorToLeadingSign(string text, string sign)
	{
		nint exc;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(sign);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtendHighStepColorToLeadingSign_Private_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Returns an array of suffix strings for a unit. A zero native pointer maps to null, as with
	/// the other array-returning wrappers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 811353, RefRangeEnd = 811354, XrefRangeStart = 811338, XrefRangeEnd = 811353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static Il2CppStringArray GetDisplayUnitSuffixes(string unit)
	{
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(unit);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisplayUnitSuffixes_Private_Static_Il2CppStringArray_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = result;
		return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(ptr2) : null;
	}

	/// <summary>
	/// Builds the confirmation text for equipping a rune from the rune's native object. The text is
	/// returned as a managed string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 811569, RefRangeEnd = 811570, XrefRangeStart = 811530, XrefRangeEnd = 811569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static string GetInitialEquipConfirmMessage(RuneInstance rune)
	{
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rune);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInitialEquipConfirmMessage_Public_Static_String_RuneInstance_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Convenience overload that lets callers list arguments inline instead of building an Il2Cpp
	/// array themselves.
	/// </summary>
	public static string TF(string key, string fallback, params Il2CppSystem.Object[] args)
	{
		// Wraps the managed array in a new native object array and forwards it to the wrapper
		// above. For example, TF(k, f, a, b) forwards a two-element array.
		return TF(key, fallback, new Il2CppReferenceArray<Il2CppSystem.Object>(args));
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. This is how the interop layer,
	/// including the object pool, produces managed views of native instances.
	/// </summary>
	public RuneUIFormatter(nint pointer)
		: base(pointer)
	{
	}
}
