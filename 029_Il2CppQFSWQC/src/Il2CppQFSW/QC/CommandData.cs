using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppQFSW.QC
{
	public class CommandData : Il2CppSystem.Object
	{
		static CommandData()
		{
			Il2CppClassPointerStore<CommandData>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "CommandData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandData>.NativeClassPtr);
			NativeMethodInfoPtr_GetInvocationTargets_Protected_Virtual_New_IEnumerable_1_Object_MethodInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommandData>.NativeClassPtr, false, "GetInvocationTargets", "System.Collections.Generic.IEnumerable<System.Object>", "System.Reflection.MethodInfo");
		}

		public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> GetInvocationTargets(Il2CppSystem.Reflection.MethodInfo invokingMethod)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(invokingMethod);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInvocationTargets_Protected_Virtual_New_IEnumerable_1_Object_MethodInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object>>(result);
		}

		public CommandData(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetInvocationTargets_Protected_Virtual_New_IEnumerable_1_Object_MethodInfo_0;
	}
}
