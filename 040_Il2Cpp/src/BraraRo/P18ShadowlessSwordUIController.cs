/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll; the static constructor resolves and
 * initializes that class before any instance is wrapped.
 */
using System;
using Il2CppInterop.Runtime;

namespace BraraRo;

public class P18ShadowlessSwordUIController : UIElement
{
	static P18ShadowlessSwordUIController()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P18ShadowlessSwordUIController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P18ShadowlessSwordUIController>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer instead of creating a new one.
	/// </summary>
	public P18ShadowlessSwordUIController(nint pointer)
		: base(pointer)
	{
	}
}
