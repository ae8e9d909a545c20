using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class E2HardThornAtk : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static E2HardThornAtk()
	{
		Il2CppClassPointerStore<E2HardThornAtk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E2HardThornAtk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E2HardThornAtk>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<E2HardThornAtk>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public unsafe E2HardThornAtk()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E2HardThornAtk>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public E2HardThornAtk(IntPtr pointer)
		: base(pointer)
	{
	}
}
