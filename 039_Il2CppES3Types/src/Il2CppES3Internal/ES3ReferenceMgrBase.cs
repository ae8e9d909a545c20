using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppES3Internal
{
	public abstract class ES3ReferenceMgrBase : UnityEngine.MonoBehaviour
	{
		static ES3ReferenceMgrBase()
		{
			Il2CppClassPointerStore<ES3ReferenceMgrBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Internal", "ES3ReferenceMgrBase");
		}

		public ES3ReferenceMgrBase(IntPtr pointer) : base(pointer)
		{
		}
	}
}
