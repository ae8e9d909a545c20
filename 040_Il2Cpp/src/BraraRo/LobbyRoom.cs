using System;
using Il2CppInterop.Runtime;

namespace BraraRo;

public partial class LobbyRoom : Il2Cpp.Room
{
	static LobbyRoom()
	{
		Il2CppClassPointerStore<LobbyRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "LobbyRoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyRoom>.NativeClassPtr);
	}

	public LobbyRoom(IntPtr pointer)
		: base(pointer)
	{
	}
}
