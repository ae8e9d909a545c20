/*
 * Holds the native ISwitchGamingContextResult class handle, resolved once in the static
 * constructor, and wraps existing native objects by pointer without exposing any members.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Facebook.Unity;

public class ISwitchGamingContextResult : Il2CppObjectBase
{
	static ISwitchGamingContextResult()
	{
		Il2CppClassPointerStore<ISwitchGamingContextResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "ISwitchGamingContextResult");
	}

	public ISwitchGamingContextResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
