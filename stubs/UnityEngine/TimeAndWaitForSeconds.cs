// Stand-in for members of engine classes (UnityEngine.CoreModule: Time, WaitForSeconds, MonoBehaviour) that parts 036-039
// call, in partial pieces of the proxies made in other files.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
	public partial class Time
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_time_Public_Static_Single_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Time"), false, "get_time", "System.Single");

		public static unsafe float time
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_time_Public_Static_Single_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	public partial class WaitForSeconds
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSeconds"), false, ".ctor", "System.Void", "System.Single");

		public unsafe WaitForSeconds(float seconds)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&seconds);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public partial class MonoBehaviour
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour"), false, ".ctor", "System.Void");

		public unsafe MonoBehaviour()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
