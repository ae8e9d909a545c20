using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Totem : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_On_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Off_Public_Virtual_New_Void_0;

	static Totem()
	{
		Il2CppClassPointerStore<Totem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Totem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Totem>.NativeClassPtr);
		NativeMethodInfoPtr_On_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Totem>.NativeClassPtr, false, "On", "System.Void");
		NativeMethodInfoPtr_Off_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Totem>.NativeClassPtr, false, "Off", "System.Void");
	}

	[CallerCount(0)]
	public unsafe virtual void On()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_On_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Off()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Off_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Totem(IntPtr pointer)
		: base(pointer)
	{
	}
}
