using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public static class Get_Object
{
	private static readonly IntPtr NativeMethodInfoPtr_ImmortalEnemyAttackWarning_Public_Static_GameObject_0;

	static Get_Object()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Get_Object");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_ImmortalEnemyAttackWarning_Public_Static_GameObject_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ImmortalEnemyAttackWarning", "UnityEngine.GameObject");
	}

	public static unsafe GameObject ImmortalEnemyAttackWarning()
	{
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImmortalEnemyAttackWarning_Public_Static_GameObject_0, IntPtr.Zero, (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
	}
}
