using System;
using Il2CppInterop.Runtime;

namespace Il2CppFirebase.Auth
{
	public class FirebaseAuth : Il2CppSystem.Object
	{
		static FirebaseAuth()
		{
			Il2CppClassPointerStore<FirebaseAuth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Firebase.Auth.dll", "Firebase.Auth", "FirebaseAuth");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirebaseAuth>.NativeClassPtr);
		}

		public FirebaseAuth(IntPtr pointer) : base(pointer)
		{
		}
	}
}
