using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UI_ScrollRectOcclusion : UnityEngine.MonoBehaviour
{
	static UI_ScrollRectOcclusion()
	{
		Il2CppClassPointerStore<UI_ScrollRectOcclusion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_ScrollRectOcclusion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ScrollRectOcclusion>.NativeClassPtr);
	}

	public UI_ScrollRectOcclusion(IntPtr pointer)
		: base(pointer)
	{
	}
}
