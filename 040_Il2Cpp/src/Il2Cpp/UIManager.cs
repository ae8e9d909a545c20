using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public unsafe class UIManager : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_MAPX;
	private static readonly IntPtr NativeFieldInfoPtr_MAPY;
	private static readonly IntPtr NativeFieldInfoPtr_TileMoveData;
	private static readonly IntPtr NativeFieldInfoPtr_allLayers;

	static UIManager()
	{
		Il2CppClassPointerStore<UIManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIManager>.NativeClassPtr);
		var __class = Il2CppClassPointerStore<UIManager>.NativeClassPtr;
		NativeFieldInfoPtr_MAPX = IL2CPP.GetIl2CppField(__class, "MAPX");
		NativeFieldInfoPtr_MAPY = IL2CPP.GetIl2CppField(__class, "MAPY");
		NativeFieldInfoPtr_TileMoveData = IL2CPP.GetIl2CppField(__class, "TileMoveData");
		NativeFieldInfoPtr_allLayers = IL2CPP.GetIl2CppField(__class, "allLayers");
	}

	public unsafe static int MAPX
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAPX, &result);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAPX, &value);
		}
	}

	public unsafe static int MAPY
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAPY, &result);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAPY, &value);
		}
	}

	public unsafe static Vector2 TileMoveData
	{
		get
		{
			Vector2 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TileMoveData, &result);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TileMoveData, &value);
		}
	}

	public unsafe static int allLayers
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_allLayers, &result);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_allLayers, &value);
		}
	}

	public UIManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
