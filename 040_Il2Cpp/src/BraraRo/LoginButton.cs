using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace BraraRo
{
	public class LoginButton : MonoBehaviour
	{
		public LoginButton(IntPtr pointer) : base(pointer)
		{
		}

		static LoginButton()
		{
			Il2CppClassPointerStore<LoginButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "LoginButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginButton>.NativeClassPtr);
		}
	}
}
