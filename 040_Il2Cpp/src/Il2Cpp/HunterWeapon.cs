using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class HunterWeapon : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_UpgradeSpecial_Public_Void_0;

	static HunterWeapon()
	{
		Il2CppClassPointerStore<HunterWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HunterWeapon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HunterWeapon>.NativeClassPtr);
		NativeMethodInfoPtr_UpgradeSpecial_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HunterWeapon>.NativeClassPtr, false, "UpgradeSpecial", "System.Void");
	}

	public HunterWeapon(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe void UpgradeSpecial()
	{
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpgradeSpecial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
