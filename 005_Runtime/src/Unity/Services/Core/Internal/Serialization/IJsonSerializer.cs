using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Core.Internal.Serialization
{
	public class IJsonSerializer : Il2CppObjectBase
	{
		static IJsonSerializer()
		{
			Il2CppClassPointerStore<IJsonSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal.Serialization", "IJsonSerializer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IJsonSerializer>.NativeClassPtr);
		}

		public IJsonSerializer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
