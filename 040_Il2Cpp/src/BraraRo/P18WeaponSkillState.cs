/*
 * Wraps a native IL2CPP class so managed code can read and write its PlayerMovement field `p` and
 * call its CheckSpecialDash method. The static constructor resolves the native class, field and
 * method handles once. Each accessor and call then works through the object's native pointer.
 * Field reads use the field's offset in native memory, writes go through the GC write barrier, and
 * method calls go through il2cpp_runtime_invoke, with native exceptions raised again as managed
 * ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class P18WeaponSkillState : StateMachineBehaviour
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored at the field's offset from the object's base
			// address.
			IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			Il2Cpp.PlayerMovement result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference,
			// rather than writing the pointer directly into memory.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckSpecialDash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// CheckSpecialDash takes no arguments, so null is passed; any native exception is returned
		// in exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool; unboxing yields a pointer to its value, which is
		// read directly.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
	}

	static P18WeaponSkillState()
	{
		// The class must be found and initialised before its field and method handles can be
		// fetched from the class pointer.
		Il2CppClassPointerStore<P18WeaponSkillState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P18WeaponSkillState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P18WeaponSkillState>.NativeClassPtr);
		P18WeaponSkillState.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18WeaponSkillState>.NativeClassPtr, "p");
		// Methods are looked up by metadata token rather than by name.
		P18WeaponSkillState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18WeaponSkillState>.NativeClassPtr, 100718437);
		P18WeaponSkillState.NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18WeaponSkillState>.NativeClassPtr, 100718438);
		P18WeaponSkillState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18WeaponSkillState>.NativeClassPtr, 100718439);
		P18WeaponSkillState.NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18WeaponSkillState>.NativeClassPtr, 100718440);
		P18WeaponSkillState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18WeaponSkillState>.NativeClassPtr, 100718441);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P18WeaponSkillState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P18WeaponSkillState>.NativeClassPtr))
	{
		// Allocates a fresh native object through the chained constructor, then runs the native
		// constructor on it.
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating one or running the native
	/// constructor.
	/// </summary>
	public P18WeaponSkillState(IntPtr pointer)
		: base(pointer)
	{
	}
}
