/*
 * Pointer wrapper for the native IGamingServicesFriendFinderResult type. The static constructor
 * looks the class up in Facebook.Unity.dll and caches it per type; constructing from a pointer
 * adds nothing beyond the base wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Facebook.Unity;

public class IGamingServicesFriendFinderResult : Il2CppObjectBase
{
	static IGamingServicesFriendFinderResult()
	{
		Il2CppClassPointerStore<IGamingServicesFriendFinderResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IGamingServicesFriendFinderResult");
	}

	public IGamingServicesFriendFinderResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
