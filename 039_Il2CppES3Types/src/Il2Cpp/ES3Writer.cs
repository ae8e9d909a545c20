using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class ES3Writer : Il2CppSystem.Object
	{
		static ES3Writer()
		{
			Il2CppClassPointerStore<ES3Writer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ES3Writer");
		}

		public ES3Writer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
