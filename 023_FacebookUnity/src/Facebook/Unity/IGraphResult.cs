/*
 * Wraps a native IGraphResult object by address; the matching native class is looked up by name
 * once, in the static constructor, and cached for this type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Facebook.Unity;

public class IGraphResult : Il2CppObjectBase
{
	static IGraphResult()
	{
		Il2CppClassPointerStore<IGraphResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IGraphResult");
	}

	public IGraphResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
