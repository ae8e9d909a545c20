/*
 * Only records the native ICreateGamingContextResult class handle for wrapping existing objects by
 * pointer. No members are exposed and no native constructor can be called.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Facebook.Unity;

public class ICreateGamingContextResult : Il2CppObjectBase
{
	static ICreateGamingContextResult()
	{
		Il2CppClassPointerStore<ICreateGamingContextResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "ICreateGamingContextResult");
	}

	public ICreateGamingContextResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
