using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe class MonsterStateMachine : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Public_Void_IMonsterState_0;

	static MonsterStateMachine()
	{
		Il2CppClassPointerStore<MonsterStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonsterStateMachine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterStateMachine>.NativeClassPtr);
		var __class = Il2CppClassPointerStore<MonsterStateMachine>.NativeClassPtr;
		NativeMethodInfoPtr_ChangeState_Public_Void_IMonsterState_0 = IL2CPP.GetIl2CppMethod(__class, false, "ChangeState", "System.Void", "MonsterState/IMonsterState");
	}

	public unsafe void ChangeState(MonsterState.IMonsterState newState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(newState);
		nint ex = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeState_Public_Void_IMonsterState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public MonsterStateMachine(IntPtr pointer)
		: base(pointer)
	{
	}
}
