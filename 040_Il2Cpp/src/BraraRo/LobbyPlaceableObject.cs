using System;
using Il2CppInterop.Runtime;

namespace BraraRo;

public partial class LobbyPlaceableObject : UnityEngine.MonoBehaviour
{
	static LobbyPlaceableObject()
	{
		Il2CppClassPointerStore<LobbyPlaceableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "LobbyPlaceableObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyPlaceableObject>.NativeClassPtr);
	}

	public LobbyPlaceableObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
