/*
 * Wraps a pointer to a native IIAPReadyResult; its native class is located by name in
 * Facebook.Unity.dll when the static constructor runs, then cached in the per-type store.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Facebook.Unity;

public class IIAPReadyResult : Il2CppObjectBase
{
	static IIAPReadyResult()
	{
		Il2CppClassPointerStore<IIAPReadyResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IIAPReadyResult");
	}

	public IIAPReadyResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
