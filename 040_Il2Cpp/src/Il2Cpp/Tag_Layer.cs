using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class Tag_Layer : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_UI_OverCanvasPath;

	private static readonly IntPtr NativeFieldInfoPtr_UI_OverUIViewerPath;

	private static readonly IntPtr NativeFieldInfoPtr_UI_NoticeUIViewerPath;

	private static readonly IntPtr NativeFieldInfoPtr_UI_PopUpCanvasPath;

	private static readonly IntPtr NativeFieldInfoPtr_UI_SceneMoveFadeTag;

	private static readonly IntPtr NativeFieldInfoPtr_UI_JoystickPath;

	private static readonly IntPtr NativeFieldInfoPtr_UI_UICameraPath;

	private static readonly IntPtr NativeFieldInfoPtr_UI_OverUICameraPath;

	static Tag_Layer()
	{
		Il2CppClassPointerStore<Tag_Layer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Tag_Layer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tag_Layer>.NativeClassPtr);
		NativeFieldInfoPtr_UI_OverCanvasPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag_Layer>.NativeClassPtr, "UI_OverCanvasPath");
		NativeFieldInfoPtr_UI_OverUIViewerPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag_Layer>.NativeClassPtr, "UI_OverUIViewerPath");
		NativeFieldInfoPtr_UI_NoticeUIViewerPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag_Layer>.NativeClassPtr, "UI_NoticeUIViewerPath");
		NativeFieldInfoPtr_UI_PopUpCanvasPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag_Layer>.NativeClassPtr, "UI_PopUpCanvasPath");
		NativeFieldInfoPtr_UI_SceneMoveFadeTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag_Layer>.NativeClassPtr, "UI_SceneMoveFadeTag");
		NativeFieldInfoPtr_UI_JoystickPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag_Layer>.NativeClassPtr, "UI_JoystickPath");
		NativeFieldInfoPtr_UI_UICameraPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag_Layer>.NativeClassPtr, "UI_UICameraPath");
		NativeFieldInfoPtr_UI_OverUICameraPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag_Layer>.NativeClassPtr, "UI_OverUICameraPath");
	}

	public static unsafe string UI_OverCanvasPath
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UI_OverCanvasPath, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UI_OverCanvasPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UI_OverUIViewerPath
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UI_OverUIViewerPath, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UI_OverUIViewerPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UI_NoticeUIViewerPath
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UI_NoticeUIViewerPath, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UI_NoticeUIViewerPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UI_PopUpCanvasPath
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UI_PopUpCanvasPath, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UI_PopUpCanvasPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UI_SceneMoveFadeTag
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UI_SceneMoveFadeTag, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UI_SceneMoveFadeTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UI_JoystickPath
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UI_JoystickPath, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UI_JoystickPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UI_UICameraPath
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UI_UICameraPath, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UI_UICameraPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UI_OverUICameraPath
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UI_OverUICameraPath, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UI_OverUICameraPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public Tag_Layer(IntPtr pointer)
		: base(pointer)
	{
	}
}
