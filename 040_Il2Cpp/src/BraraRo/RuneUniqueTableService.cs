/*
 * Exposes the static members of a class that lives in the IL2CPP runtime to managed code. The
 * static constructor finds the native class, runs its class initializer and caches one handle per
 * field and per method in static readonly nint fields. Each method wrapper packs its arguments
 * into a stack array of pointers and passes the cached handle to il2cpp_runtime_invoke with no
 * instance. It then rethrows any native exception and turns the returned pointer into a bool or
 * string. The three properties read or write static fields directly. C# runs the static
 * constructor before first use, so every handle is set before any wrapper reads it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// Abstract wrapper over the native class; every member that does real work is static, and an
/// instance only wraps an existing native pointer through the constructor below.
/// </summary>
public abstract class RuneUniqueTableService : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle used by the TARGET_RULE_UNIQUE_WEAPON property; the static constructor looks it
	/// up by name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TARGET_RULE_UNIQUE_WEAPON;

	/// <summary>
	/// Field handle for the bool read by isIndexBuilt; only a getter uses it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isIndexBuilt;

	/// <summary>
	/// Field handle for the dictionary from string keys to lists of options, read and written by
	/// the optionsByWeaponKey property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_optionsByWeaponKey;

	/// <summary>
	/// Method handles from here on are looked up by metadata token in the static constructor; each
	/// wrapper below passes exactly one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EnsureLoaded_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_Invalidate_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetOption_Public_Static_RuneUniqueOption_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryGetOption_Public_Static_Boolean_Int32_byref_RuneUniqueOption_0;

	private static readonly nint NativeMethodInfoPtr_GetOptions_Public_Static_IReadOnlyList_1_RuneUniqueOption_CharacterName_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsDesignedOption_Public_Static_Boolean_RuneUniqueOption_0;

	private static readonly nint NativeMethodInfoPtr_IsEnabledOption_Public_Static_Boolean_RuneUniqueOption_0;

	private static readonly nint NativeMethodInfoPtr_HasEnabledOptionForWeapon_Public_Static_Boolean_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsOptionForWeapon_Public_Static_Boolean_RuneUniqueOption_CharacterName_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TryGetOwnerWeapon_Public_Static_Boolean_RuneUniqueOption_byref_CharacterName_byref_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FormatDisplay_Public_Static_String_RuneUniqueOption_0;

	private static readonly nint NativeMethodInfoPtr_GetName_Public_Static_String_RuneUniqueOption_0;

	private static readonly nint NativeMethodInfoPtr_GetEffectText_Public_Static_String_RuneUniqueOption_0;

	private static readonly nint NativeMethodInfoPtr_GetCharacterDisplayName_Public_Static_String_RuneUniqueOption_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponDisplayName_Public_Static_String_RuneUniqueOption_0;

	private static readonly nint NativeMethodInfoPtr_GetTargetDisplayName_Public_Static_String_RuneUniqueOption_0;

	private static readonly nint NativeMethodInfoPtr_IsUniqueWeaponTargetRule_Public_Static_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_BuildIndex_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_BuildWeaponKey_Private_Static_String_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_BuildLocalizationKey_Private_Static_String_RuneUniqueOption_String_0;

	private static readonly nint NativeMethodInfoPtr_TryGetCharacter_Private_Static_Boolean_RuneUniqueOption_byref_CharacterName_0;

	private static readonly nint NativeMethodInfoPtr_GetLocalizedText_Private_Static_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_FormatValue_Private_Static_String_Single_0;

	/// <summary>
	/// Runs the native EnsureLoaded; it takes no arguments and returns nothing, so the only outcome
	/// visible here is normal return or a thrown exception.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(10)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 897181, RefRangeEnd = 897191, XrefRangeStart = 897171, XrefRangeEnd = 897181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EnsureLoaded()
	{
		// Receives the native exception pointer from the invoke; it stays zero when the call
		// completes normally.
		nint exc = default(nint);
		// IntPtr.Zero is passed as the instance because the target is static, and null as the
		// argument array because it has no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureLoaded_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		// Converts a nonzero exception pointer into a managed exception, so callers never see a
		// half-failed call returning normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Invalidate with the same no-argument, no-result pattern as EnsureLoaded.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897191, XrefRangeEnd = 897204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Invalidate()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invalidate_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native side whether the option counts as designed and returns its answer unchanged.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 897277, RefRangeEnd = 897280, XrefRangeStart = 897277, XrefRangeEnd = 897277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsDesignedOption(Il2CppRuneTable.RuneUniqueOption option)
	{
		// Exception slot, filled by the invoke below and checked before the result is read.
		nint exc = default(nint);
		// One slot because the native method has one parameter; the runtime reads the arguments as
		// an array of pointers in parameter order.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(option);
		// For a bool return the runtime hands back a boxed object, not the raw value.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDesignedOption_Public_Static_Boolean_RuneUniqueOption_0, IntPtr.Zero, (void**)intPtr, out exc);
		// Checked before unboxing, because a failed call has no valid boxed result to read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unbox yields a pointer to the boxed payload, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same shape as IsDesignedOption, calling the native IsEnabledOption instead.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 897283, RefRangeEnd = 897286, XrefRangeStart = 897280, XrefRangeEnd = 897283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsEnabledOption(Il2CppRuneTable.RuneUniqueOption option)
	{
		nint exc = default(nint);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(option);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabledOption_Public_Static_Boolean_RuneUniqueOption_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native side's display text for the option, converted to a managed string.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 897387, RefRangeEnd = 897392, XrefRangeStart = 897315, XrefRangeEnd = 897387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string FormatDisplay(Il2CppRuneTable.RuneUniqueOption option)
	{
		nint exc = default(nint);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(option);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FormatDisplay_Public_Static_String_RuneUniqueOption_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string into a new managed string; a zero result pointer becomes null.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Returns the option's name as computed natively, converted to a managed string.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(7)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 897406, RefRangeEnd = 897413, XrefRangeStart = 897392, XrefRangeEnd = 897406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetName(Il2CppRuneTable.RuneUniqueOption option)
	{
		nint exc = default(nint);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(option);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_Static_String_RuneUniqueOption_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Returns the option's effect text as computed natively.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897413, XrefRangeEnd = 897425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetEffectText(Il2CppRuneTable.RuneUniqueOption option)
	{
		nint exc = default(nint);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(option);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectText_Public_Static_String_RuneUniqueOption_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Returns the character display name the native side derives from the option.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 897446, RefRangeEnd = 897449, XrefRangeStart = 897425, XrefRangeEnd = 897446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetCharacterDisplayName(Il2CppRuneTable.RuneUniqueOption option)
	{
		nint exc = default(nint);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(option);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharacterDisplayName_Public_Static_String_RuneUniqueOption_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Returns the weapon display name the native side derives from the option.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 897455, RefRangeEnd = 897458, XrefRangeStart = 897449, XrefRangeEnd = 897455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetWeaponDisplayName(Il2CppRuneTable.RuneUniqueOption option)
	{
		nint exc = default(nint);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(option);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponDisplayName_Public_Static_String_RuneUniqueOption_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Returns the target display name the native side derives from the option.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 897499, RefRangeEnd = 897501, XrefRangeStart = 897458, XrefRangeEnd = 897499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetTargetDisplayName(Il2CppRuneTable.RuneUniqueOption option)
	{
		nint exc = default(nint);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(option);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetDisplayName_Public_Static_String_RuneUniqueOption_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Takes a managed string, so it is copied into a new native string on every call before being
	/// passed.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 897504, RefRangeEnd = 897510, XrefRangeStart = 897501, XrefRangeEnd = 897504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsUniqueWeaponTargetRule(string targetRule)
	{
		nint exc = default(nint);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(targetRule);
		// The native method receives the copied string and answers with a boxed bool, unboxed
		// below.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUniqueWeaponTargetRule_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Public wrapper over the handle resolved for the native private BuildIndex; it is invoked
	/// like the other no-argument methods.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 897556, RefRangeEnd = 897557, XrefRangeStart = 897510, XrefRangeEnd = 897556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void BuildIndex()
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildIndex_Private_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes an option and a suffix to the native key builder and returns the resulting key
	/// string.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 897573, RefRangeEnd = 897577, XrefRangeStart = 897566, XrefRangeEnd = 897573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildLocalizationKey(Il2CppRuneTable.RuneUniqueOption option, string suffix)
	{
		nint exc = default(nint);
		// Two slots; the order must match the native parameters, so option goes in slot 0 and
		// suffix in slot 1, and swapping them would hand a string where an option is expected.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(option);
		// The suffix is copied into a new native string before the call.
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(suffix);
		// Both pointers are read by the native method from the stack array, which stays valid only
		// until this method returns.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildLocalizationKey_Private_Static_String_RuneUniqueOption_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Passes a key and a fallback string to the native lookup and returns its result as a managed
	/// string.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897598, XrefRangeEnd = 897603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetLocalizedText(string key, string fallback)
	{
		// Exception slot for the localized-text call.
		nint exc = default(nint);
		// Two slots in parameter order: key first, then fallback.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Each managed string argument becomes its own native string copy.
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(fallback);
		// The returned pointer is a native string, converted below once no exception was raised.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedText_Private_Static_String_String_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native object is created here.
	/// </summary>
	public RuneUniqueTableService(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static string field read and written through its cached field handle rather than through any
	/// native method.
	/// </summary>
	public unsafe static string TARGET_RULE_UNIQUE_WEAPON
	{
		get
		{
			// Holds the native string pointer that the runtime copies out of the static field.
			nint fieldValue = default(nint);
			// The runtime writes the field's current value, a string pointer, into the local
			// through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TARGET_RULE_UNIQUE_WEAPON, &fieldValue);
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			// Stores a fresh native copy of the managed value; the native field then points at
			// that copy.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TARGET_RULE_UNIQUE_WEAPON, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only view of the native static bool; no setter is offered here.
	/// </summary>
	public unsafe static bool isIndexBuilt
	{
		get
		{
			// A bool field is a value type, so its bytes are copied straight into this local with
			// no boxing or unboxing.
			bool fieldValue = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isIndexBuilt, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Exposes the native static dictionary through interop wrapper types; reads and writes go
	/// straight to the native field.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<Il2CppRuneTable.RuneUniqueOption>> optionsByWeaponKey
	{
		get
		{
			// Receives the raw pointer to the native dictionary, or zero if the field is unset.
			nint fieldValue = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_optionsByWeaponKey, &fieldValue);
			// A zero pointer maps to null instead of a wrapper around nothing; otherwise the
			// object pool returns a managed wrapper for the native dictionary.
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<Il2CppRuneTable.RuneUniqueOption>>>(fieldValue);
		}
		set
		{
			// Stores the native pointer behind the given wrapper, so the field then refers to that
			// same native dictionary.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_optionsByWeaponKey, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be stored first, because class init and every field
	/// and method lookup below take it as input.
	/// </summary>
	static RuneUniqueTableService()
	{
		// Finds the native class by assembly, namespace and class name and records it where
		// interop code looks up the native class for this wrapper type.
		Il2CppClassPointerStore<RuneUniqueTableService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "RuneUniqueTableService");
		// Runs the native static initializer so static fields already hold their initial values
		// when the property getters first read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuneUniqueTableService>.NativeClassPtr);
		// Fields are looked up by name, so the strings here must match the native field names
		// exactly.
		NativeFieldInfoPtr_TARGET_RULE_UNIQUE_WEAPON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneUniqueTableService>.NativeClassPtr, "TARGET_RULE_UNIQUE_WEAPON");
		NativeFieldInfoPtr_isIndexBuilt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneUniqueTableService>.NativeClassPtr, "isIndexBuilt");
		NativeFieldInfoPtr_optionsByWeaponKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuneUniqueTableService>.NativeClassPtr, "optionsByWeaponKey");
		// Methods are looked up by token, not by name; the tokens here are consecutive and follow
		// the order of the handle fields, each paired with the field it fills.
		NativeMethodInfoPtr_EnsureLoaded_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueTableService>.NativeClassPtr, 100721413);
		NativeMethodInfoPtr_Invalidate_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueTableService>.NativeClassPtr, 100721414);
		NativeMethodInfoPtr_GetOption_Public_Static_RuneUniqueOption_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueTableService>.NativeClassPtr, 100721415);
		NativeMethodInfoPtr_TryGetOption_Public_Static_Boolean_Int32_byref_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueTableService>.NativeClassPtr, 100721416);
		NativeMethodInfoPtr_GetOptions_Public_Static_IReadOnlyList_1_RuneUniqueOption_CharacterName_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueTableService>.NativeClassPtr, 100721417);
		NativeMethodInfoPtr_IsDesignedOption_Public_Static_Boolean_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueTableService>.NativeClassPtr, 100721418);
		NativeMethodInfoPtr_IsEnabledOption_Public_Static_Boolean_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueTableService>.NativeClassPtr, 100721419);
		NativeMethodInfoPtr_HasEnabledOptionForWeapon_Public_Static_Boolean_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueTableService>.NativeClassPtr, 100721420);
		NativeMethodInfoPtr_IsOptionForWeapon_Public_Static_Boolean_RuneUniqueOption_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueTableService>.NativeClassPtr, 100721421);
		NativeMethodInfoPtr_TryGetOwnerWeapon_Public_Static_Boolean_RuneUniqueOption_byref_CharacterName_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueTableService>.NativeClassPtr, 100721422);
		NativeMethodInfoPtr_FormatDisplay_Public_Static_String_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueTableService>.NativeClassPtr, 100721423);
		NativeMethodInfoPtr_GetName_Public_Static_String_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueTableService>.NativeClassPtr, 100721424);
		NativeMethodInfoPtr_GetEffectText_Public_Static_String_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueTableService>.NativeClassPtr, 100721425);
		NativeMethodInfoPtr_GetCharacterDisplayName_Public_Static_String_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueTableService>.NativeClassPtr, 100721426);
		NativeMethodInfoPtr_GetWeaponDisplayName_Public_Static_String_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueTableService>.NativeClassPtr, 100721427);
		NativeMethodInfoPtr_GetTargetDisplayName_Public_Static_String_RuneUniqueOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueTableService>.NativeClassPtr, 100721428);
		NativeMethodInfoPtr_IsUniqueWeaponTargetRule_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueTableService>.NativeClassPtr, 100721429);
		NativeMethodInfoPtr_BuildIndex_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueTableService>.NativeClassPtr, 100721430);
		// This handle and a few others are resolved here even though no wrapper in this class
		// calls them.
		NativeMethodInfoPtr_BuildWeaponKey_Private_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueTableService>.NativeClassPtr, 100721431);
		NativeMethodInfoPtr_BuildLocalizationKey_Private_Static_String_RuneUniqueOption_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueTableService>.NativeClassPtr, 100721432);
		NativeMethodInfoPtr_TryGetCharacter_Private_Static_Boolean_RuneUniqueOption_byref_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueTableService>.NativeClassPtr, 100721433);
		NativeMethodInfoPtr_GetLocalizedText_Private_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueTableService>.NativeClassPtr, 100721434);
		// Last lookup; after this every cached handle used by the wrappers and properties above
		// has been assigned.
		NativeMethodInfoPtr_FormatValue_Private_Static_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuneUniqueTableService>.NativeClassPtr, 100721435);
	}
}
