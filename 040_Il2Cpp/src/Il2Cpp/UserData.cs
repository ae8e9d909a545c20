using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UserData : Il2CppSystem.Object
{
	static UserData()
	{
		Il2CppClassPointerStore<UserData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UserData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData>.NativeClassPtr);
	}

	public UserData(IntPtr pointer)
		: base(pointer)
	{
	}
}
