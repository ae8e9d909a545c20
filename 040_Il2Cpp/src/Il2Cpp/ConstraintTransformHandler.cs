using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class ConstraintTransformHandler : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_ConstraintTransformWithObject_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConstraintTransformHandler()
	{
		Il2CppClassPointerStore<ConstraintTransformHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConstraintTransformHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstraintTransformHandler>.NativeClassPtr);
		NativeMethodInfoPtr_ConstraintTransformWithObject_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstraintTransformHandler>.NativeClassPtr, false, "ConstraintTransformWithObject", "System.Void", "UnityEngine.GameObject");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConstraintTransformHandler>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public unsafe void ConstraintTransformWithObject(GameObject target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstraintTransformWithObject_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe ConstraintTransformHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstraintTransformHandler>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ConstraintTransformHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
