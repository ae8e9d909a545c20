using System;
using Il2CppInterop.Runtime;

namespace Il2CppFirebase
{
	public sealed class FirebaseApp : Il2CppSystem.Object
	{
		static FirebaseApp()
		{
			Il2CppClassPointerStore<FirebaseApp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Firebase.App.dll", "Firebase", "FirebaseApp");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirebaseApp>.NativeClassPtr);
		}

		public FirebaseApp(IntPtr pointer) : base(pointer)
		{
		}
	}
}
