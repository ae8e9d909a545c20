using System;
using Il2Cpp;
using Il2CppInterop.Runtime;

namespace BraraRo;

public class SoulEaterScript : CharacterScript
{
	static SoulEaterScript()
	{
		Il2CppClassPointerStore<SoulEaterScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SoulEaterScript");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoulEaterScript>.NativeClassPtr);
	}

	public SoulEaterScript(IntPtr pointer) : base(pointer)
	{
	}
}
