/*
 * Exposes a native Unity state-machine behaviour to managed code. Callers can read and write its p
 * field and call its CheckSpecialDash method. The static constructor runs first: it finds the
 * native class, initialises it, and caches the field handle and method handles. The property works
 * on the object's memory at the field's offset. The methods pass a cached handle to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BraraRo;

public class P14ChangeState : StateMachineBehaviour
{
	/// <summary>
	/// Attaches this wrapper to an existing native object without running any native constructor;
	/// the parameterless constructor routes a newly allocated object through here.
	/// </summary>
	public P14ChangeState(nint pointer) : base(pointer)
	{
	}

	public unsafe PlayerMovement p
	{
		get
		{
			// The slot address is the object's base pointer plus the offset the runtime reports
			// for p, which is looked up on each access.
			nint num = (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P14ChangeState.NativeFieldInfoPtr_p));
			nint num2 = *(nint*)(void*)num;
			// A zero reference yields null; any other pointer is wrapped through the object pool.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<PlayerMovement>(num2);
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector see the new reference, which a raw
			// pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(P14ChangeState.NativeFieldInfoPtr_p)), Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckSpecialDash()
	{
		nint num = Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(P14ChangeState.NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0, num, (void**)(IntPtr*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boolean comes back boxed; the unboxed byte is read, and any non-zero value counts as
		// true.
		return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P14ChangeState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P14ChangeState>.NativeClassPtr))
	{
		nint intPtr;
		// Runs the native constructor on the object that il2cpp_object_new only allocated.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(P14ChangeState.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static P14ChangeState()
	{
		// Every handle below is looked up on this class pointer, so it must resolve first.
		Il2CppClassPointerStore<P14ChangeState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P14ChangeState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P14ChangeState>.NativeClassPtr);
		P14ChangeState.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14ChangeState>.NativeClassPtr, "p");
		P14ChangeState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14ChangeState>.NativeClassPtr, 100717360);
		P14ChangeState.NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14ChangeState>.NativeClassPtr, 100717361);
		P14ChangeState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14ChangeState>.NativeClassPtr, 100717362);
		P14ChangeState.NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14ChangeState>.NativeClassPtr, 100717363);
		P14ChangeState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14ChangeState>.NativeClassPtr, 100717364);
	}

	private static readonly nint NativeFieldInfoPtr_p;

	private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
