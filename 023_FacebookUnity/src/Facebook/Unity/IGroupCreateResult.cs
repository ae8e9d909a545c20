/*
 * Managed wrapper around a pointer to a native IGroupCreateResult; the static constructor resolves
 * its native class from assembly, namespace and class name and stores the handle for this type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Facebook.Unity;

public class IGroupCreateResult : Il2CppObjectBase
{
	static IGroupCreateResult()
	{
		Il2CppClassPointerStore<IGroupCreateResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IGroupCreateResult");
	}

	public IGroupCreateResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
