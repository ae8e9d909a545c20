/*
 * Lets managed code create or hold a native IL2CPP StateMachineBehaviour object. The static
 * constructor resolves the native class and its method handles once. The parameterless constructor
 * then uses them to allocate the native object and run its native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class DeleteAnimator : StateMachineBehaviour
{
	private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 127241L, RefRangeEnd = 127257L, XrefRangeStart = 127241L, XrefRangeEnd = 127257L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(16)]
	public unsafe DeleteAnimator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteAnimator>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the new object with no arguments. A native exception
		// comes back through the out parameter and is rethrown as a managed exception on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public DeleteAnimator(IntPtr pointer)
		: base(pointer)
	{
	}

	static DeleteAnimator()
	{
		Il2CppClassPointerStore<DeleteAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeleteAnimator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteAnimator>.NativeClassPtr);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAnimator>.NativeClassPtr, 100699856);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAnimator>.NativeClassPtr, 100699857);
	}
}
