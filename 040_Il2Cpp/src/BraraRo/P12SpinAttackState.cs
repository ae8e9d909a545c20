/*
 * Gives managed C# code a thin binding onto a native runtime object of the same class name, a
 * Unity animator state behaviour, so its fields can be read and written and its methods called.
 * The static constructor resolves the native class once, then its fields by name and its methods
 * by token. Every instance property turns a stored field handle into a byte offset into the native
 * object. Every method passes its stored method handle to il2cpp_runtime_invoke and rethrows any
 * native exception. The nested type applies the same pattern to the iterator object behind
 * SpinAttackCor, covering its fields and its enumerator members.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Each instance is only a wrapper around a native pointer held by the base class, and it keeps no
/// spin-attack state of its own. Two wrappers for the same pointer therefore always see the same
/// values, because every property reads native memory.
/// </summary>
public class P12SpinAttackState : StateMachineBehaviour
{
	/// <summary>
	/// A reference field read straight from native memory. The getter adds the field's offset to
	/// the object's address, maps a stored zero pointer to null, and otherwise asks
	/// Il2CppObjectPool for a wrapper of the stored object.
	/// </summary>
	public unsafe PlayerMovement p
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched again on each access, not cached, and is added to the object's
			// base address. For example, an offset of 0x18 on an object at 0x1000 reads the
			// pointer stored at 0x1018.
			nint fieldValue = *(nint*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P12SpinAttackState.NativeFieldInfoPtr_p));
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<PlayerMovement>(fieldValue);
		}
		// The setter stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write,
		// so the native garbage collector is told about the new reference held by this object.
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P12SpinAttackState.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native method with no arguments and wraps the enumerator object it returns,
	/// turning a zero return into null. The result is typed as the general Il2CppSystem enumerator,
	/// not as the nested _SpinAttackCor_d__11 wrapper declared below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842758, XrefRangeEnd = 842763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SpinAttackCor()
	{
		// The null argument array matches a native method with no parameters. The ex out value
		// receives a native exception pointer, or zero when the call completed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12SpinAttackState.NativeMethodInfoPtr_SpinAttackCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
		// The check runs before the result is touched, so a failing native call throws here
		// instead of handing back a wrapper around a meaningless pointer.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Forwards to the native method and has no result. Its only managed-side effect is a possible
	/// rethrown native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetSpriteEuler()
	{
		IL2CPP.il2cpp_runtime_invoke(P12SpinAttackState.NativeMethodInfoPtr_ResetSpriteEuler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same no-argument, no-result forwarding as ResetSpriteEuler, against its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 842850, RefRangeEnd = 842851, XrefRangeStart = 842763, XrefRangeEnd = 842850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeSpinAttackEffect()
	{
		IL2CPP.il2cpp_runtime_invoke(P12SpinAttackState.NativeMethodInfoPtr_MakeSpinAttackEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Value results come back boxed. il2cpp_runtime_invoke returns a native object holding the
	/// bool, il2cpp_object_unbox gives the address of its payload, and the cast reads that single
	/// byte as the result.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCanUseSpecialDownAttack()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12SpinAttackState.NativeMethodInfoPtr_CheckCanUseSpecialDownAttack_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxing comes only after the exception check, because a call that threw has no result
		// object to unbox.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same call, check and unbox sequence as CheckCanUseSpecialDownAttack, with a
	/// different native method handle.
	/// </summary>
	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCanUseSpecialWeaponSkill()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12SpinAttackState.NativeMethodInfoPtr_CheckCanUseSpecialWeaponSkill_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A plain forwarding call with no arguments and no result. Any native exception is rethrown on
	/// the line after the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842851, XrefRangeEnd = 842855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InGround()
	{
		IL2CPP.il2cpp_runtime_invoke(P12SpinAttackState.NativeMethodInfoPtr_InGround_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards with a null argument array, the same way as InGround.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842855, XrefRangeEnd = 842859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpecialJump()
	{
		IL2CPP.il2cpp_runtime_invoke(P12SpinAttackState.NativeMethodInfoPtr_SpecialJump_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards with no arguments. The managed wrapper reads or writes none of the fields exposed
	/// in this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842859, XrefRangeEnd = 842860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SkinChanged()
	{
		IL2CPP.il2cpp_runtime_invoke(P12SpinAttackState.NativeMethodInfoPtr_SkinChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Returns a bool from the native method using the same unbox-after-check order as the other
	/// Check methods.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CheckNonCountSpecialDash()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12SpinAttackState.NativeMethodInfoPtr_CheckNonCountSpecialDash_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Void counterpart that forwards with no arguments. Nothing on the managed side links it to
	/// CheckNonCountSpecialDash beyond the name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842860, XrefRangeEnd = 842867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseCheckNonCountSpecialDash()
	{
		IL2CPP.il2cpp_runtime_invoke(P12SpinAttackState.NativeMethodInfoPtr_UseCheckNonCountSpecialDash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The boxed return is read as a 32-bit int through its unboxed address. The wrapper adds no
	/// range check, so whatever int the native method produces passes through unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842867, XrefRangeEnd = 842875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetSpinAttackWeaponID()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12SpinAttackState.NativeMethodInfoPtr_GetSpinAttackWeaponID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native arguments are passed as an array of pointers. For a reference-type parameter, the
	/// slot holds the object pointer itself, so one slot carries mob's native address.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWS004HitAfterMob_Outer(Monster mob)
	{
		// stackalloc keeps the one-slot array on this method's stack frame. That frame lives until
		// il2cpp_runtime_invoke returns, which covers the whole time the native side reads the
		// slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
		IL2CPP.il2cpp_runtime_invoke(P12SpinAttackState.NativeMethodInfoPtr_OnWS004HitAfterMob_Outer_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same single-argument layout as the Outer variant, differing only in the method handle it
	/// invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnWS004HitAfterMob_Middle(Monster mob)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mob);
		IL2CPP.il2cpp_runtime_invoke(P12SpinAttackState.NativeMethodInfoPtr_OnWS004HitAfterMob_Middle_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Builds a new native object in two steps. First, il2cpp_object_new allocates it and the
	/// IntPtr constructor binds this wrapper to it. Second, the native parameterless constructor
	/// runs on that object. Without the second step, the wrapper would sit on a freshly allocated
	/// object whose own constructor never ran.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P12SpinAttackState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(P12SpinAttackState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
		// A native constructor failure is rethrown here, after the wrapper is already bound to the
		// allocated object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without running any native
	/// constructor. The parameterless constructor above relies on this form after allocating.
	/// </summary>
	public P12SpinAttackState(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the class is first used, so every handle below is filled before any
	/// property or method reads it. The class pointer is resolved and initialised first because
	/// every field and method lookup that follows is made against it.
	/// </summary>
	static P12SpinAttackState()
	{
		// Resolves the native class by assembly file, namespace and class name. Every lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P12SpinAttackState");
		// il2cpp_runtime_class_init runs the native class's static initialisation, so static
		// fields such as minSpinTime and EndSpinAttack hold their initialised values before the
		// getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr);
		// Field handles are looked up by native field name. Instance properties turn them into
		// offsets, and the static properties pass them to the static get and set calls.
		P12SpinAttackState.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr, "p");
		P12SpinAttackState.NativeFieldInfoPtr_EndSpinAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr, "EndSpinAttack");
		P12SpinAttackState.NativeFieldInfoPtr_spinAttackCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr, "spinAttackCor");
		P12SpinAttackState.NativeFieldInfoPtr_spinAttackEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr, "spinAttackEffect");
		P12SpinAttackState.NativeFieldInfoPtr_minSpinTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr, "minSpinTime");
		P12SpinAttackState.NativeFieldInfoPtr_currentSpinTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr, "currentSpinTime");
		P12SpinAttackState.NativeFieldInfoPtr_executing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr, "executing");
		P12SpinAttackState.NativeFieldInfoPtr_mistelteinDownTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr, "mistelteinDownTriggered");
		// Method handles are found by token rather than by name, so each handle names exactly one
		// native method even where names might repeat. The wrappers pass these handles to
		// il2cpp_runtime_invoke.
		P12SpinAttackState.NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr, 100717052);
		P12SpinAttackState.NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr, 100717053);
		P12SpinAttackState.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr, 100717054);
		P12SpinAttackState.NativeMethodInfoPtr_SpinAttackCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr, 100717055);
		P12SpinAttackState.NativeMethodInfoPtr_SetSpriteEuler_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr, 100717056);
		P12SpinAttackState.NativeMethodInfoPtr_ResetSpriteEuler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr, 100717057);
		P12SpinAttackState.NativeMethodInfoPtr_MakeSpinAttackEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr, 100717058);
		P12SpinAttackState.NativeMethodInfoPtr_CheckCanUseSpecialDownAttack_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr, 100717059);
		P12SpinAttackState.NativeMethodInfoPtr_CheckCanUseSpecialWeaponSkill_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr, 100717060);
		P12SpinAttackState.NativeMethodInfoPtr_InGround_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr, 100717061);
		P12SpinAttackState.NativeMethodInfoPtr_SpecialJump_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr, 100717062);
		P12SpinAttackState.NativeMethodInfoPtr_SkinChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr, 100717063);
		P12SpinAttackState.NativeMethodInfoPtr_CheckNonCountSpecialDash_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr, 100717064);
		P12SpinAttackState.NativeMethodInfoPtr_UseCheckNonCountSpecialDash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr, 100717065);
		P12SpinAttackState.NativeMethodInfoPtr_GetSpinAttackWeaponID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr, 100717066);
		P12SpinAttackState.NativeMethodInfoPtr_BindWS004BleedEventsByChildIndex_Private_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr, 100717067);
		P12SpinAttackState.NativeMethodInfoPtr_OnWS004HitAfterMob_Outer_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr, 100717068);
		P12SpinAttackState.NativeMethodInfoPtr_OnWS004HitAfterMob_Middle_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr, 100717069);
		P12SpinAttackState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr, 100717070);
	}

	/// <summary>
	/// These handles are zero until the static constructor assigns them, and being readonly they
	/// never change afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_EndSpinAttack;

	private static readonly IntPtr NativeFieldInfoPtr_spinAttackCor;

	private static readonly IntPtr NativeFieldInfoPtr_spinAttackEffect;

	private static readonly IntPtr NativeFieldInfoPtr_minSpinTime;

	private static readonly IntPtr NativeFieldInfoPtr_currentSpinTime;

	private static readonly IntPtr NativeFieldInfoPtr_executing;

	private static readonly IntPtr NativeFieldInfoPtr_mistelteinDownTriggered;

	/// <summary>
	/// Each handle is the only thing il2cpp_runtime_invoke receives to identify which native method
	/// to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpinAttackCor_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpriteEuler_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetSpriteEuler_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSpinAttackEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCanUseSpecialDownAttack_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCanUseSpecialWeaponSkill_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InGround_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpecialJump_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkinChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckNonCountSpecialDash_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseCheckNonCountSpecialDash_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpinAttackWeaponID_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindWS004BleedEventsByChildIndex_Private_Void_Transform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWS004HitAfterMob_Outer_Private_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnWS004HitAfterMob_Middle_Private_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A static string field belongs to no instance, so it is read and written through its field
	/// handle instead of as an offset from this.
	/// </summary>
	public static unsafe string EndSpinAttack
	{
		get
		{
			IntPtr value;
			// The native string pointer is copied into value first and then converted. The managed
			// string returned is a separate copy that does not follow later changes to the native
			// field.
			IL2CPP.il2cpp_field_static_get_value(P12SpinAttackState.NativeFieldInfoPtr_EndSpinAttack, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted into a native string object, and that object's
			// pointer is handed to the static setter.
			IL2CPP.il2cpp_field_static_set_value(P12SpinAttackState.NativeFieldInfoPtr_EndSpinAttack, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a Unity Coroutine object and uses the same offset, zero-to-null and object-pool
	/// pattern as p. The setter uses the write barrier for the same reason as p's setter.
	/// </summary>
	public unsafe Coroutine spinAttackCor
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P12SpinAttackState.NativeFieldInfoPtr_spinAttackCor));
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Coroutine>(fieldValue);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P12SpinAttackState.NativeFieldInfoPtr_spinAttackCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference, read and written exactly like spinAttackCor.
	/// </summary>
	public unsafe GameObject spinAttackEffect
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P12SpinAttackState.NativeFieldInfoPtr_spinAttackEffect));
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P12SpinAttackState.NativeFieldInfoPtr_spinAttackEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only a getter is exposed. The static value is copied into a local float through that local's
	/// address and returned by value.
	/// </summary>
	public static unsafe float minSpinTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(P12SpinAttackState.NativeFieldInfoPtr_minSpinTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Value-type fields are read and written in place at their offset without a write barrier,
	/// because a float holds no reference for the collector to track.
	/// </summary>
	public unsafe float currentSpinTime
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P12SpinAttackState.NativeFieldInfoPtr_currentSpinTime));
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P12SpinAttackState.NativeFieldInfoPtr_currentSpinTime)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single bool byte at its offset. A write is visible at once to native
	/// code reading the same object.
	/// </summary>
	public unsafe bool executing
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P12SpinAttackState.NativeFieldInfoPtr_executing));
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P12SpinAttackState.NativeFieldInfoPtr_executing)) = value;
		}
	}

	/// <summary>
	/// Another in-place bool, handled the same way as executing.
	/// </summary>
	public unsafe bool mistelteinDownTriggered
	{
		get
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P12SpinAttackState.NativeFieldInfoPtr_mistelteinDownTriggered));
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P12SpinAttackState.NativeFieldInfoPtr_mistelteinDownTriggered)) = value;
		}
	}

	/// <summary>
	/// Wraps the native iterator object behind SpinAttackCor. Its fields hold the iteration state,
	/// the current yielded value, the owning state object and two locals kept between steps. Its
	/// methods forward the enumerator calls to native code. It has only the pointer constructor, so
	/// each instance wraps an iterator object that already exists natively.
	/// </summary>
	[ObfuscatedName("TORLANEX.P12SpinAttackState+<SpinAttackCor>d__11")]
	public sealed class _SpinAttackCor_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// A plain int read and written in place. The wrapper applies no check to the values
		/// written.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P12SpinAttackState._SpinAttackCor_d__11.NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P12SpinAttackState._SpinAttackCor_d__11.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field read with the zero-to-null mapping and written through the write
		/// barrier, like the outer class's reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldValue = *(nint*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P12SpinAttackState._SpinAttackCor_d__11.NativeFieldInfoPtr___2__current));
				return (fieldValue == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P12SpinAttackState._SpinAttackCor_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back at the P12SpinAttackState object that owns this iterator. The getter writes
		/// its zero check as an if statement but maps zero to null just like the other reference
		/// getters.
		/// </summary>
		public unsafe P12SpinAttackState __4__this
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = *(nint*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P12SpinAttackState._SpinAttackCor_d__11.NativeFieldInfoPtr___4__this));
				if (ptr != 0)
				{
					return Il2CppObjectPool.Get<P12SpinAttackState>(ptr);
				}
				return null;
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P12SpinAttackState._SpinAttackCor_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float kept on the iterator object between steps, accessed in place at its offset.
		/// </summary>
		public unsafe float _delay_5__2
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P12SpinAttackState._SpinAttackCor_d__11.NativeFieldInfoPtr__delay_5__2));
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P12SpinAttackState._SpinAttackCor_d__11.NativeFieldInfoPtr__delay_5__2)) = value;
			}
		}

		/// <summary>
		/// An int kept on the iterator object between steps, read and written in place.
		/// </summary>
		public unsafe int _j_5__3
		{
			get
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P12SpinAttackState._SpinAttackCor_d__11.NativeFieldInfoPtr__j_5__3));
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P12SpinAttackState._SpinAttackCor_d__11.NativeFieldInfoPtr__j_5__3)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of this iterator and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(P12SpinAttackState._SpinAttackCor_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Advances the native iterator. The boxed bool is unboxed only after the exception check,
		/// and true means a value is available through Current.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842515, XrefRangeEnd = 842548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(P12SpinAttackState._SpinAttackCor_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Asks the native getter on every read instead of reading __2__current directly, and maps
		/// a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12SpinAttackState._SpinAttackCor_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Any exception it raises reaches the caller through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842548, XrefRangeEnd = 842553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(P12SpinAttackState._SpinAttackCor_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// A separate native getter for the non-generic IEnumerator.Current, with the same
		/// zero-to-null mapping as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12SpinAttackState._SpinAttackCor_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Only binds to an existing native iterator object, with no allocation and no native
		/// constructor call.
		/// </summary>
		public _SpinAttackCor_d__11(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The nested class is looked up inside the outer class's native pointer, so it depends on
		/// that pointer already being resolved. Its native field names contain angle brackets, and
		/// the property names replace those brackets with underscores.
		/// </summary>
		static _SpinAttackCor_d__11()
		{
			Il2CppClassPointerStore<P12SpinAttackState._SpinAttackCor_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P12SpinAttackState>.NativeClassPtr, "<SpinAttackCor>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12SpinAttackState._SpinAttackCor_d__11>.NativeClassPtr);
			P12SpinAttackState._SpinAttackCor_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12SpinAttackState._SpinAttackCor_d__11>.NativeClassPtr, "<>1__state");
			P12SpinAttackState._SpinAttackCor_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12SpinAttackState._SpinAttackCor_d__11>.NativeClassPtr, "<>2__current");
			P12SpinAttackState._SpinAttackCor_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12SpinAttackState._SpinAttackCor_d__11>.NativeClassPtr, "<>4__this");
			P12SpinAttackState._SpinAttackCor_d__11.NativeFieldInfoPtr__delay_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12SpinAttackState._SpinAttackCor_d__11>.NativeClassPtr, "<delay>5__2");
			P12SpinAttackState._SpinAttackCor_d__11.NativeFieldInfoPtr__j_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12SpinAttackState._SpinAttackCor_d__11>.NativeClassPtr, "<j>5__3");
			// The iterator's method handles are also found by token against the nested class
			// pointer resolved above.
			P12SpinAttackState._SpinAttackCor_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackState._SpinAttackCor_d__11>.NativeClassPtr, 100717071);
			P12SpinAttackState._SpinAttackCor_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackState._SpinAttackCor_d__11>.NativeClassPtr, 100717072);
			P12SpinAttackState._SpinAttackCor_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackState._SpinAttackCor_d__11>.NativeClassPtr, 100717073);
			P12SpinAttackState._SpinAttackCor_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackState._SpinAttackCor_d__11>.NativeClassPtr, 100717074);
			P12SpinAttackState._SpinAttackCor_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackState._SpinAttackCor_d__11>.NativeClassPtr, 100717075);
			P12SpinAttackState._SpinAttackCor_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12SpinAttackState._SpinAttackCor_d__11>.NativeClassPtr, 100717076);
		}

		/// <summary>
		/// Handles for the iterator's fields, assigned once by the static constructor and then read
		/// by each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__delay_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__j_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
