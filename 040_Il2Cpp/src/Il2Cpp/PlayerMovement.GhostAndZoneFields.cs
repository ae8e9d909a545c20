using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class PlayerMovement
{
	private static readonly IntPtr NativeFieldInfoPtr_searchTarget;

	private static readonly IntPtr NativeFieldInfoPtr_upForce;

	private static readonly IntPtr NativeFieldInfoPtr_isInSlowZone;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpSouleaterGhost_Public_Void_SoulEaterScript_Boolean_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerMovement"), false, "SetUpSouleaterGhost", "System.Void", "TORLANEX.SoulEaterScript", "System.Boolean");

	public unsafe void SetUpSouleaterGhost(BraraRo.SoulEaterScript souleaterWeapon, bool isInit)
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(souleaterWeapon);
		ptr[1] = (IntPtr)(&isInit);
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpSouleaterGhost_Public_Void_SoulEaterScript_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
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

	public unsafe float upForce
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upForce));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upForce)) = value;
		}
	}

	public unsafe bool isInSlowZone
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInSlowZone));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInSlowZone)) = value;
		}
	}
}
