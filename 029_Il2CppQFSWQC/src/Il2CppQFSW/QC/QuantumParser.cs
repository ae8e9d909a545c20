using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppQFSW.QC
{
	public class QuantumParser : Il2CppSystem.Object
	{
		static QuantumParser()
		{
			Il2CppClassPointerStore<QuantumParser>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "QuantumParser");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuantumParser>.NativeClassPtr);
		}

		public QuantumParser(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
