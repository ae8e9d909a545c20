using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class ChildCounter : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_mRC;
	private static readonly IntPtr NativeFieldInfoPtr_chindren;
	private static readonly IntPtr NativeMethodInfoPtr_ResetMRC_Public_Void_0;

	static ChildCounter()
	{
		Il2CppClassPointerStore<ChildCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChildCounter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChildCounter>.NativeClassPtr);
		var __class = Il2CppClassPointerStore<ChildCounter>.NativeClassPtr;
		NativeFieldInfoPtr_mRC = IL2CPP.GetIl2CppField(__class, "mRC");
		NativeFieldInfoPtr_chindren = IL2CPP.GetIl2CppField(__class, "chindren");
		NativeMethodInfoPtr_ResetMRC_Public_Void_0 = IL2CPP.GetIl2CppMethod(__class, false, "ResetMRC", "System.Void");
	}

	public unsafe int mRC
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mRC));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mRC)) = value;
	}

	public unsafe int chindren
	{
		get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chindren));
		set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chindren)) = value;
	}

	public unsafe void ResetMRC()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		nint ex = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMRC_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public ChildCounter(IntPtr pointer)
		: base(pointer)
	{
	}
}
