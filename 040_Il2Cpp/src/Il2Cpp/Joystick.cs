using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class Joystick : UnityEngine.MonoBehaviour
{
	static Joystick()
	{
		Il2CppClassPointerStore<Joystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Joystick");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Joystick>.NativeClassPtr);
	}

	public Joystick(IntPtr pointer)
		: base(pointer)
	{
	}
}
