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

public class P07SpecialIdleState : StateMachineBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_p07_e01_Particle;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateMachineEnter_Public_Virtual_Void_Animator_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateMachineExit_Public_Virtual_Void_Animator_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestoryEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject p07_e01_Particle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p07_e01_Particle));
			GameObject result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p07_e01_Particle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static P07SpecialIdleState()
	{
		Il2CppClassPointerStore<P07SpecialIdleState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P07SpecialIdleState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P07SpecialIdleState>.NativeClassPtr);
		NativeFieldInfoPtr_p07_e01_Particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P07SpecialIdleState>.NativeClassPtr, "p07_e01_Particle");
		NativeMethodInfoPtr_OnStateMachineEnter_Public_Virtual_Void_Animator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P07SpecialIdleState>.NativeClassPtr, 100719396);
		NativeMethodInfoPtr_OnStateMachineExit_Public_Virtual_Void_Animator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P07SpecialIdleState>.NativeClassPtr, 100719397);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P07SpecialIdleState>.NativeClassPtr, 100719398);
		NativeMethodInfoPtr_DestoryEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P07SpecialIdleState>.NativeClassPtr, 100719399);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P07SpecialIdleState>.NativeClassPtr, 100719400);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 869097L, RefRangeEnd = 869099L, XrefRangeStart = 869091L, XrefRangeEnd = 869097L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestoryEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestoryEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 127241L, RefRangeEnd = 127257L, XrefRangeStart = 127241L, XrefRangeEnd = 127257L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P07SpecialIdleState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P07SpecialIdleState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public P07SpecialIdleState(IntPtr pointer)
		: base(pointer)
	{
	}
}
