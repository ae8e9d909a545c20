/*
 * Managed handle for a native IAppLinkResult object: the pointer constructor only wraps the given
 * address, and the static constructor resolves the native class from Facebook.Unity.dll by name.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Facebook.Unity;

public class IAppLinkResult : Il2CppObjectBase
{
	static IAppLinkResult()
	{
		Il2CppClassPointerStore<IAppLinkResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IAppLinkResult");
	}

	public IAppLinkResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
