using System;
using Il2CppInterop.Runtime;

namespace Il2CppFirebase
{
	public class StringList : Il2CppSystem.Object
	{
		static StringList()
		{
			Il2CppClassPointerStore<StringList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Firebase.App.dll", "Firebase", "StringList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringList>.NativeClassPtr);
		}

		public StringList(IntPtr pointer) : base(pointer)
		{
		}
	}
}
