/*
 * Exposes a native static class to managed code. The static constructor binds the class, one
 * static field and eight method handles. EMPTY_OPTION_IDS then reads and writes that static field,
 * and GetOptionDisplayName calls a native method through its handle. Every member reaches native
 * memory through handles stored during static construction, so that constructor must finish first,
 * which the CLR ensures on first access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public abstract class RuneEffectExclusionService : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for the EMPTY_OPTION_IDS static field, looked up by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EMPTY_OPTION_IDS;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor; a handle is what
	/// il2cpp_runtime_invoke needs to call the matching native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsOptionExcluded_Public_Static_Boolean_CharacterName_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOptionExcluded_Public_Static_Boolean_CharacterName_Int32_RuneOption_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOptionApplicable_Public_Static_Boolean_CharacterName_Int32_RuneOptionSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExcludedOptionIDs_Public_Static_IReadOnlyList_1_Int32_CharacterName_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExcludedOptions_Public_Static_List_1_RuneOption_CharacterName_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOptionDisplayName_Public_Static_String_RuneOption_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponOrNull_Private_Static_PlayerWeaponData_CharacterName_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTargetRuleMatched_Private_Static_Boolean_RuneTargetRule_Int32_0;

	public unsafe static Il2CppStructArray<int> EMPTY_OPTION_IDS
	{
		get
		{
			IntPtr result = default(IntPtr);
			// The runtime copies the static field's contents, a native object pointer, into
			// result.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EMPTY_OPTION_IDS, &result);
			// A zero pointer means the field holds no array, so null is returned; otherwise the
			// pool supplies a managed wrapper for the native array.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EMPTY_OPTION_IDS, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static RuneEffectExclusionService()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it.
		Il2CppClassPointerStore<RuneEffectExclusionService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneEffectExclusionService");
		// Runs the native class initializer so static fields such as EMPTY_OPTION_IDS are set up
		// before the getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneEffectExclusionService>.NativeClassPtr);
		NativeFieldInfoPtr_EMPTY_OPTION_IDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneEffectExclusionService>.NativeClassPtr, "EMPTY_OPTION_IDS");
		NativeMethodInfoPtr_IsOptionExcluded_Public_Static_Boolean_CharacterName_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneEffectExclusionService>.NativeClassPtr, 100721102u);
		NativeMethodInfoPtr_IsOptionExcluded_Public_Static_Boolean_CharacterName_Int32_RuneOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneEffectExclusionService>.NativeClassPtr, 100721103u);
		NativeMethodInfoPtr_IsOptionApplicable_Public_Static_Boolean_CharacterName_Int32_RuneOptionSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneEffectExclusionService>.NativeClassPtr, 100721104u);
		NativeMethodInfoPtr_GetExcludedOptionIDs_Public_Static_IReadOnlyList_1_Int32_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneEffectExclusionService>.NativeClassPtr, 100721105u);
		NativeMethodInfoPtr_GetExcludedOptions_Public_Static_List_1_RuneOption_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneEffectExclusionService>.NativeClassPtr, 100721106u);
		NativeMethodInfoPtr_GetOptionDisplayName_Public_Static_String_RuneOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneEffectExclusionService>.NativeClassPtr, 100721107u);
		NativeMethodInfoPtr_GetWeaponOrNull_Private_Static_PlayerWeaponData_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneEffectExclusionService>.NativeClassPtr, 100721108u);
		NativeMethodInfoPtr_IsTargetRuleMatched_Private_Static_Boolean_RuneTargetRule_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneEffectExclusionService>.NativeClassPtr, 100721109u);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 892997L, RefRangeEnd = 892998L, XrefRangeStart = 892982L, XrefRangeEnd = 892997L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetOptionDisplayName(Il2CppRuneTable.RuneOption option)
	{
		IntPtr exc = default(IntPtr);
		// Native arguments are passed as an array of pointers; the option object's native pointer
		// is the only entry.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)option)
		};
		// IntPtr.Zero is passed as the instance because the native method is static; exc receives
		// any native exception.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOptionDisplayName_Public_Static_String_RuneOption_0, IntPtr.Zero, ptr, out exc);
		// Turns a nonzero exc into a thrown managed exception before the returned string pointer
		// is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor.
	/// </summary>
	public RuneEffectExclusionService(IntPtr pointer)
		: base(pointer)
	{
	}
}
