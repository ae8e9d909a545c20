/*
 * Exposes a native IL2CPP CharacterInfoSelector object to managed code as a MonoBehaviour wrapper.
 * The static constructor looks up the native class, its three fields and its methods once, and
 * stores them in the static pointer fields. Each method passes the wrapper's native pointer and
 * one of those method pointers to il2cpp_runtime_invoke, rethrows any native exception, and
 * converts the returned object. The three properties read and write their fields directly in
 * native memory, at offsets looked up on every access. The static constructor has to finish before
 * any member is used, and the C# runtime guarantees that it does.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class CharacterInfoSelector : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Native field handle for the character field. The static constructor fills it, and it is used
	/// only to get the field's offset in the character property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_character;

	private static readonly IntPtr NativeFieldInfoPtr_weaponID;

	private static readonly IntPtr NativeFieldInfoPtr_useWeaponID;

	/// <summary>
	/// Native method handles that the static constructor resolves by metadata token. They are
	/// passed as the method argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponData_Public_WeaponData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponSkillTag_Public_SkillTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponSkillCoolTime_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCharacter_Public_CharacterName_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWeaponID_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCharacterName_Public_Void_CharacterName_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWeaponID_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(178)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 381116, RefRangeEnd = 381294, XrefRangeStart = 381100, XrefRangeEnd = 381116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppPlayerInfoTable.WeaponData GetWeaponData()
	{
		// Called once on its own, so a wrapper without a native object fails before any native
		// call is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native method takes no parameters. A native
		// exception comes back through exc instead of unwinding.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponData_Public_WeaponData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception, so none of the code below runs after a
		// native failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppPlayerInfoTable.WeaponData result;
		// A null native reference becomes a null wrapper, with no pool lookup.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr key = value;
			// Otherwise the object pool supplies a managed WeaponData wrapper for that native
			// pointer.
			result = Il2CppObjectPool.Get<Il2CppPlayerInfoTable.WeaponData>(key);
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 381310, RefRangeEnd = 381312, XrefRangeStart = 381294, XrefRangeEnd = 381310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillTag GetWeaponSkillTag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponSkillTag_Public_SkillTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed. Unboxing yields a pointer to the raw SkillTag inside
		// the box, and the dereference copies that value out.
		return *(SkillTag*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381312, XrefRangeEnd = 381320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetWeaponSkillCoolTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponSkillCoolTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as above, read as a four-byte float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122188, RefRangeEnd = 122189, XrefRangeStart = 122188, XrefRangeEnd = 122189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterName GetCharacter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCharacter_Public_CharacterName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The CharacterName value is copied out of the returned box in the same way.
		return *(CharacterName*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(13)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 381321, RefRangeEnd = 381334, XrefRangeStart = 381320, XrefRangeEnd = 381321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetWeaponID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The weapon id arrives boxed like the other value results and is read as a four-byte int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381334, XrefRangeEnd = 381335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterInfoSelector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterInfoSelector>.NativeClassPtr))
	{
		// At this point il2cpp_object_new has allocated the native object and the pointer
		// constructor has bound it to this wrapper. Only then is the native parameterless
		// constructor run on that object.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs, so the object keeps whatever
	/// state it already has.
	/// </summary>
	public CharacterInfoSelector(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CharacterName character
	{
		get
		{
			// The field address is the object's native base pointer plus the field's byte offset.
			// For example, a base of 0x1000 with an offset of 0x18 gives 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character);
			return *(CharacterName*)(void*)intPtr;
		}
		set
		{
			*(CharacterName*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)) = value;
		}
	}

	public unsafe int weaponID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponID);
			// Reads the four-byte int stored at the field's address.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponID)) = value;
		}
	}

	public unsafe bool useWeaponID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useWeaponID);
			// The field is read as a single byte, and any non-zero byte counts as true.
			return *(byte*)(void*)intPtr != 0;
		}
		// Writes exactly 1 or 0 into that one byte.
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useWeaponID)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static CharacterInfoSelector()
	{
		// Finds the native class by assembly, empty namespace and name. It is stored where the
		// constructors and the lookups below read it.
		Il2CppClassPointerStore<CharacterInfoSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterInfoSelector");
		// Runs the native class's static initialization before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterInfoSelector>.NativeClassPtr);
		// Fields are resolved by name, so each string must match a field on the native class.
		NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoSelector>.NativeClassPtr, "character");
		NativeFieldInfoPtr_weaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoSelector>.NativeClassPtr, "weaponID");
		NativeFieldInfoPtr_useWeaponID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInfoSelector>.NativeClassPtr, "useWeaponID");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// native method that its handle field is used for.
		NativeMethodInfoPtr_GetWeaponData_Public_WeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoSelector>.NativeClassPtr, 100685036);
		NativeMethodInfoPtr_GetWeaponSkillTag_Public_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoSelector>.NativeClassPtr, 100685037);
		NativeMethodInfoPtr_GetWeaponSkillCoolTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoSelector>.NativeClassPtr, 100685038);
		NativeMethodInfoPtr_GetCharacter_Public_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoSelector>.NativeClassPtr, 100685039);
		NativeMethodInfoPtr_GetWeaponID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoSelector>.NativeClassPtr, 100685040);
		NativeMethodInfoPtr_SetCharacterName_Public_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoSelector>.NativeClassPtr, 100685041);
		NativeMethodInfoPtr_SetWeaponID_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoSelector>.NativeClassPtr, 100685042);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInfoSelector>.NativeClassPtr, 100685043);
	}
}
