using System;
using Il2CppInterop.Runtime;

namespace BraraRo.DS.NetDatastructure;

public partial class UserIngameMailBoxEntry : Il2CppSystem.Object
{
	static UserIngameMailBoxEntry()
	{
		Il2CppClassPointerStore<UserIngameMailBoxEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.NetDatastructure", "UserIngameMailBoxEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserIngameMailBoxEntry>.NativeClassPtr);
	}

	public UserIngameMailBoxEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}
