/*
 * Represents a native IConsumePurchaseResult object through its pointer. Its class handle is
 * fetched from Facebook.Unity.dll once, when the static constructor runs, and kept in the class
 * pointer store.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Facebook.Unity;

public class IConsumePurchaseResult : Il2CppObjectBase
{
	static IConsumePurchaseResult()
	{
		Il2CppClassPointerStore<IConsumePurchaseResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IConsumePurchaseResult");
	}

	public IConsumePurchaseResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
