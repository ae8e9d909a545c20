// Stand-in member of the engine's Transform (UnityEngine.CoreModule.dll), which other files declare: LookAt toward
// another Transform, as Il2CppInterop proxies it. The method is looked up in a field initializer, as the class's
// static constructor stands in another file.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
	public partial class Transform
	{
		private static readonly IntPtr NativeMethodInfoPtr_LookAt_Public_Void_Transform_Vector3_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform"), false, "LookAt", "System.Void", "UnityEngine.Transform", "UnityEngine.Vector3");

		public unsafe void LookAt(Transform target, Vector3 worldUp)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
			ptr[1] = (IntPtr)(&worldUp);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookAt_Public_Void_Transform_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}
