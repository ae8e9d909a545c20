using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class M_MapMove : MonsterState.IMonsterState
{
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	static M_MapMove()
	{
		Il2CppClassPointerStore<M_MapMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M_MapMove");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M_MapMove>.NativeClassPtr);
		var __class = Il2CppClassPointerStore<M_MapMove>.NativeClassPtr;
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(__class, "instance");
	}

	public unsafe static M_MapMove instance
	{
		get
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &intPtr);
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<M_MapMove>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public M_MapMove(IntPtr pointer)
		: base(pointer)
	{
	}
}
