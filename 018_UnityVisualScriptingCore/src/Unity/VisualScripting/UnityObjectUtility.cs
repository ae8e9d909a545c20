using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Unity.VisualScripting
{
public abstract class UnityObjectUtility : Il2CppSystem.Object
{
	static UnityObjectUtility()
	{
		Il2CppClassPointerStore<UnityObjectUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "UnityObjectUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityObjectUtility>.NativeClassPtr);
		NativeMethodInfoPtr_IsDestroyed_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UnityObjectUtility>.NativeClassPtr, false, "IsDestroyed", "System.Boolean", "UnityEngine.Object");
	}

	public UnityObjectUtility(System.IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_IsDestroyed_Public_Static_Boolean_Object_0;

	public unsafe static bool IsDestroyed(UnityEngine.Object target)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDestroyed_Public_Static_Boolean_Object_0, (IntPtr)0, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
}
