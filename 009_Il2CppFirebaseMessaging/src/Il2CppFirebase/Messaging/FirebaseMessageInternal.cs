using System;
using Il2CppInterop.Runtime;

namespace Il2CppFirebase.Messaging
{
	public class FirebaseMessageInternal : Il2CppSystem.Object
	{
		static FirebaseMessageInternal()
		{
			Il2CppClassPointerStore<FirebaseMessageInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Firebase.Messaging.dll", "Firebase.Messaging", "FirebaseMessageInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirebaseMessageInternal>.NativeClassPtr);
		}

		public FirebaseMessageInternal(IntPtr pointer) : base(pointer)
		{
		}
	}
}
