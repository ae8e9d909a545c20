using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppQFSW.QC
{
	public class QuantumTheme : UnityEngine.ScriptableObject
	{
		static QuantumTheme()
		{
			Il2CppClassPointerStore<QuantumTheme>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "QuantumTheme");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuantumTheme>.NativeClassPtr);
		}

		public QuantumTheme(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
