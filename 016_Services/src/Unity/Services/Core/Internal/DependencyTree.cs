using System;
using Il2CppInterop.Runtime;

namespace Unity.Services.Core.Internal
{
	public class DependencyTree : Il2CppSystem.Object
	{
		static DependencyTree()
		{
			Il2CppClassPointerStore<DependencyTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "DependencyTree");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DependencyTree>.NativeClassPtr);
		}

		public DependencyTree(IntPtr pointer) : base(pointer)
		{
		}
	}
}
