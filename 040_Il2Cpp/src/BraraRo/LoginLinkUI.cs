using System;
using Il2CppInterop.Runtime;

namespace BraraRo;

public partial class LoginLinkUI : UnityEngine.MonoBehaviour
{
	static LoginLinkUI()
	{
		Il2CppClassPointerStore<LoginLinkUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "LoginLinkUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginLinkUI>.NativeClassPtr);
	}

	public LoginLinkUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
