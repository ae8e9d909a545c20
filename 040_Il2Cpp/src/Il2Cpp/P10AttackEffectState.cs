/*
 * Wraps a native Unity animator state behaviour so managed code can create one and read or write
 * its two fields. The static constructor resolves the native class, field and method handles once.
 * The constructor and property accessors then use those handles to allocate the native object, run
 * its native constructor and locate fields by offset inside native memory.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2Cpp;
using UnityEngine;

namespace Il2Cpp;

public class P10AttackEffectState : StateMachineBehaviour
{
	/// <summary>
	/// Binds this wrapper to a native object that already exists at the given address, without
	/// running any native constructor.
	/// </summary>
	public P10AttackEffectState(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329259, XrefRangeEnd = 329267)]
	public unsafe P10AttackEffectState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P10AttackEffectState>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		nint* ptr = (nint*)(void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P10AttackEffectState.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)(ptr), out var ___exception);
		// Rethrows on the managed side any exception the native constructor raised.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	public unsafe PlayerMovement? p
	{
		get
		{
			// The field's address is the native object's address plus the field offset read from
			// the cached field handle.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P10AttackEffectState.NativeFieldInfoPtr_p));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerMovement>(objectPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Stores through the garbage collector's write barrier so the collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(P10AttackEffectState.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string? AttackSpeed
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P10AttackEffectState.NativeFieldInfoPtr_AttackSpeed));
			// Reads the native string reference and converts it into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(P10AttackEffectState.NativeFieldInfoPtr_AttackSpeed)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_AttackSpeed;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static P10AttackEffectState()
	{
		// The class lookup must come first, because the field and method handles below are
		// resolved against this class pointer.
		Il2CppClassPointerStore<P10AttackEffectState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P10AttackEffectState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P10AttackEffectState>.NativeClassPtr);
		P10AttackEffectState.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10AttackEffectState>.NativeClassPtr, "p");
		P10AttackEffectState.NativeFieldInfoPtr_AttackSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10AttackEffectState>.NativeClassPtr, "AttackSpeed");
		P10AttackEffectState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10AttackEffectState>.NativeClassPtr, 100680213);
		P10AttackEffectState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10AttackEffectState>.NativeClassPtr, 100680214);
	}
}
