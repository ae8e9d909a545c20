/*
 * Binds this proxy to a native class found by assembly, namespace and name, so native pointers can
 * be wrapped.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace BraraRo.UTIL;

public class IIngameCommad : Il2CppObjectBase
{
	static IIngameCommad()
	{
		Il2CppClassPointerStore<IIngameCommad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.UTIL", "IIngameCommad");
	}

	public IIngameCommad(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
