/*
 * Registers the native IChooseGamingContextResult class handle so existing native objects can be
 * wrapped by pointer. It has no members and runs no class initialization.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Facebook.Unity;

public class IChooseGamingContextResult : Il2CppObjectBase
{
	static IChooseGamingContextResult()
	{
		Il2CppClassPointerStore<IChooseGamingContextResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IChooseGamingContextResult");
	}

	public IChooseGamingContextResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
