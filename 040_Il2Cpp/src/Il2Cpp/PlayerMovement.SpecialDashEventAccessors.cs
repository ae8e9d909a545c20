/*
 * Forwards subscription and unsubscription for a set of PlayerMovement events to the native IL2CPP
 * runtime, so a handler added from managed code is attached to the native game object's own event.
 * Every accessor here runs the same fixed sequence. It first checks that this wrapper still refers
 * to a native object. It then puts the handler's native pointer into a one-slot argument array on
 * the stack and invokes the native accessor through its static method-info pointer. Finally it
 * turns any native exception into a managed one. No handler state is kept on the managed side; the
 * handler lists are held natively, behind the object pointer.
 */
using UnityEngine.Events;

namespace Il2Cpp;

public partial class PlayerMovement : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Attaches a Func&lt;bool&gt; handler to the native CheckNonCountSpecialDash event. The
	/// argument is an Il2CppSystem.Func&lt;bool&gt; wrapper, and only the native pointer it holds
	/// reaches the native accessor.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390846, RefRangeEnd = 390847, XrefRangeStart = 390841, XrefRangeEnd = 390846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public unsafe void add_CheckNonCountSpecialDash(global::Il2CppSystem.Func<bool> value)
	{
		// The result of this guard call is thrown away. The call throws before any stack or native
		// work if this wrapper has no live native object behind it. The pointer is read again for
		// the invoke below, so the check and the use are two separate reads.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the invoke; zero means the accessor returned
		// normally.
		nint num;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, one entry per
		// parameter, so one slot is enough for the single delegate. A reference-type argument is
		// passed as the object pointer itself. A null handler is not rejected here and is handed
		// on, which leaves the native accessor to decide what it means.
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// Runs the native add accessor on this object; the method-info field selects which native
		// method runs. The returned pointer would carry a boxed result, but the accessor returns
		// void, so obj is never read.
		nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_add_CheckNonCountSpecialDash_Public_add_Void_Func_1_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// If num is non-zero, the native accessor threw and this line rethrows the error as a
		// managed Il2CppException, so a native failure surfaces at the caller instead of
		// vanishing. If num is zero, the method simply returns.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Detaches a Func&lt;bool&gt; handler by the same route as the add accessor. Which attached
	/// handler matches the passed pointer, if any, is decided entirely by the native remove
	/// accessor.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390852, RefRangeEnd = 390853, XrefRangeStart = 390847, XrefRangeEnd = 390852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public unsafe void remove_CheckNonCountSpecialDash(global::Il2CppSystem.Func<bool> value)
	{
		// The same liveness guard as in the add path applies here. If the native object is gone,
		// the call throws instead of quietly removing nothing.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// This call uses the remove method-info pointer. The add and remove pointers take the same
		// single delegate argument, so swapping them would attach the handler instead of detaching
		// it, with no type error to warn of the mix-up.
		nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_remove_CheckNonCountSpecialDash_Public_rem_Void_Func_1_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		// An exception raised by the native remove propagates from here, and the subscription is
		// then whatever state the native side left it in.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Attaches a parameterless UnityAction to UseNonCountSpecialDash. Unlike the Func&lt;bool&gt;
	/// pair above, this handler type returns nothing, but the call path is identical.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390857, RefRangeEnd = 390858, XrefRangeStart = 390853, XrefRangeEnd = 390857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public unsafe void add_UseNonCountSpecialDash(global::UnityEngine.Events.UnityAction value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// On a 64-bit process this reserves 8 bytes of stack for the one pointer. That memory is
		// released when the method returns, which is enough because the native invoke completes
		// synchronously before then.
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// The instance pointer passed here comes from a fresh NotNull read rather than from the
		// guard's discarded result.
		nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_add_UseNonCountSpecialDash_Public_add_Void_UnityAction_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Detaches a UnityAction from UseNonCountSpecialDash; a native error during removal is
	/// rethrown below.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390862, RefRangeEnd = 390863, XrefRangeStart = 390858, XrefRangeEnd = 390862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public unsafe void remove_UseNonCountSpecialDash(global::UnityEngine.Events.UnityAction value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_remove_UseNonCountSpecialDash_Public_rem_Void_UnityAction_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Attaches a UnityAction to SpecialWeaponSkill, following the guard, pack, invoke and rethrow
	/// sequence described for the accessors above.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(7)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390867, RefRangeEnd = 390874, XrefRangeStart = 390863, XrefRangeEnd = 390867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public unsafe void add_SpecialWeaponSkill(global::UnityEngine.Events.UnityAction value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// Only the method-info pointer distinguishes this call from its neighbours. Each
		// event/direction pair has its own static field, and mixing them up would route the
		// handler to another event.
		nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_add_SpecialWeaponSkill_Public_add_Void_UnityAction_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Detaches a UnityAction from SpecialWeaponSkill using the matching remove method-info
	/// pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(14)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390878, RefRangeEnd = 390892, XrefRangeStart = 390874, XrefRangeEnd = 390878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public unsafe void remove_SpecialWeaponSkill(global::UnityEngine.Events.UnityAction value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_remove_SpecialWeaponSkill_Public_rem_Void_UnityAction_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Attaches a UnityAction to eventDashAfter. Nothing here checks for duplicate subscriptions,
	/// so adding the same handler twice is handled however the native add accessor handles it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390896, RefRangeEnd = 390901, XrefRangeStart = 390892, XrefRangeEnd = 390896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public unsafe void add_eventDashAfter(global::UnityEngine.Events.UnityAction value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_add_eventDashAfter_Public_add_Void_UnityAction_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Detaches a UnityAction from eventDashAfter.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(9)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390905, RefRangeEnd = 390914, XrefRangeStart = 390901, XrefRangeEnd = 390905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public unsafe void remove_eventDashAfter(global::UnityEngine.Events.UnityAction value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_remove_eventDashAfter_Public_rem_Void_UnityAction_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Attaches a UnityAction to eventFinishDash. This is a separate native event from
	/// eventDashAfter even though both take the same handler type.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390918, RefRangeEnd = 390919, XrefRangeStart = 390914, XrefRangeEnd = 390918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public unsafe void add_eventFinishDash(global::UnityEngine.Events.UnityAction value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_add_eventFinishDash_Public_add_Void_UnityAction_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Detaches a UnityAction from eventFinishDash.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390923, RefRangeEnd = 390925, XrefRangeStart = 390919, XrefRangeEnd = 390923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public unsafe void remove_eventFinishDash(global::UnityEngine.Events.UnityAction value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_remove_eventFinishDash_Public_rem_Void_UnityAction_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Attaches a handler that receives a Monster to eventNormalAttackHit.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390930, RefRangeEnd = 390932, XrefRangeStart = 390925, XrefRangeEnd = 390930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public unsafe void add_eventNormalAttackHit(global::UnityEngine.Events.UnityAction<global::Il2Cpp.Monster> value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// The Monster type argument only shapes the delegate wrapper's type. What is passed is
		// still the one delegate pointer, so the argument array keeps a single slot.
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_add_eventNormalAttackHit_Public_add_Void_UnityAction_1_Monster_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Detaches a Monster-taking handler from eventNormalAttackHit.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390937, RefRangeEnd = 390940, XrefRangeStart = 390932, XrefRangeEnd = 390937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public unsafe void remove_eventNormalAttackHit(global::UnityEngine.Events.UnityAction<global::Il2Cpp.Monster> value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_remove_eventNormalAttackHit_Public_rem_Void_UnityAction_1_Monster_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Attaches a handler taking an IMonsterBody and a TakeDamageInfo to eventBasicAttackHit.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390945, RefRangeEnd = 390951, XrefRangeStart = 390940, XrefRangeEnd = 390945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public unsafe void add_eventBasicAttackHit(global::UnityEngine.Events.UnityAction<global::Il2Cpp.IMonsterBody, global::Il2Cpp.TakeDamageInfo> value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Two generic arguments on the handler type do not mean two call arguments. The delegate
		// is the accessor's only parameter, so ptr still holds exactly one entry.
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_add_eventBasicAttackHit_Public_add_Void_UnityAction_2_IMonsterBody_TakeDamageInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Detaches the two-argument handler from eventBasicAttackHit.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390956, RefRangeEnd = 390961, XrefRangeStart = 390951, XrefRangeEnd = 390956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public unsafe void remove_eventBasicAttackHit(global::UnityEngine.Events.UnityAction<global::Il2Cpp.IMonsterBody, global::Il2Cpp.TakeDamageInfo> value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_remove_eventBasicAttackHit_Public_rem_Void_UnityAction_2_IMonsterBody_TakeDamageInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Attaches an int-taking UnityAction to eventAttackEffect.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390966, RefRangeEnd = 390969, XrefRangeStart = 390961, XrefRangeEnd = 390966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public unsafe void add_eventAttackEffect(global::UnityEngine.Events.UnityAction<int> value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// The int in the handler's signature is a value type, but the handler object is a
		// reference type. Passing it as an object pointer, rather than a pointer to an unboxed
		// value, is therefore correct.
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_add_eventAttackEffect_Public_add_Void_UnityAction_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Detaches an int-taking handler from eventAttackEffect.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390974, RefRangeEnd = 390978, XrefRangeStart = 390969, XrefRangeEnd = 390974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public unsafe void remove_eventAttackEffect(global::UnityEngine.Events.UnityAction<int> value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_remove_eventAttackEffect_Public_rem_Void_UnityAction_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Attaches an int-taking UnityAction to eventAttackEffectAfter. Although its handler type
	/// matches eventAttackEffect, it is a separate native event, chosen only by the method-info
	/// pointer below.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390983, RefRangeEnd = 390984, XrefRangeStart = 390978, XrefRangeEnd = 390983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public unsafe void add_eventAttackEffectAfter(global::UnityEngine.Events.UnityAction<int> value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// A handler attached through this call is not attached to eventAttackEffect, and the
		// reverse holds as well.
		nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_add_eventAttackEffectAfter_Public_add_Void_UnityAction_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Detaches an int-taking handler from eventAttackEffectAfter.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390989, RefRangeEnd = 390990, XrefRangeStart = 390984, XrefRangeEnd = 390989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public unsafe void remove_eventAttackEffectAfter(global::UnityEngine.Events.UnityAction<int> value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_remove_eventAttackEffectAfter_Public_rem_Void_UnityAction_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Attaches a UnityAction to SpecialAttackMore.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 390994, RefRangeEnd = 390996, XrefRangeStart = 390990, XrefRangeEnd = 390994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public unsafe void add_SpecialAttackMore(global::UnityEngine.Events.UnityAction value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_add_SpecialAttackMore_Public_add_Void_UnityAction_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Detaches a UnityAction from SpecialAttackMore.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 391000, RefRangeEnd = 391004, XrefRangeStart = 390996, XrefRangeEnd = 391000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public unsafe void remove_SpecialAttackMore(global::UnityEngine.Events.UnityAction value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_remove_SpecialAttackMore_Public_rem_Void_UnityAction_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
	/// <summary>
	/// Attaches a UnityAction to SpecialAttackByHit with the same sequence, so a dead native object
	/// or a native error throws here.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 391008, RefRangeEnd = 391010, XrefRangeStart = 391004, XrefRangeEnd = 391008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public unsafe void add_SpecialAttackByHit(global::UnityEngine.Events.UnityAction value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// Invokes the native add accessor for SpecialAttackByHit. Its result pointer is ignored,
		// as in every other accessor here.
		nint obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerMovement.NativeMethodInfoPtr_add_SpecialAttackByHit_Public_add_Void_UnityAction_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
