using System;
using Il2CppInterop.Runtime;

namespace BraraRo;

public partial class MissionTypeButton : UnityEngine.MonoBehaviour
{
	static MissionTypeButton()
	{
		Il2CppClassPointerStore<MissionTypeButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "MissionTypeButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionTypeButton>.NativeClassPtr);
	}

	public MissionTypeButton(IntPtr pointer)
		: base(pointer)
	{
	}
}
