/*
 * Lets managed code reach a native IL2CPP StateMachineBehaviour object through a managed proxy.
 * Through it, managed code can read and write the object's two reference fields, call its boolean
 * CheckSpecialDash method and construct new instances. The static constructor runs first. It
 * resolves the native class and caches the field and method handles that every accessor, call and
 * constructor depends on. Field access adds the cached offset to the object pointer; method calls
 * go through il2cpp_runtime_invoke and rethrow any native exception before a result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using UnityEngine;

namespace BraraRo;

public class P16WeaponSkillState : StateMachineBehaviour
{
	/// <summary>
	/// Handle for the native field "p"; its offset is read on every get and set, so it must be
	/// resolved before first access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	public unsafe PlayerMovement p
	{
		get
		{
			// Slot address equals the object pointer plus the field offset, e.g. 0x2000 plus 0x20
			// reads the pointer at 0x2020.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(P16WeaponSkillState.NativeFieldInfoPtr_p));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PlayerMovement playerMovement;
			// Zero in the slot stands for a null native field, so null is returned without
			// touching the object pool.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Il2CppObjectPool maps the native pointer to a managed PlayerMovement proxy.
				playerMovement = Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
				return playerMovement;
			}
			playerMovement = null;
			return playerMovement;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native garbage collector aware of the stored reference;
			// a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(P16WeaponSkillState.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_weaponSkillBase;

	public unsafe P16_WeaponSkillBase weaponSkillBase
	{
		get
		{
			// Same offset arithmetic as p, for the weaponSkillBase slot.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(P16WeaponSkillState.NativeFieldInfoPtr_weaponSkillBase));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			P16_WeaponSkillBase p16_WeaponSkillBase;
			if (!(intPtr2 == IntPtr.Zero))
			{
				p16_WeaponSkillBase = Il2CppObjectPool.Get<P16_WeaponSkillBase>(intPtr2);
				return p16_WeaponSkillBase;
			}
			p16_WeaponSkillBase = null;
			return p16_WeaponSkillBase;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(P16WeaponSkillState.NativeFieldInfoPtr_weaponSkillBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	/// <summary>
	/// Handle for CheckSpecialDash, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0;

	/// <summary>
	/// Invokes the native method on this object with no arguments; il2cpp_runtime_invoke returns
	/// the bool boxed as a native object.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckSpecialDash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(P16WeaponSkillState.NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Checked before unboxing, so a failed native call throws instead of reading from a
		// missing result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the boxed value, which is read as one bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object, wraps it, then runs its native parameterless constructor;
	/// native failures surface as managed exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public P16WeaponSkillState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P16WeaponSkillState>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(P16WeaponSkillState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps an already existing native object; no allocation or constructor call happens here.
	/// </summary>
	public P16WeaponSkillState(IntPtr pointer) : base(pointer)
	{
	}

	static P16WeaponSkillState()
	{
		// Class pointer is stored before class initialisation and all handle lookups, which each
		// take it as input.
		Il2CppClassPointerStore<P16WeaponSkillState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P16WeaponSkillState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P16WeaponSkillState>.NativeClassPtr);
		P16WeaponSkillState.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16WeaponSkillState>.NativeClassPtr, "p");
		P16WeaponSkillState.NativeFieldInfoPtr_weaponSkillBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P16WeaponSkillState>.NativeClassPtr, "weaponSkillBase");
		// Method tokens must match the loaded assembly's metadata; a mismatch leaves the handles
		// pointing at the wrong methods or at none.
		P16WeaponSkillState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16WeaponSkillState>.NativeClassPtr, 100718042);
		P16WeaponSkillState.NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16WeaponSkillState>.NativeClassPtr, 100718043);
		P16WeaponSkillState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16WeaponSkillState>.NativeClassPtr, 100718044);
		P16WeaponSkillState.NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16WeaponSkillState>.NativeClassPtr, 100718045);
		P16WeaponSkillState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P16WeaponSkillState>.NativeClassPtr, 100718046);
	}
}
