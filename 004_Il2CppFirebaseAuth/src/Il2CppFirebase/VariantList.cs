using System;
using Il2CppInterop.Runtime;

namespace Il2CppFirebase
{
	public class VariantList : Il2CppSystem.Object
	{
		static VariantList()
		{
			Il2CppClassPointerStore<VariantList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Firebase.App.dll", "Firebase", "VariantList");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariantList>.NativeClassPtr);
		}

		public VariantList(IntPtr pointer) : base(pointer)
		{
		}
	}
}
