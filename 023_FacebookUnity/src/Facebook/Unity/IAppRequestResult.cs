/*
 * Holds a pointer to a native IAppRequestResult instance; the class lookup in the static
 * constructor runs once and is kept in the per-type class pointer store.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Facebook.Unity;

public class IAppRequestResult : Il2CppObjectBase
{
	static IAppRequestResult()
	{
		Il2CppClassPointerStore<IAppRequestResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IAppRequestResult");
	}

	public IAppRequestResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
