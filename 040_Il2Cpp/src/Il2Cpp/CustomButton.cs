using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class CustomButton : UnityEngine.UI.Button
{
	private static readonly IntPtr NativeFieldInfoPtr_OnLeftClickDown;

	private static readonly IntPtr NativeMethodInfoPtr_get_isInteractable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isInteractable_Public_set_Void_Boolean_0;

	static CustomButton()
	{
		Il2CppClassPointerStore<CustomButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomButton>.NativeClassPtr);
		NativeFieldInfoPtr_OnLeftClickDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, "OnLeftClickDown");
		NativeMethodInfoPtr_get_isInteractable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, false, "get_isInteractable", "System.Boolean");
		NativeMethodInfoPtr_set_isInteractable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CustomButton>.NativeClassPtr, false, "set_isInteractable", "System.Void", "System.Boolean");
	}

	public CustomButton(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Action OnLeftClickDown
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLeftClickDown));
			return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLeftClickDown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isInteractable
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isInteractable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&value);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_isInteractable_Public_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}
