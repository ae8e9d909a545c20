/*
 * Forwards counter-attack, dash, effect and counter-count operations on a character object to the
 * native IL2CPP runtime, where their logic actually runs. Every method follows the same path:
 * check that the wrapper still points at a native object, build an argument array, call
 * il2cpp_runtime_invoke with a static method-info pointer of the class, turn any native exception
 * into a managed one, then unbox or wrap the result. The managed side keeps no state. Counts,
 * timers and flags all live in the native object, so each result reflects native state at the
 * moment of the call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class MercenaryScript : CharacterScript
{
	/// <summary>
	/// Invokes the native method with no arguments and no return value. It adds no behaviour of its
	/// own beyond the call and the exception check.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 358988, RefRangeEnd = 358989, XrefRangeStart = 358789, XrefRangeEnd = 358988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		// The returned pointer is discarded. The NotNull conversion is called for its check, so a
		// wrapper with no native object fails here before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A null argument array tells the runtime that the target method takes no parameters.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A non-zero exception pointer from the invoke is rethrown as a managed exception. When it
		// is zero, the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same call pattern as AddEvent but a different method-info pointer. Nothing on the
	/// managed side pairs the two calls or tracks whether AddEvent ran first.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 359161, RefRangeEnd = 359163, XrefRangeStart = 358989, XrefRangeEnd = 359161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359163, XrefRangeEnd = 359183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each call runs the native body once more. Nothing here guards against being called
	/// repeatedly or out of sequence with Start.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359183, XrefRangeEnd = 359199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Overrides the base check. Unlike the other methods in this class, it dispatches virtually on
	/// the native side.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359199, XrefRangeEnd = 359205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CheckIsInvincibility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		// il2cpp_object_get_virtual_method resolves the slot on the object's actual runtime class,
		// so a native subclass override runs instead of a fixed body. The plain ToPtr conversion
		// is enough here because the NotNull check already ran above.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MercenaryScript.NativeMethodInfoPtr_CheckIsInvincibility_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value-type results boxed, and unboxing gives a pointer to the raw
		// bool that is read directly. This read has to follow the exception check, because after a
		// native throw the result pointer is not a boxed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359205, XrefRangeEnd = 359266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackSet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_AttackSet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual bool query. The value is unboxed the same way as in CheckIsInvincibility, so a
	/// native exception surfaces as a throw rather than a false result.
	/// </summary>
	[CallerCount(6), CachedScanResults(RefRangeStart = 359267, RefRangeEnd = 359273, XrefRangeStart = 359266, XrefRangeEnd = 359267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCounterAttackCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_CheckCounterAttackCancel_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 359353, RefRangeEnd = 359354, XrefRangeStart = 359289, XrefRangeEnd = 359353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeCounterAttackEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_MakeCounterAttackEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a float read straight out of the boxed native result. No range or unit is applied on
	/// the managed side.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 359356, RefRangeEnd = 359357, XrefRangeStart = 359354, XrefRangeEnd = 359356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetCounterAfterInvincibilityTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_GetCounterAfterInvincibilityTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reinterprets the unboxed memory as a 4-byte float. The declared return type must match
		// the native method, or the bits would be misread.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The answer comes entirely from native state, so two calls in the same frame can differ if
	/// native code changes in between.
	/// </summary>
	[CallerCount(5), CachedScanResults(RefRangeStart = 359451, RefRangeEnd = 359456, XrefRangeStart = 359445, XrefRangeEnd = 359451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckUseCombatDash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_CheckUseCombatDash_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359456, XrefRangeEnd = 359459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoCombatDash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_DoCombatDash_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Goes through its own method-info pointer, separate from DoCombatDash. The two calls are not
	/// linked on the managed side.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359459, XrefRangeEnd = 359462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoWeaponSkillCombatDashWithoutAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_DoWeaponSkillCombatDashWithoutAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native iterator object instead of running it. Whatever work it represents only
	/// happens if the caller drives the enumerator.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359472, XrefRangeEnd = 359477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CheckAutoCounter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_CheckAutoCounter_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The pointer is copied before wrapping. It is only used once the zero check below has
		// passed.
		IntPtr resultPtr = result;
		// A zero result becomes null instead of a wrapper. Any other pointer goes through
		// Il2CppObjectPool.Get, which supplies a managed wrapper typed as the IL2CPP IEnumerator
		// interface.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr) : null;
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359617, XrefRangeEnd = 359627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReduceWeaponSkillCoolTimeByCounterSuccess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_ReduceWeaponSkillCoolTimeByCounterSuccess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless void call. Any effect created is owned and placed by native code.
	/// </summary>
	[CallerCount(3), CachedScanResults(RefRangeStart = 359654, RefRangeEnd = 359657, XrefRangeStart = 359627, XrefRangeEnd = 359654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeDashEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_MakeDashEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one reference-type argument. The runtime receives the object pointer itself, not a
	/// copy of its data.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 359683, RefRangeEnd = 359685, XrefRangeStart = 359657, XrefRangeEnd = 359683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeAttackHitEffect(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One stack slot holds the single argument. It only lives until this method returns, which
		// is enough because the invoke is synchronous. The monster is converted with plain ToPtr
		// rather than NotNull, so a null monster reaches native code as a zero pointer.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(monster);
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_MakeAttackHitEffect_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Float getter built on the same pattern as GetCounterAfterInvincibilityTime, with its own
	/// method-info pointer.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 359687, RefRangeEnd = 359688, XrefRangeStart = 359685, XrefRangeEnd = 359687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetRedDogTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_GetRedDogTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the native int limit. The managed side neither caches nor validates it, so every
	/// call crosses into the runtime again.
	/// </summary>
	[CallerCount(23), CachedScanResults(RefRangeStart = 359718, RefRangeEnd = 359741, XrefRangeStart = 359695, XrefRangeEnd = 359718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMaxCounterCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_GetMaxCounterCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads 4 bytes from the unboxed result as a signed int. A negative native value would
		// pass through unchanged.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Int getter built on the same unbox path as GetMaxCounterCount. Its value and range come only
	/// from native code.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 359742, RefRangeEnd = 359743, XrefRangeStart = 359741, XrefRangeEnd = 359742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetMaxBloodySlashChargeStep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_GetMaxBloodySlashChargeStep_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Void call that changes only native state. Nothing is returned, so success can only be seen
	/// through later native queries.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359743, XrefRangeEnd = 359745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetCounterCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_ResetCounterCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Separate native entry point from ResetCounterCount. Whatever timing condition it applies is
	/// decided inside the runtime call.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359745, XrefRangeEnd = 359754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetCounterCountByTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_ResetCounterCountByTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a native iterator wrapped exactly like CheckAutoCounter's, with a zero pointer
	/// mapped to null.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359777, XrefRangeEnd = 359782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CorCounterAttackMotionLock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_CorCounterAttackMotionLock_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = result;
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr) : null;
	}

	/// <summary>
	/// Void call with no arguments. It does not take the enumerator from
	/// CorCounterAttackMotionLock, so any link between the two exists only in native code.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 359784, RefRangeEnd = 359785, XrefRangeStart = 359782, XrefRangeEnd = 359784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopCounterAttackMotionLock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_StopCounterAttackMotionLock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless overload. The C# signature picks it, and it is bound to a different
	/// method-info pointer than the overload below.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359785, XrefRangeEnd = 359805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCounter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_CheckCounter_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Overload taking damage info. Overload resolution picks this method-info pointer when an
	/// argument is supplied.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 359805, RefRangeEnd = 359806, XrefRangeStart = 359805, XrefRangeEnd = 359805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckCounter(PlayerTakeDamageInfo playerTakeDamageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The argument is passed as a pointer to its unboxed data, the form the runtime takes for
		// a value-type parameter. The NotNull conversion makes a null info throw instead of
		// passing a zero pointer.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(playerTakeDamageInfo));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MercenaryScript.NativeMethodInfoPtr_CheckCounter_Public_Boolean_PlayerTakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxed the same way as the parameterless overload. The bool is read only after any
		// native exception has been rethrown.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
}
