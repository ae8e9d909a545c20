using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	public class ES3Reader : Il2CppSystem.Object
	{
		static ES3Reader()
		{
			Il2CppClassPointerStore<ES3Reader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ES3Reader");
		}

		public ES3Reader(IntPtr pointer) : base(pointer)
		{
		}
	}
}
