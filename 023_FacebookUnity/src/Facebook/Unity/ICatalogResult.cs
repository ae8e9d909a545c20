/*
 * Wraps an existing native ICatalogResult pointer without allocating anything; the native class is
 * resolved by assembly, namespace and name once, in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Facebook.Unity;

public class ICatalogResult : Il2CppObjectBase
{
	static ICatalogResult()
	{
		Il2CppClassPointerStore<ICatalogResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "ICatalogResult");
	}

	public ICatalogResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
