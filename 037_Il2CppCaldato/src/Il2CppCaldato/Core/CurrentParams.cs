using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Core
{
	public class CurrentParams : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_CurrentParams_0;
		private static readonly IntPtr NativeMethodInfoPtr_CleanUp_Public_Void_Boolean_Boolean_0;

		static CurrentParams()
		{
			Il2CppClassPointerStore<CurrentParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "CurrentParams");
			NativeMethodInfoPtr_get_Instance_Public_Static_CurrentParams_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurrentParams>.NativeClassPtr, false, "get_Instance", "CurrentParams");
			NativeMethodInfoPtr_CleanUp_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CurrentParams>.NativeClassPtr, false, "CleanUp", "System.Void", "System.Boolean", "System.Boolean");
		}

		public CurrentParams(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe CurrentParams Instance
		{
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_CurrentParams_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrentParams>(result);
			}
		}

		public unsafe void CleanUp(bool value1, bool value2)
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = (IntPtr)(&value1);
			args[1] = (IntPtr)(&value2);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanUp_Public_Void_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
