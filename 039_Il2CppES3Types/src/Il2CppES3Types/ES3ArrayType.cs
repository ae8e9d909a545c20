using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Types
{
	public class ES3ArrayType : ES3CollectionType
	{
		static ES3ArrayType()
		{
			Il2CppClassPointerStore<ES3ArrayType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3ArrayType");
		}

		public ES3ArrayType(IntPtr pointer) : base(pointer)
		{
		}
	}
}
