using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class FlashingObj : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_SetFlash_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FlashingObj()
	{
		Il2CppClassPointerStore<FlashingObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "FlashingObj");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlashingObj>.NativeClassPtr);
		NativeMethodInfoPtr_SetFlash_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlashingObj>.NativeClassPtr, false, "SetFlash", "System.Void", "System.Boolean");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FlashingObj>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	public unsafe void SetFlash(bool flash)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&flash);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFlash_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe FlashingObj()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlashingObj>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public FlashingObj(IntPtr pointer)
		: base(pointer)
	{
	}
}
