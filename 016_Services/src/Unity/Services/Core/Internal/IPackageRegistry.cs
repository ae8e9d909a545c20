using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Services.Core.Internal
{
	public class IPackageRegistry : Il2CppObjectBase
	{
		static IPackageRegistry()
		{
			Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "IPackageRegistry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPackageRegistry>.NativeClassPtr);
		}

		public IPackageRegistry(IntPtr pointer) : base(pointer)
		{
		}
	}
}
