using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
	public class ES3File : Il2CppSystem.Object
	{
		static ES3File()
		{
			Il2CppClassPointerStore<ES3File>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ES3File");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES3File>.NativeClassPtr);
		}

		public ES3File(IntPtr pointer) : base(pointer)
		{
		}
	}
}
