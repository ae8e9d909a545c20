/*
 * Wraps a native StateMachineBehaviour subclass and exposes its PlayerMovement reference p along
 * with two constructors. The static constructor resolves the class handle, the field handle and
 * the method handles before any instance is used. The p accessors use the cached field handle to
 * find the field's offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class FighterWS005WeaponSkillAnimState : StateMachineBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlayerMovement p
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Zero maps to null. Any other pointer is handed to the object pool, which returns a
			// PlayerMovement wrapper.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerMovement>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store uses the GC write barrier so the native collector tracks the reference,
			// and a null value clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static FighterWS005WeaponSkillAnimState()
	{
		Il2CppClassPointerStore<FighterWS005WeaponSkillAnimState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FighterWS005WeaponSkillAnimState");
		// Initialising the class first ensures the handle lookups below run against a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FighterWS005WeaponSkillAnimState>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterWS005WeaponSkillAnimState>.NativeClassPtr, "p");
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS005WeaponSkillAnimState>.NativeClassPtr, 100679978);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS005WeaponSkillAnimState>.NativeClassPtr, 100679979);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS005WeaponSkillAnimState>.NativeClassPtr, 100679980);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327118, XrefRangeEnd = 327122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FighterWS005WeaponSkillAnimState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FighterWS005WeaponSkillAnimState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		byte* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A failure in the native constructor is rethrown as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a pointer to a native object that already exists, and no native constructor runs on
	/// this path.
	/// </summary>
	public FighterWS005WeaponSkillAnimState(IntPtr pointer)
		: base(pointer)
	{
	}
}
