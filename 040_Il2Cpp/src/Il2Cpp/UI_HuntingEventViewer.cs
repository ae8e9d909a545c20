using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class UI_HuntingEventViewer : Popup
{
	private static readonly IntPtr NativeMethodInfoPtr_ShouldSkipGachaEffect_Protected_Virtual_New_Boolean_0;

	static UI_HuntingEventViewer()
	{
		Il2CppClassPointerStore<UI_HuntingEventViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_HuntingEventViewer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_HuntingEventViewer>.NativeClassPtr);
		NativeMethodInfoPtr_ShouldSkipGachaEffect_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UI_HuntingEventViewer>.NativeClassPtr, false, "ShouldSkipGachaEffect", "System.Boolean");
	}

	public UI_HuntingEventViewer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe virtual bool ShouldSkipGachaEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldSkipGachaEffect_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
