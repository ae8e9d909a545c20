using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class LockerUI : UnityEngine.MonoBehaviour
{
	static LockerUI()
	{
		Il2CppClassPointerStore<LockerUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LockerUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockerUI>.NativeClassPtr);
	}

	public LockerUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
