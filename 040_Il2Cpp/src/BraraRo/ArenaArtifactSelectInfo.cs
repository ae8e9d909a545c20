/*
 * A value type holding an artifact Id and Grade, read and written directly in managed memory. Its
 * static constructor resolves the native class, then looks up field handles for Id and Grade by
 * name and the two-argument native constructor by token. Each lookup reads the class pointer
 * stored in the first step.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BraraRo;

[StructLayout(LayoutKind.Explicit)]
public struct ArenaArtifactSelectInfo
{
	private static readonly nint NativeFieldInfoPtr_Id;

	private static readonly nint NativeFieldInfoPtr_Grade;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ArenaArtifactGrade_0;

	/// <summary>
	/// Explicit offsets fix the layout. The 4-byte Id sits at byte 0, and Grade starts right after
	/// it at byte 4.
	/// </summary>
	[FieldOffset(0)]
	public int Id;

	[FieldOffset(4)]
	public ArenaArtifactGrade Grade;

	static ArenaArtifactSelectInfo()
	{
		IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<ArenaArtifactSelectInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaArtifactSelectInfo")));
		ArenaArtifactSelectInfo.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelectInfo>.NativeClassPtr, "Id");
		ArenaArtifactSelectInfo.NativeFieldInfoPtr_Grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSelectInfo>.NativeClassPtr, "Grade");
		ArenaArtifactSelectInfo.NativeMethodInfoPtr__ctor_Public_Void_Int32_ArenaArtifactGrade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaArtifactSelectInfo>.NativeClassPtr, 100719832);
	}
}
