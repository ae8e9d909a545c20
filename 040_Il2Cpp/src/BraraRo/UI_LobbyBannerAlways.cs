using System;
using Il2CppInterop.Runtime;

namespace BraraRo;

public partial class UI_LobbyBannerAlways : UnityEngine.MonoBehaviour
{
	static UI_LobbyBannerAlways()
	{
		Il2CppClassPointerStore<UI_LobbyBannerAlways>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_LobbyBannerAlways");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LobbyBannerAlways>.NativeClassPtr);
	}

	public UI_LobbyBannerAlways(IntPtr pointer)
		: base(pointer)
	{
	}
}
