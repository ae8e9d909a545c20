/*
 * Records the native IDialogResult class handle and wraps objects given by pointer, exposing no
 * members.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Facebook.Unity;

public class IDialogResult : Il2CppObjectBase
{
	static IDialogResult()
	{
		Il2CppClassPointerStore<IDialogResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facebook.Unity.dll", "Facebook.Unity", "IDialogResult");
	}

	public IDialogResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
