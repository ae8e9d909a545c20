/*
 * Wraps a native P12HitState StateMachineBehaviour so managed code can read and write its p
 * reference and create new instances. The static constructor resolves and initializes the class,
 * then caches the field and method handles that the property and constructor use against each
 * instance's Pointer.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class P12HitState : StateMachineBehaviour
{
	public unsafe PlayerMovement p
	{
		get
		{
			IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(P12HitState.NativeFieldInfoPtr_p);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer yields null; any other value is wrapped through the object pool
			// rather than read as a managed reference.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerMovement>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = base.Pointer;
			// Stores through the GC write barrier so the runtime's collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P12HitState.NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P12HitState() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12HitState>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(P12HitState.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public P12HitState(IntPtr pointer) : base(pointer)
	{
	}

	static P12HitState()
	{
		Il2CppClassPointerStore<P12HitState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P12HitState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12HitState>.NativeClassPtr);
		P12HitState.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12HitState>.NativeClassPtr, "p");
		// Only OnStateEnter and the constructor are resolved for this class, both by metadata
		// token.
		P12HitState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12HitState>.NativeClassPtr, 100717018);
		P12HitState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12HitState>.NativeClassPtr, 100717019);
	}

	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
