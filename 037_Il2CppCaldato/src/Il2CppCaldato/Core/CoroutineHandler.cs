using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Core
{
	public class CoroutineHandler : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_StartStaticCoroutine_Public_Static_Coroutine_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_StopStaticCoroutine_Public_Static_Void_Coroutine_0;

		static CoroutineHandler()
		{
			Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "CoroutineHandler");
			NativeMethodInfoPtr_StartStaticCoroutine_Public_Static_Coroutine_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr, false, "StartStaticCoroutine", "UnityEngine.Coroutine", "System.Collections.IEnumerator");
			NativeMethodInfoPtr_StopStaticCoroutine_Public_Static_Void_Coroutine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CoroutineHandler>.NativeClassPtr, false, "StopStaticCoroutine", "System.Void", "UnityEngine.Coroutine");
		}

		public CoroutineHandler(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe UnityEngine.Coroutine StartStaticCoroutine(Il2CppSystem.Collections.IEnumerator coroutine)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(coroutine);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartStaticCoroutine_Public_Static_Coroutine_IEnumerator_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(result);
		}

		public static unsafe void StopStaticCoroutine(UnityEngine.Coroutine coroutine)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(coroutine);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopStaticCoroutine_Public_Static_Void_Coroutine_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static UnityEngine.Coroutine StartStaticCoroutine(System.Collections.IEnumerator coroutine) => StartStaticCoroutine(Il2CppSystem.Collections.IEnumerator.FromManaged(coroutine));
	}
}
