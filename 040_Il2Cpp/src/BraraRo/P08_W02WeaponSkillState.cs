using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#if !BIE6
using Il2CppInterop.Runtime.InteropTypes.Fields;
#endif
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class P08_W02WeaponSkillState : StateMachineBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2Cpp.PlayerMovement p
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			Il2Cpp.PlayerMovement result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static P08_W02WeaponSkillState()
	{
		Il2CppClassPointerStore<P08_W02WeaponSkillState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P08_W02WeaponSkillState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P08_W02WeaponSkillState>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P08_W02WeaponSkillState>.NativeClassPtr, "p");
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P08_W02WeaponSkillState>.NativeClassPtr, 100719405);
		NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P08_W02WeaponSkillState>.NativeClassPtr, 100719406);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P08_W02WeaponSkillState>.NativeClassPtr, 100719407);
		NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P08_W02WeaponSkillState>.NativeClassPtr, 100719408);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P08_W02WeaponSkillState>.NativeClassPtr, 100719409);
	}

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 35458L, RefRangeEnd = 35498L, XrefRangeStart = 35458L, XrefRangeEnd = 35498L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckSpecialDash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P08_W02WeaponSkillState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P08_W02WeaponSkillState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public P08_W02WeaponSkillState(IntPtr pointer)
		: base(pointer)
	{
	}
}
