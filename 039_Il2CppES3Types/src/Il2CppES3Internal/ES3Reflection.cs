using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Internal
{
	public class ES3Reflection : Il2CppSystem.Object
	{
		static ES3Reflection()
		{
			Il2CppClassPointerStore<ES3Reflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Internal", "ES3Reflection");
		}

		public ES3Reflection(IntPtr pointer) : base(pointer)
		{
		}

		public class ES3ReflectedMethod : Il2CppSystem.Object
		{
			static ES3ReflectedMethod()
			{
				Il2CppClassPointerStore<ES3ReflectedMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ES3Reflection>.NativeClassPtr, "ES3ReflectedMethod");
			}

			public ES3ReflectedMethod(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
