/*
 * Wraps a native IL2CPP Unity StateMachineBehaviour object so managed code can use it. The static
 * constructor resolves the native class, field and method handles once. Every accessor and
 * constructor then reads, writes or invokes through those handles. The instance property p works
 * on a slot inside the native object, while EndTrigger goes through static-field calls with string
 * conversion.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class P19SpecialEffectState : StateMachineBehaviour
{
	private static readonly nint NativeFieldInfoPtr_p;

	private static readonly nint NativeFieldInfoPtr_EndTrigger;

	private static readonly nint NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe PlayerMovement p
	{
		get
		{
			// The slot address is the object's base pointer plus the runtime-reported offset of p,
			// and the slot holds a raw object pointer.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			nint num2 = *(nint*)num;
			PlayerMovement result;
			// A zero pointer means the native field is empty, so null is returned rather than a
			// wrapper.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerMovement>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppObjectBase val = value;
			// The store goes through the GC write barrier instead of a plain write so the
			// collector sees the new reference, and a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), (val != null) ? IL2CPP.Il2CppObjectBaseToPtr(val) : IntPtr.Zero);
		}
	}

	public static unsafe string EndTrigger
	{
		get
		{
			nint ptr;
			// The static field's native string pointer is copied into ptr, then converted to a
			// managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EndTrigger, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EndTrigger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static P19SpecialEffectState()
	{
		Il2CppClassPointerStore<P19SpecialEffectState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P19SpecialEffectState");
		// The native class's static initialiser runs before any lookups, so static state such as
		// EndTrigger is set up before first use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P19SpecialEffectState>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19SpecialEffectState>.NativeClassPtr, "p");
		NativeFieldInfoPtr_EndTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P19SpecialEffectState>.NativeClassPtr, "EndTrigger");
		NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19SpecialEffectState>.NativeClassPtr, 100681719);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19SpecialEffectState>.NativeClassPtr, 100681720);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P19SpecialEffectState>.NativeClassPtr, 100681721);
	}

	/// <summary>
	/// Allocates a new native object, then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P19SpecialEffectState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P19SpecialEffectState>.NativeClassPtr))
	{
		nint num = 0;
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// num receives any native exception pointer, and the next line rethrows a nonzero value as
		// a managed exception.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running a native constructor.
	/// </summary>
	public P19SpecialEffectState(nint pointer)
		: base(pointer)
	{
	}
}
