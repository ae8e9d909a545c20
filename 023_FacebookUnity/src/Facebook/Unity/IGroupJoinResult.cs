/*
 * Gives managed code a handle on a native IGroupJoinResult object; the class pointer is resolved
 * once by name in the static constructor, and the instance constructor just wraps a given pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Facebook.Unity;

public class IGroupJoinResult : Il2CppObjectBase
{
	static IGroupJoinResult()
	{
		Il2CppClassPointerStore<IGroupJoinResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IGroupJoinResult");
	}

	public IGroupJoinResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
