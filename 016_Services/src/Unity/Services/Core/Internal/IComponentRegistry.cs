using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Core.Internal
{
	public class IComponentRegistry : Il2CppObjectBase
	{
		static IComponentRegistry()
		{
			Il2CppClassPointerStore<IComponentRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "IComponentRegistry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IComponentRegistry>.NativeClassPtr);
		}

		public IComponentRegistry(IntPtr pointer) : base(pointer)
		{
		}
	}
}
