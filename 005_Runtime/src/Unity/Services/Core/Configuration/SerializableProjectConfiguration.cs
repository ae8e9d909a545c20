using System;
using Il2CppInterop.Runtime;

namespace Unity.Services.Core.Configuration
{
	public sealed class SerializableProjectConfiguration : Il2CppSystem.ValueType
	{
		static SerializableProjectConfiguration()
		{
			Il2CppClassPointerStore<SerializableProjectConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Configuration.dll", "Unity.Services.Core.Configuration", "SerializableProjectConfiguration");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableProjectConfiguration>.NativeClassPtr);
		}

		public SerializableProjectConfiguration(IntPtr pointer) : base(pointer)
		{
		}
	}
}
