/*
 * Wraps a native Facebook.Unity IAccessTokenRefreshResult object by its pointer; the static
 * constructor looks up the native class once, before any instance of this type is made, and caches
 * it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Facebook.Unity;

public class IAccessTokenRefreshResult : Il2CppObjectBase
{
	static IAccessTokenRefreshResult()
	{
		Il2CppClassPointerStore<IAccessTokenRefreshResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IAccessTokenRefreshResult");
	}

	public IAccessTokenRefreshResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
