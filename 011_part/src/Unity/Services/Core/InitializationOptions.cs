using System;
using Il2CppInterop.Runtime;

namespace Unity.Services.Core
{
	public class InitializationOptions : Il2CppSystem.Object
	{
		static InitializationOptions()
		{
			Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.dll", "Unity.Services.Core", "InitializationOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitializationOptions>.NativeClassPtr);
		}

		public InitializationOptions(IntPtr pointer) : base(pointer)
		{
		}
	}
}
