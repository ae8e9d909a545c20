/*
 * Proxy over a native ICancelSubscriptionResult object. The static constructor fetches the native
 * class by assembly, namespace and name and caches it; the other constructor just wraps an
 * existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Facebook.Unity;

public class ICancelSubscriptionResult : Il2CppObjectBase
{
	static ICancelSubscriptionResult()
	{
		Il2CppClassPointerStore<ICancelSubscriptionResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "ICancelSubscriptionResult");
	}

	public ICancelSubscriptionResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
