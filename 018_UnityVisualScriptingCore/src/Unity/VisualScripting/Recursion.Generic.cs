/*
 * Managed proxy for the native generic Recursion class. Each type argument T is bound to its own
 * native closed class the first time the type is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.VisualScripting;

public class Recursion<T> : Il2CppSystem.Object
{
	static Recursion()
	{
		// Closes the open native generic over T's native type, so T's class pointer must already
		// be stored.
		Il2CppClassPointerStore<Recursion<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "Recursion`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Recursion<T>>.NativeClassPtr);
	}

	public Recursion(IntPtr pointer) : base(pointer)
	{
	}
}
