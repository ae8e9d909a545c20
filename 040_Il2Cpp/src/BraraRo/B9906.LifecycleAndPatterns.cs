/*
 * Exposes a boss class's native lifecycle, intro, attack and counter-tracking methods to managed
 * code as thin wrappers, each forwarding one call into the IL2CPP runtime. Every method follows
 * the same path. It first confirms that this wraps a native object. It then packs any arguments
 * into an array of native pointers and invokes the method through its stored method-info pointer
 * with il2cpp_runtime_invoke. Finally it rethrows any native exception as a managed one. The raw
 * result pointer is then discarded, unboxed into an int, or mapped to a managed IEnumerator
 * wrapper, and none of these wrappers keep managed state of their own.
 */
using System;

namespace BraraRo;

public partial class B9906 : Il2Cpp.BossMonster
{
	/// <summary>
	/// Forwards to the native Awake through NativeMethodInfoPtr_Awake_Private_Void_0. The managed
	/// side adds no logic, so any change in behaviour has to happen in the native method, and each
	/// call costs one runtime invoke plus one exception check.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704913, XrefRangeEnd = 704930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Converts this to its native pointer only to fail early: a wrapper with no native object
		// stops here with a managed exception instead of passing a zero instance into the runtime.
		// The result is discarded because the same conversion is repeated inside the invoke call.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// The method has no parameters, so the argument array is a null pointer, and
		// il2cpp_runtime_invoke reads no entries from it.
		void** ptr = null;
		// Any exception thrown natively is written into ret rather than unwinding through managed
		// frames. For a void method the returned pointer carries no value, so it is left unused.
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9906.NativeMethodInfoPtr_Awake_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var ret);
		// A non-zero ret becomes a managed exception thrown at this call site, and a zero ret does
		// nothing. Without this line a native failure would pass silently and the caller would
		// carry on as if the call had worked.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Start repeats Awake's four steps with its own method-info pointer. The order matters because
	/// ret only holds a meaningful value after the invoke has returned.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704930, XrefRangeEnd = 704969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		void** ptr = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9906.NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards to the native OnDestroy. This wrapper does no managed cleanup of its own before or
	/// after the call.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704969, XrefRangeEnd = 704984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		void** ptr = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9906.NativeMethodInfoPtr_OnDestroy_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so a caller can only tell that it worked because no
	/// exception was raised. Any tracking state it sets up lives wherever the native method puts
	/// it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 704984, XrefRangeEnd = 705006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitCounterMissionTracking()
	{
		// This is the same early instance check as in Awake. A missing native object is reported
		// before the runtime is entered.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		void** ptr = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9906.NativeMethodInfoPtr_InitCounterMissionTracking_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards to the native OnBossCounterSuccess. An exception thrown inside the native handler
	/// reaches the managed caller through RaiseExceptionIfNecessary rather than being swallowed.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 705018, RefRangeEnd = 705021, XrefRangeStart = 705006, XrefRangeEnd = 705018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBossCounterSuccess()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		void** ptr = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9906.NativeMethodInfoPtr_OnBossCounterSuccess_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Passes info to the native method as a pointer to its unboxed data. That is the form
	/// il2cpp_runtime_invoke expects for a value-type argument, as opposed to the object pointer
	/// used for reference types.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnPlayerTakeDamage(global::Il2Cpp.PlayerTakeDamageInfo info)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// The buffer has one slot for the single parameter. It only has to live until the
		// synchronous invoke returns, so stack memory is enough. info goes through the NotNull
		// conversion, so a null info throws before the native method is reached; its boxed object
		// is then unboxed to get the pointer stored in the slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)info));
		// The IntPtr buffer is cast to void** because the runtime takes an untyped array of
		// argument pointers, one per parameter in declaration order.
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9906.NativeMethodInfoPtr_OnPlayerTakeDamage_Private_Void_PlayerTakeDamageInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards to the native ResetCounterStreak with no arguments. Whatever streak value it clears
	/// is held natively, not in this wrapper.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void ResetCounterStreak()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		void** ptr = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9906.NativeMethodInfoPtr_ResetCounterStreak_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards to the native RegisterCounterMissionEvents. The wrapper does not record whether
	/// registration happened, so calling it twice behaves however the native method handles a
	/// repeat.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705021, XrefRangeEnd = 705043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterCounterMissionEvents()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		void** ptr = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9906.NativeMethodInfoPtr_RegisterCounterMissionEvents_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards to the native UnregisterCounterMissionEvents. Because nothing here tracks pairing
	/// with RegisterCounterMissionEvents, calling it without a prior registration is again left to
	/// the native code.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterCounterMissionEvents()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		void** ptr = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9906.NativeMethodInfoPtr_UnregisterCounterMissionEvents_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards to the native Skip with the standard no-argument, void-result sequence.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705043, XrefRangeEnd = 705050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Skip()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		void** ptr = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9906.NativeMethodInfoPtr_Skip_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards to the native Intro. Its return pointer is ignored like that of every void wrapper
	/// in this class.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 705057, RefRangeEnd = 705058, XrefRangeStart = 705050, XrefRangeEnd = 705057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Intro()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		void** ptr = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9906.NativeMethodInfoPtr_Intro_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Takes no HP value. Whatever amount is set is computed entirely inside the native SetHP.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 705076, RefRangeEnd = 705078, XrefRangeStart = 705058, XrefRangeEnd = 705076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetHP()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		void** ptr = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9906.NativeMethodInfoPtr_SetHP_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Returns the enumerator object produced by the native IntroCor, converted into a managed
	/// wrapper. Nothing here calls MoveNext on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705078, XrefRangeEnd = 705083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator IntroCor()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		void** ptr = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9906.NativeMethodInfoPtr_IntroCor_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		// Keeps a copy of the raw result so that the zero test and the pool lookup below read the
		// same value.
		IntPtr intPtr2 = intPtr;
		// Maps the result in two ways. A zero pointer gives null, and any other pointer gives a
		// managed IEnumerator wrapper from Il2CppObjectPool. Callers must therefore handle a null
		// enumerator.
		global::Il2CppSystem.Collections.IEnumerator result = ((!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2) : null);
		return result;
	}

	/// <summary>
	/// Follows the same enumerator-returning pattern as IntroCor, with its own method-info pointer.
	/// The exception check runs before the result is wrapped, so a failed native call never yields
	/// an enumerator.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 705088, RefRangeEnd = 705089, XrefRangeStart = 705083, XrefRangeEnd = 705088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator IntroEndCor()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		void** ptr = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9906.NativeMethodInfoPtr_IntroEndCor_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		IntPtr intPtr2 = intPtr;
		// As in IntroCor, a zero pointer becomes null, and any other pointer is wrapped through
		// the pool.
		global::Il2CppSystem.Collections.IEnumerator result = ((!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2) : null);
		return result;
	}

	/// <summary>
	/// Returns the native SlowTime enumerator wrapped for managed use. Holding or discarding the
	/// result has no effect here beyond the call itself.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705089, XrefRangeEnd = 705093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator SlowTime()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		void** ptr = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9906.NativeMethodInfoPtr_SlowTime_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		IntPtr intPtr2 = intPtr;
		global::Il2CppSystem.Collections.IEnumerator result = ((!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2) : null);
		return result;
	}

	/// <summary>
	/// Returns the native Phase2Cor enumerator, with the same null-on-zero mapping as the other
	/// enumerator wrappers.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705093, XrefRangeEnd = 705098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator Phase2Cor()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		void** ptr = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9906.NativeMethodInfoPtr_Phase2Cor_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		IntPtr intPtr2 = intPtr;
		global::Il2CppSystem.Collections.IEnumerator result = ((!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2) : null);
		return result;
	}

	/// <summary>
	/// Returns the native ShadowAttackCor enumerator. An exception thrown while it is created
	/// surfaces here, before any wrapper is built.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705098, XrefRangeEnd = 705103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator ShadowAttackCor()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		void** ptr = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9906.NativeMethodInfoPtr_ShadowAttackCor_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		IntPtr intPtr2 = intPtr;
		global::Il2CppSystem.Collections.IEnumerator result = ((!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2) : null);
		return result;
	}

	/// <summary>
	/// Passes callback as an object pointer. Unlike this, it goes through the plain conversion, so
	/// a null callback is sent to the native method as a zero pointer rather than rejected.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705163, XrefRangeEnd = 705169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator DieCor(global::UnityEngine.Events.UnityAction callback)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// The stack buffer has one slot for the callback pointer and is valid only for the
		// duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)callback);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9906.NativeMethodInfoPtr_DieCor_Private_IEnumerator_UnityAction_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null; otherwise the pool supplies the IEnumerator wrapper for the
		// returned native object.
		global::Il2CppSystem.Collections.IEnumerator result = ((!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2) : null);
		return result;
	}

	/// <summary>
	/// Forwards to the native WeaponObjectDel with no arguments. Which objects it removes is
	/// decided natively.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 705231, RefRangeEnd = 705235, XrefRangeStart = 705211, XrefRangeEnd = 705231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WeaponObjectDel()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		void** ptr = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9906.NativeMethodInfoPtr_WeaponObjectDel_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards to the native DelWarning through its public-named method-info pointer, using the
	/// same invoke and exception sequence as the private-named ones.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 705243, RefRangeEnd = 705245, XrefRangeStart = 705235, XrefRangeEnd = 705243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DelWarning()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		void** ptr = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9906.NativeMethodInfoPtr_DelWarning_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards to the native QTE_Count. Any count it keeps is stored natively, since this wrapper
	/// neither receives nor returns a value.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void QTE_Count()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		void** ptr = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9906.NativeMethodInfoPtr_QTE_Count_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Returns the native ScreenColor enumerator through the pooled wrapper, or null when the
	/// runtime hands back zero.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705260, XrefRangeEnd = 705265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator ScreenColor()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		void** ptr = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9906.NativeMethodInfoPtr_ScreenColor_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		IntPtr intPtr2 = intPtr;
		global::Il2CppSystem.Collections.IEnumerator result = ((!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2) : null);
		return result;
	}

	/// <summary>
	/// Forwards to the native OffScreenColor as a plain void call; it does not interact with any
	/// enumerator returned by ScreenColor.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705265, XrefRangeEnd = 705278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OffScreenColor()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		void** ptr = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9906.NativeMethodInfoPtr_OffScreenColor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Returns an int computed by the native AirBone. The runtime delivers it as a boxed object
	/// that must be unboxed before it can be read.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705278, XrefRangeEnd = 705280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int AirBone()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		void** ptr = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9906.NativeMethodInfoPtr_AirBone_Private_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		// Unboxing yields a pointer to the boxed value's data, and that data is read here as a
		// 32-bit int. For example, a native result of 3 arrives as a boxed Int32, and this line
		// returns 3.
		return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes obj to the native GabRework as an object pointer. The Transform is not copied, so the
	/// native code works on the same object the caller holds.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 705303, RefRangeEnd = 705304, XrefRangeStart = 705280, XrefRangeEnd = 705303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GabRework(global::UnityEngine.Transform obj)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// The buffer holds the single argument. obj uses the plain conversion, so a null Transform
		// reaches the native method as a zero pointer instead of failing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)obj);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9906.NativeMethodInfoPtr_GabRework_Private_Void_Transform_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Forwards to the native ShadowNomalAttack with no arguments, following the same steps as
	/// every other void wrapper in this class.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 705351, RefRangeEnd = 705352, XrefRangeStart = 705345, XrefRangeEnd = 705351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShadowNomalAttack()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		void** ptr = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BraraRo.B9906.NativeMethodInfoPtr_ShadowNomalAttack_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out var ret);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
	}
}
