using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class PlayerMovement
{
	private static readonly IntPtr NativeFieldInfoPtr_searchTarget;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerMovement_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerMovement"), false, "get_Instance", "PlayerMovement");

	public static unsafe PlayerMovement Instance
	{
		get
		{
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_PlayerMovement_0, IntPtr.Zero, (void**)null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerMovement>(intPtr) : null;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<MonsterSkillTarget> searchTarget
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchTarget));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterSkillTarget>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
