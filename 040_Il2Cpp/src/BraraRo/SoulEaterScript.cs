using System;
using Il2Cpp;
using Il2CppInterop.Runtime;

namespace BraraRo;

public class SoulEaterScript : CharacterScript
{
	private static readonly IntPtr NativeFieldInfoPtr_exp;

	static SoulEaterScript()
	{
		Il2CppClassPointerStore<SoulEaterScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SoulEaterScript");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoulEaterScript>.NativeClassPtr);
		NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoulEaterScript>.NativeClassPtr, "exp");
	}

	public SoulEaterScript(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int exp
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp)) = value;
		}
	}
}
