using System;
using Il2CppInterop.Runtime;

namespace Il2CppFirebase.Messaging
{
	public class FirebaseNotificationInternal : Il2CppSystem.Object
	{
		static FirebaseNotificationInternal()
		{
			Il2CppClassPointerStore<FirebaseNotificationInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Firebase.Messaging.dll", "Firebase.Messaging", "FirebaseNotificationInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirebaseNotificationInternal>.NativeClassPtr);
		}

		public FirebaseNotificationInternal(IntPtr pointer) : base(pointer)
		{
		}
	}
}
