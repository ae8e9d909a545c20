using System;
using Il2CppInterop.Runtime;

namespace Il2CppFirebase.Auth
{
	public class FirebaseUserInternal : Il2CppSystem.Object
	{
		static FirebaseUserInternal()
		{
			Il2CppClassPointerStore<FirebaseUserInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Firebase.Auth.dll", "Firebase.Auth", "FirebaseUserInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirebaseUserInternal>.NativeClassPtr);
		}

		public FirebaseUserInternal(IntPtr pointer) : base(pointer)
		{
		}
	}
}
