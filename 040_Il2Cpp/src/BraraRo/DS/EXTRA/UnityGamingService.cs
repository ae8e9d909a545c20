using System;
using BraraRo.Foundation;
using Il2CppInterop.Runtime;

namespace BraraRo.DS.EXTRA
{
	public class UnityGamingService : SafeSingleton<UnityGamingService>
	{
		private static readonly IntPtr NativeMethodInfoPtr_BEFORE_SCENE_LOAD_PROC_Public_Static_Void_0;

		static UnityGamingService()
		{
			Il2CppClassPointerStore<UnityGamingService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.EXTRA", "UnityGamingService");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityGamingService>.NativeClassPtr);
			NativeMethodInfoPtr_BEFORE_SCENE_LOAD_PROC_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityGamingService>.NativeClassPtr, false, "BEFORE_SCENE_LOAD_PROC", "System.Void");
		}

		public UnityGamingService(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static void BEFORE_SCENE_LOAD_PROC()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BEFORE_SCENE_LOAD_PROC_Public_Static_Void_0, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
