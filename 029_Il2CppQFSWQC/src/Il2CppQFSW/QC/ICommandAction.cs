using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppQFSW.QC
{
	public class ICommandAction : Il2CppObjectBase
	{
		static ICommandAction()
		{
			Il2CppClassPointerStore<ICommandAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "ICommandAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICommandAction>.NativeClassPtr);
		}

		public ICommandAction(IntPtr pointer) : base(pointer)
		{
		}
	}
}
