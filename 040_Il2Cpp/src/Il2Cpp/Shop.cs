using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
	public class Shop : UnityEngine.MonoBehaviour
	{
		static Shop()
		{
			Il2CppClassPointerStore<Shop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Shop");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shop>.NativeClassPtr);
		}

		public Shop(IntPtr pointer) : base(pointer)
		{
		}
	}
}
