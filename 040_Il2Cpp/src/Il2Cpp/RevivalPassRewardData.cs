/*
 * Mirrors a native IL2CPP value type that holds a reward's type, character and id as plain fields
 * at fixed byte offsets. On first use, the static constructor resolves the native class and the
 * native handles for each of those fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

[System.Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct RevivalPassRewardData
{
	private static readonly nint NativeFieldInfoPtr_character;
	private static readonly nint NativeFieldInfoPtr_id;
	private static readonly nint NativeFieldInfoPtr_type;
	/// <summary>
	/// The explicit offsets make the managed fields line up with the native struct, with type at 0,
	/// character at 4 and id at 8.
	/// </summary>
	[FieldOffset(8)]
	public int id;
	[FieldOffset(4)]
	public CharacterName character;
	[FieldOffset(0)]
	public ERevivalPassRewardType type;
	static RevivalPassRewardData()
	{
		// The class is found by assembly, namespace and name, and here the namespace is given as
		// empty.
		Il2CppClassPointerStore<RevivalPassRewardData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RevivalPassRewardData");
		// The native class is initialized first, so the field lookups below run against a ready
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevivalPassRewardData>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevivalPassRewardData>.NativeClassPtr, "type");
		NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevivalPassRewardData>.NativeClassPtr, "character");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RevivalPassRewardData>.NativeClassPtr, "id");
	}
}
