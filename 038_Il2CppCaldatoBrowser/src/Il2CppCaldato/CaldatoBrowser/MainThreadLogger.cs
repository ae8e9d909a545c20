using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCaldato.CaldatoBrowser
{
	public class MainThreadLogger : Il2CppSystem.Object
	{
		static MainThreadLogger()
		{
			Il2CppClassPointerStore<MainThreadLogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "MainThreadLogger");
		}

		public MainThreadLogger(IntPtr pointer) : base(pointer)
		{
		}
	}
}
