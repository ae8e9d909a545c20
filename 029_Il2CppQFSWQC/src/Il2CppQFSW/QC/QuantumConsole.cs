using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppQFSW.QC
{
	public class QuantumConsole : UnityEngine.MonoBehaviour
	{
		static QuantumConsole()
		{
			Il2CppClassPointerStore<QuantumConsole>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "QuantumConsole");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuantumConsole>.NativeClassPtr);
			NativeFieldInfoPtr_internalLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuantumConsole>.NativeClassPtr, "internalLog");
		}

		public QuantumConsole(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Action<string> internalLog
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_internalLog));
				return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_internalLog)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_internalLog;
	}
}
