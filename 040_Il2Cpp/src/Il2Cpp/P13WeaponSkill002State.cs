/*
 * Lets managed code drive a native P13WeaponSkill002State, a StateMachineBehaviour: it calls the
 * native OnAttackEvent and CheckCanUseSpecialDownAttack methods and exposes the native fields p,
 * initialVelocityX, elapsedTime and finalTime as properties. The static constructor resolves the
 * class and caches field handles and method handles in static fields before any instance member
 * runs. Methods forward to il2cpp_runtime_invoke with no arguments and rethrow native exceptions
 * as managed ones. Properties read and write native memory at runtime-reported offsets; the
 * reference field goes through the GC write barrier, while the float fields are stored directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class P13WeaponSkill002State : StateMachineBehaviour
{
	/// <summary>
	/// Runs the native OnAttackEvent on this object; it has no return value, so the invoke result
	/// is dropped once any exception has been raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337560, XrefRangeEnd = 337562)]
	public unsafe void OnAttackEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// intPtr receives the native exception object, or stays zero when the call finishes
		// normally.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttackEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498)]
	public unsafe bool CheckCanUseSpecialDownAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanUseSpecialDownAttack_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Checked before unboxing, since after an exception there is no boxed bool to read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool result arrives boxed, and its payload is read directly as a managed
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Allocates a new native object of this class and runs its native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337562, XrefRangeEnd = 337566)]
	public unsafe P13WeaponSkill002State()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P13WeaponSkill002State>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe PlayerMovement p
	{
		get
		{
			// The field address is the object's base address plus the offset the runtime gives for
			// p.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero means no PlayerMovement is set and yields null; otherwise the pool returns a
			// wrapper for the pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier; a null value is written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native float at its field offset with no conversion; no write barrier
	/// is needed because the field holds no reference.
	/// </summary>
	public unsafe float initialVelocityX
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialVelocityX));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialVelocityX)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as initialVelocityX, at the elapsedTime offset.
	/// </summary>
	public unsafe float elapsedTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elapsedTime)) = value;
		}
	}

	/// <summary>
	/// Same direct float access, at the finalTime offset.
	/// </summary>
	public unsafe float finalTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalTime)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running the native constructor.
	/// </summary>
	public P13WeaponSkill002State(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use; the class pointer is set before every lookup that takes it, and
	/// the class is initialized before its fields and methods are resolved.
	/// </summary>
	static P13WeaponSkill002State()
	{
		Il2CppClassPointerStore<P13WeaponSkill002State>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P13WeaponSkill002State");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P13WeaponSkill002State>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13WeaponSkill002State>.NativeClassPtr, "p");
		NativeFieldInfoPtr_initialVelocityX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13WeaponSkill002State>.NativeClassPtr, "initialVelocityX");
		NativeFieldInfoPtr_elapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13WeaponSkill002State>.NativeClassPtr, "elapsedTime");
		NativeFieldInfoPtr_finalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P13WeaponSkill002State>.NativeClassPtr, "finalTime");
		// The three Animator callback handles are resolved by metadata token, like the other
		// methods.
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13WeaponSkill002State>.NativeClassPtr, 100680960);
		NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13WeaponSkill002State>.NativeClassPtr, 100680961);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13WeaponSkill002State>.NativeClassPtr, 100680962);
		NativeMethodInfoPtr_OnAttackEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13WeaponSkill002State>.NativeClassPtr, 100680963);
		NativeMethodInfoPtr_CheckCanUseSpecialDownAttack_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13WeaponSkill002State>.NativeClassPtr, 100680964);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P13WeaponSkill002State>.NativeClassPtr, 100680965);
	}

	/// <summary>
	/// Field handles hold runtime field info, and each property access reads the field offset from
	/// them again.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_p;

	private static readonly nint NativeFieldInfoPtr_initialVelocityX;

	private static readonly nint NativeFieldInfoPtr_elapsedTime;

	private static readonly nint NativeFieldInfoPtr_finalTime;

	private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnAttackEvent_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckCanUseSpecialDownAttack_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
