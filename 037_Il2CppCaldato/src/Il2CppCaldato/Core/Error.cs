using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.Core
{
	public class Error : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ErrorType_0;

		static Error()
		{
			Il2CppClassPointerStore<Error>.NativeClassPtr = IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Core", "Error");
			NativeMethodInfoPtr__ctor_Public_Void_ErrorType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Error>.NativeClassPtr, false, ".ctor", "System.Void", "ErrorType");
		}

		public Error(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Error(ErrorType errorType)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Error>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = (IntPtr)(&errorType);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ErrorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
