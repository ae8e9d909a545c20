using System;
using Il2CppInterop.Runtime;

namespace Il2CppFirebase.Auth
{
	public class UserInfoInterface : Il2CppSystem.Object
	{
		static UserInfoInterface()
		{
			Il2CppClassPointerStore<UserInfoInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("Firebase.Auth.dll", "Firebase.Auth", "UserInfoInterface");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserInfoInterface>.NativeClassPtr);
		}

		public UserInfoInterface(IntPtr pointer) : base(pointer)
		{
		}
	}
}
