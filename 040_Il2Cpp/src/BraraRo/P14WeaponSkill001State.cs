/*
 * Wraps a second native animator-state behaviour with the same layout as P14WeaponSkill000State,
 * except that weaponSkillBase holds a P14_WeaponSkill001 and the method tokens differ. The static
 * constructor resolves the class, field descriptors and method descriptors before anything else
 * runs. Property accesses then compute field addresses from those descriptors and read or write
 * the fields directly. Method calls marshal arguments into native pointers, invoke the native
 * method, rethrow any native exception, and unbox a boolean result for CheckSpecialDash.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2Cpp;

namespace BraraRo;

public class P14WeaponSkill001State : StateMachineBehaviour
{
	/// <summary>
	/// Descriptors for the p and weaponSkillBase fields; the accessors turn each one into a byte
	/// offset by calling the runtime on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_weaponSkillBase;

	/// <summary>
	/// Method descriptors filled by token in the static constructor; the wrapper methods below take
	/// theirs from here when calling il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyWeaponSkillHitIntervalAttackSpeed_Private_Void_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2Cpp.PlayerMovement p
	{
		get
		{
			// Slot address equals object address plus field offset; an object at 0x6000 with
			// offset 0x10 is read at 0x6010. The NotNull conversion throws first if the wrapper
			// has lost its native object.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(P14WeaponSkill001State.NativeFieldInfoPtr_p));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			// Null comes back for an empty slot, and otherwise the pool's PlayerMovement wrapper
			// for the stored pointer.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write-barrier call keeps the native collector aware of the stored reference.
			// Because the value side uses the plain conversion, setting null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P14WeaponSkill001State.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2Cpp.P14_WeaponSkill001 weaponSkillBase
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(P14WeaponSkill001State.NativeFieldInfoPtr_weaponSkillBase));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			// The stored pointer is wrapped as Il2Cpp.P14_WeaponSkill001, which is the one typed
			// difference from the 000 state's accessor; an empty slot still yields null.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.P14_WeaponSkill001>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes the skill object's pointer with the GC write barrier; a null value clears the
			// field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P14WeaponSkill001State.NativeFieldInfoPtr_weaponSkillBase)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static P14WeaponSkill001State()
	{
		// The class pointer comes first because the field and method lookups below all need it.
		Il2CppClassPointerStore<P14WeaponSkill001State>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P14WeaponSkill001State");
		// The native static initialiser runs here, ahead of the lookups and of any later call into
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P14WeaponSkill001State>.NativeClassPtr);
		P14WeaponSkill001State.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14WeaponSkill001State>.NativeClassPtr, "p");
		P14WeaponSkill001State.NativeFieldInfoPtr_weaponSkillBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14WeaponSkill001State>.NativeClassPtr, "weaponSkillBase");
		// These tokens differ from the 000 state's, so each class invokes its own native
		// implementation even though the wrapper code is the same.
		P14WeaponSkill001State.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14WeaponSkill001State>.NativeClassPtr, 100717389);
		P14WeaponSkill001State.NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14WeaponSkill001State>.NativeClassPtr, 100717390);
		P14WeaponSkill001State.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14WeaponSkill001State>.NativeClassPtr, 100717391);
		P14WeaponSkill001State.NativeMethodInfoPtr_ApplyWeaponSkillHitIntervalAttackSpeed_Private_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14WeaponSkill001State>.NativeClassPtr, 100717392);
		P14WeaponSkill001State.NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14WeaponSkill001State>.NativeClassPtr, 100717393);
		P14WeaponSkill001State.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14WeaponSkill001State>.NativeClassPtr, 100717394);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 846358, RefRangeEnd = 846360, XrefRangeStart = 846351, XrefRangeEnd = 846358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyWeaponSkillHitIntervalAttackSpeed(Animator animator)
	{
		// Liveness check only; the discarded result means nothing here depends on its value.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot holds the animator's native pointer, or zero if animator is null. The
		// native call finishes before the slot goes out of scope.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)animator);
		IL2CPP.il2cpp_runtime_invoke(P14WeaponSkill001State.NativeMethodInfoPtr_ApplyWeaponSkillHitIntervalAttackSpeed_Private_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
		// A nonzero exception pointer from the call is rethrown as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckSpecialDash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The boolean comes back boxed, so result is an object pointer that still needs unboxing.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(P14WeaponSkill001State.NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The read happens only after the exception check has passed, so it always reads a
		// completed call's box.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P14WeaponSkill001State()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P14WeaponSkill001State>.NativeClassPtr))
	{
		// The chained constructor allocated the native object, and this runs its native
		// constructor and rethrows any failure.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(P14WeaponSkill001State.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public P14WeaponSkill001State(IntPtr pointer)
		: base(pointer)
	{
	}
}
