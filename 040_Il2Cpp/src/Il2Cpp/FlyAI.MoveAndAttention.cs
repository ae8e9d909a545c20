using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class FlyAI
{
	private static readonly IntPtr NativeFieldInfoPtr_targetMoveSpeed;
	private static readonly IntPtr NativeFieldInfoPtr_isMove;
	private static readonly IntPtr NativeMethodInfoPtr_OffAttention_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlyAI"), false, "OffAttention", "System.Void");

	public float targetMoveSpeed
	{
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMoveSpeed));
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetMoveSpeed)) = value;
	}
	public bool isMove
	{
		get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMove));
		set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMove)) = value;
	}

	public void OffAttention()
	{
		IntPtr* ptr = null;
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OffAttention_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
