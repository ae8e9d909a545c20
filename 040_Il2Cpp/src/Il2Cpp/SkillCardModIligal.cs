using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class SkillCardModIligal : UnityEngine.MonoBehaviour
{
	static SkillCardModIligal()
	{
		Il2CppClassPointerStore<SkillCardModIligal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkillCardModIligal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillCardModIligal>.NativeClassPtr);
	}

	public SkillCardModIligal(IntPtr pointer)
		: base(pointer)
	{
	}
}
