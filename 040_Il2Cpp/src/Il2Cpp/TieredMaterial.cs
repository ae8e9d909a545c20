/*
 * Mirrors a native value type that pairs a TieredConditionType with an int id, as a managed struct
 * whose fields sit at fixed byte offsets.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
namespace Il2Cpp;

/// <summary>
/// Explicit layout pins type at byte 0 and id at byte 4, so field placement does not depend on how
/// the runtime would arrange the fields. Both fields are readonly.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TieredMaterial
{
	[FieldOffset(0)]
	public readonly TieredConditionType type;

	[FieldOffset(4)]
	public readonly int id;

	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TieredConditionType_Int32_0;

	static TieredMaterial()
	{
		Il2CppClassPointerStore<TieredMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TieredMaterial");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TieredMaterial>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieredMaterial>.NativeClassPtr, "type");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieredMaterial>.NativeClassPtr, "id");
		NativeMethodInfoPtr__ctor_Public_Void_TieredConditionType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieredMaterial>.NativeClassPtr, 100690759);
	}
}
