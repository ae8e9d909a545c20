using System;
using Il2CppInterop.Runtime;

namespace Il2CppQFSW.QC.Actions
{
	public sealed class ResponseConfig : Il2CppSystem.ValueType
	{
		static ResponseConfig()
		{
			Il2CppClassPointerStore<ResponseConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC.Actions", "ResponseConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResponseConfig>.NativeClassPtr);
		}

		public ResponseConfig(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
