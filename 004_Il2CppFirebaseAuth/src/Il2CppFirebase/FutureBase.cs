using System;
using Il2CppInterop.Runtime;

namespace Il2CppFirebase
{
	public class FutureBase : Il2CppSystem.Object
	{
		static FutureBase()
		{
			Il2CppClassPointerStore<FutureBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Firebase.App.dll", "Firebase", "FutureBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FutureBase>.NativeClassPtr);
		}

		public FutureBase(IntPtr pointer) : base(pointer)
		{
		}
	}
}
