using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class LiquidSpace : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_CheckGrounded_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckNoSink_Public_Virtual_New_Boolean_0;

	static LiquidSpace()
	{
		Il2CppClassPointerStore<LiquidSpace>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LiquidSpace");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiquidSpace>.NativeClassPtr);
		NativeMethodInfoPtr_CheckGrounded_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiquidSpace>.NativeClassPtr, false, "CheckGrounded", "System.Void");
		NativeMethodInfoPtr_CheckNoSink_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LiquidSpace>.NativeClassPtr, false, "CheckNoSink", "System.Boolean");
	}

	[CallerCount(0)]
	public unsafe virtual void CheckGrounded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckGrounded_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual bool CheckNoSink()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckNoSink_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public LiquidSpace(IntPtr pointer)
		: base(pointer)
	{
	}
}
