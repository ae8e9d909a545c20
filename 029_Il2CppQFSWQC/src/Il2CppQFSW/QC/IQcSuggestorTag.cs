/*
 * Wraps native IQcSuggestorTag objects, which declare no members here; the class only registers
 * the native class pointer and wraps existing pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppQFSW.QC
{
	public class IQcSuggestorTag : Il2CppObjectBase
	{
		static IQcSuggestorTag()
		{
			Il2CppClassPointerStore<IQcSuggestorTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "IQcSuggestorTag");
		}

		public IQcSuggestorTag(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
