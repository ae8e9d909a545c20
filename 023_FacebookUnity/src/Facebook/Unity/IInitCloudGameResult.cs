/*
 * Handle type for native IInitCloudGameResult objects. The static constructor finds and caches the
 * native class once; the pointer constructor wraps an object that already exists natively.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Facebook.Unity;

public class IInitCloudGameResult : Il2CppObjectBase
{
	static IInitCloudGameResult()
	{
		Il2CppClassPointerStore<IInitCloudGameResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IInitCloudGameResult");
	}

	public IInitCloudGameResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
