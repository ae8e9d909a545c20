using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppCom.LuisPedroFonseca.ProCamera2D;

public class BaseTrigger : BasePC2D
{
	private static readonly IntPtr NativeMethodInfoPtr_EnteredTrigger_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExitedTrigger_Public_Virtual_New_Void_0;

	static BaseTrigger()
	{
		Il2CppClassPointerStore<BaseTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Com.LuisPedroFonseca.ProCamera2D", "BaseTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseTrigger>.NativeClassPtr);
		NativeMethodInfoPtr_EnteredTrigger_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTrigger>.NativeClassPtr, false, "EnteredTrigger", "System.Void");
		NativeMethodInfoPtr_ExitedTrigger_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTrigger>.NativeClassPtr, false, "ExitedTrigger", "System.Void");
	}

	[CallerCount(0)]
	public unsafe virtual void EnteredTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnteredTrigger_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void ExitedTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExitedTrigger_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public BaseTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
