using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class PauseMenu : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_isGamePaused;

	static PauseMenu()
	{
		Il2CppClassPointerStore<PauseMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PauseMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PauseMenu>.NativeClassPtr);
		var __class = Il2CppClassPointerStore<PauseMenu>.NativeClassPtr;
		NativeFieldInfoPtr_isGamePaused = IL2CPP.GetIl2CppField(__class, "isGamePaused");
	}

	public unsafe static bool isGamePaused
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isGamePaused, &result);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_isGamePaused, &value);
		}
	}

	public PauseMenu(IntPtr pointer)
		: base(pointer)
	{
	}
}
