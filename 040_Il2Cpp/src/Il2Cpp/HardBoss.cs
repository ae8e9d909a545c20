using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class HardBoss : Monster
{
	private static readonly IntPtr NativeFieldInfoPtr_anim1;
	private static readonly IntPtr NativeMethodInfoPtr_IsAlive_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_StateChange_Public_Void_M501_State_0;

	static HardBoss()
	{
		Il2CppClassPointerStore<HardBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HardBoss");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardBoss>.NativeClassPtr);
		var __class = Il2CppClassPointerStore<HardBoss>.NativeClassPtr;
		NativeFieldInfoPtr_anim1 = IL2CPP.GetIl2CppField(__class, "anim1");
		NativeMethodInfoPtr_IsAlive_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(__class, false, "IsAlive", "System.Boolean");
		NativeMethodInfoPtr_StateChange_Public_Void_M501_State_0 = IL2CPP.GetIl2CppMethod(__class, false, "StateChange", "System.Void", "M501_State");
	}

	public unsafe UnityEngine.Animator anim1
	{
		get
		{
			var __value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim1));
			return __value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(__value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsAlive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		nint ex = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAlive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe void StateChange(M501_State state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = (nint)(&state);
		nint ex = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StateChange_Public_Void_M501_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public HardBoss(IntPtr pointer)
		: base(pointer)
	{
	}
}
