using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class NPCEventSelectButton : UnityEngine.MonoBehaviour
{
	static NPCEventSelectButton()
	{
		Il2CppClassPointerStore<NPCEventSelectButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCEventSelectButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCEventSelectButton>.NativeClassPtr);
	}

	public NPCEventSelectButton(IntPtr pointer)
		: base(pointer)
	{
	}
}
