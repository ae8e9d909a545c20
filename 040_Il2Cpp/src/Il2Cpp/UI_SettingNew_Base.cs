using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UI_SettingNew_Base : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

	static UI_SettingNew_Base()
	{
		Il2CppClassPointerStore<UI_SettingNew_Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SettingNew_Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SettingNew_Base>.NativeClassPtr);
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_SettingNew_Base>.NativeClassPtr, false, "Init", "System.Void");
	}

	public UI_SettingNew_Base(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe virtual void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
