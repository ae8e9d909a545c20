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

public class P08SpecialLoopState : StateMachineBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static P08SpecialLoopState()
	{
		Il2CppClassPointerStore<P08SpecialLoopState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P08SpecialLoopState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P08SpecialLoopState>.NativeClassPtr);
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P08SpecialLoopState>.NativeClassPtr, 100719401);
		NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P08SpecialLoopState>.NativeClassPtr, 100719402);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P08SpecialLoopState>.NativeClassPtr, 100719403);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P08SpecialLoopState>.NativeClassPtr, 100719404);
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 127241L, RefRangeEnd = 127257L, XrefRangeStart = 127241L, XrefRangeEnd = 127257L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P08SpecialLoopState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P08SpecialLoopState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public P08SpecialLoopState(IntPtr pointer)
		: base(pointer)
	{
	}
}
