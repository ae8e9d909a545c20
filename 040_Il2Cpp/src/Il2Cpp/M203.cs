/*
 * Exposes the native M203 monster class, a subclass of NormalMonster, to managed code through
 * Il2CppInterop. Each method wrapper calls the matching native method through
 * il2cpp_runtime_invoke and rethrows any native exception that call reports as a managed one. The
 * properties read and write the native object's fields in place, at offsets taken from field
 * handles: reference fields go through a GC write barrier, and float and bool fields are stored
 * directly. The static constructor resolves the class pointer first and then every field and
 * method handle that the members share; C# runs it before the type is first used. A nested type
 * exposes a native iterator object with its state, its current value and its owning M203.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

/// <summary>
/// A managed view over a native M203 object; it keeps no instance data of its own, so every member
/// reads or acts on the native object behind the wrapper's pointer.
/// </summary>
public class M203 : NormalMonster
{
	/// <summary>
	/// Wraps a native object that already exists at the given address, without allocating anything
	/// or running a native constructor; Il2CppObjectPool.Get&lt;M203&gt;, used by the iterator's
	/// owner property, produces M203 wrappers this way.
	/// </summary>
	public M203(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Forwards Awake to the native Awake of M203; like the other wrappers without parameters, it
	/// passes no argument array and ignores the returned object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// The result is not kept; the call checks that this wrapper is bound to a native object
		// before the invoke is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if there is one, from il2cpp_runtime_invoke; it
		// stays zero when the call returns normally.
		IntPtr intPtr = default(IntPtr);
		// A null argument array fits here because the native method takes no parameters.
		IntPtr* param = null;
		// Calls the native method directly through the method handle resolved in the static
		// constructor, with this object's native pointer as the instance.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so a native failure
		// reaches the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invoke pattern for OnEnable; all the behaviour runs in the native method, and the
	/// wrapper adds only the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167595, XrefRangeEnd = 167607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards OnDisable with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167607, XrefRangeEnd = 167610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the per-frame Update to native code; whatever the monster does each frame happens
	/// natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167610, XrefRangeEnd = 167633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards FixedUpdate to native code in the same way as Update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167633, XrefRangeEnd = 167654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the bool that the native CheckCanRunAway computes; the invoke hands the result back
	/// as a boxed object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 167728, RefRangeEnd = 167729, XrefRangeStart = 167700, XrefRangeEnd = 167728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool CheckCanRunAway()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanRunAway_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the value inside the box, and that address is
		// read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Runs the native AttackSet with no arguments; any state it changes lives on the native
	/// object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 167733, RefRangeEnd = 167735, XrefRangeStart = 167729, XrefRangeEnd = 167733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AttackSet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackSet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native IdleSet; like AttackSet, it takes nothing and returns nothing on the managed
	/// side.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 167739, RefRangeEnd = 167743, XrefRangeStart = 167735, XrefRangeEnd = 167739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void IdleSet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IdleSet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Bool query forwarded to the native cool-time check; no managed state takes part in the
	/// result.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Check_attackCoolTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_attackCoolTime_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Returns the native CheckSearchPlayer result, unboxed from the returned object the same way
	/// as the other bool queries.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 167761, RefRangeEnd = 167763, XrefRangeStart = 167743, XrefRangeEnd = 167761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool CheckSearchPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSearchPlayer_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Calls the native HPCheck, which returns an IEnumerator object; the wrapper only hands that
	/// enumerator back and does not advance it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167763, XrefRangeEnd = 167768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator HPCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HPCheck_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The returned object pointer is kept so that it can be wrapped.
		nint pointer = ptr;
		// A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed
		// Il2CppSystem.Collections.IEnumerator over the same native object, so stepping it
		// advances native state.
		return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer) : null;
	}

	/// <summary>
	/// Declared virtual here, but it invokes the handle resolved for M203 directly, with no runtime
	/// virtual lookup, so the native method called is the one resolved for M203.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167768, XrefRangeEnd = 167794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void HowlingStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HowlingStart_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Howling through the same direct handle call as HowlingStart.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Howling()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Howling_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Override of the NormalMonster hit animation, forwarded to native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167794, XrefRangeEnd = 167796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void PlayHitAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// Unlike the other wrappers, this one resolves the method through
		// il2cpp_object_get_virtual_method on this object's native class, so a native override in
		// a further subclass is the one that runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayHitAnimation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards HowlingEnd to native code; it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167796, XrefRangeEnd = 167800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void HowlingEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HowlingEnd_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native method that shares its name with the howlingOnBySpace field below; the wrapper passes
	/// no value, so any change to that field happens inside native code.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void HowlingOnBySpace()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HowlingOnBySpace_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Counterpart of HowlingOnBySpace, invoked the same way with no arguments.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void HowlingOffBySpace()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HowlingOffBySpace_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards HowlingCheck to native code and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167800, XrefRangeEnd = 167808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void HowlingCheck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HowlingCheck_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards HowlingInit to native code through its direct method handle.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void HowlingInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HowlingInit_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native CheckDoingHowling result as a bool unboxed from the returned object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 167817, RefRangeEnd = 167819, XrefRangeStart = 167808, XrefRangeEnd = 167817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe bool CheckDoingHowling()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDoingHowling_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Returns the native CheckPlayingAttack result, unboxed the same way as the other bool
	/// queries.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167819, XrefRangeEnd = 167822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool CheckPlayingAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Forwards AttackOn to native code with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AttackOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackOn_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards AttackOff to native code with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AttackOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackOff_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards AttackMove to native code; any movement it causes is applied natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167822, XrefRangeEnd = 167835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AttackMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards AttackEnd to native code with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 167426, RefRangeEnd = 167427, XrefRangeStart = 167426, XrefRangeEnd = 167427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AttackEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the Vector2 that the native GetSearchSize computes.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 167430, RefRangeEnd = 167433, XrefRangeStart = 167430, XrefRangeEnd = 167433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Vector2 GetSearchSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSearchSize_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the Vector2 out of the boxed return value; the caller gets its own copy, so
		// changing it does not touch native memory.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Forwards the gizmo-drawing callback to native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167835, XrefRangeEnd = 167842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native M203: the chained constructor allocates a native object of the M203
	/// class and wraps it, then this body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe M203()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M203>.NativeClassPtr))
	{
		// Holds any exception raised by the native constructor.
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		// Runs the native constructor after allocation; without it the native fields would keep
		// the values they had straight after allocation.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Bool-returning native method with no parameters, invoked and unboxed like CheckCanRunAway.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _HPCheck_b__21_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HPCheck_b__21_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wrapper for a native iterator object nested in M203; it exposes the enumerator interface
	/// methods and three stored fields: an int state, the current yielded object and the owning
	/// M203.
	/// </summary>
	[ObfuscatedName("M203+<HPCheck>d__21")]
	public sealed class _HPCheck_d__21 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native iterator at the given address without running any native
		/// constructor.
		/// </summary>
		public _HPCheck_d__21(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards the explicit IDisposable.Dispose of the native iterator.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns whether it produced another
		/// element; after a true result, the Current properties return that element.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167577, XrefRangeEnd = 167590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// The generic IEnumerator&lt;object&gt;.Current under its explicit-interface name; it
		/// reads through the native getter instead of reading the __2__current field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer means no current object and maps to null; otherwise the pool
				// returns a managed wrapper.
				nint pointer = ptr;
				return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer) : null;
			}
		}

		/// <summary>
		/// Forwards the explicit IEnumerator.Reset; the wrapper only invokes it and rethrows
		/// whatever the native code raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167590, XrefRangeEnd = 167595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The non-generic IEnumerator.Current, with the same null handling as the generic property
		/// above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint pointer = ptr;
				return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer) : null;
			}
		}

		/// <summary>
		/// Direct read and write of the native int state field at its runtime offset; writing it
		/// changes the iterator's state without going through MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds the field offset to the object's base address and reads an int there; the
				// offset comes from the handle found by name in the static constructor.
				return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The object the iterator currently holds, read from and written to native memory.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint pointer = *(nint*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero stored pointer gives null, so an iterator that has not yielded anything
				// yet returns null instead of throwing.
				return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the write; the plain ToPtr call turns a null value into a zero
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the M203 that owns this iterator; the getter uses
		/// Il2CppObjectPool.Get&lt;M203&gt;, which builds wrappers through M203's pointer
		/// constructor.
		/// </summary>
		public unsafe M203 __4__this
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint pointer = *(nint*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer means no owner is set and maps to null.
				return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<M203>(pointer) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier, as __2__current does, because the field
				// holds a managed-heap reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the iterator's three fields; the static constructor sets them once,
		/// and the accessors use them to find field offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles for the iterator's interface members, each resolved once from a metadata
		/// token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested class through M203's class pointer, so M203's class must be resolved
		/// first. Each later lookup takes the nested class pointer, so the order of these steps
		/// matters.
		/// </summary>
		static _HPCheck_d__21()
		{
			Il2CppClassPointerStore<_HPCheck_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M203>.NativeClassPtr, "<HPCheck>d__21");
			// Runs the native class initialiser before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HPCheck_d__21>.NativeClassPtr);
			// Field handles are found by their native field names, which differ from the managed
			// property names shown above.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HPCheck_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HPCheck_d__21>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HPCheck_d__21>.NativeClassPtr, "<>4__this");
			// Methods are looked up by metadata token instead of by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HPCheck_d__21>.NativeClassPtr, 100669030);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HPCheck_d__21>.NativeClassPtr, 100669031);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HPCheck_d__21>.NativeClassPtr, 100669032);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HPCheck_d__21>.NativeClassPtr, 100669033);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HPCheck_d__21>.NativeClassPtr, 100669034);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HPCheck_d__21>.NativeClassPtr, 100669035);
		}
	}

	/// <summary>
	/// Field handles for M203's native fields, one for each property at the end of the class; each
	/// is set once in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_monsterKey;

	private static readonly nint NativeFieldInfoPtr_attack;

	private static readonly nint NativeFieldInfoPtr_search;

	private static readonly nint NativeFieldInfoPtr_curve;

	private static readonly nint NativeFieldInfoPtr__seqAttack;

	private static readonly nint NativeFieldInfoPtr_attackCoolTimeMax;

	private static readonly nint NativeFieldInfoPtr_madness;

	private static readonly nint NativeFieldInfoPtr_howlingOnBySpace;

	private static readonly nint NativeFieldInfoPtr_howlingTimer;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by the wrappers above; each is set once in
	/// the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoSomething_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckCanRunAway_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckClose_Private_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_AttackSet_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_IdleSet_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Check_attackCoolTime_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckSearchPlayer_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HPCheck_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_HowlingStart_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Howling_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayHitAnimation_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_HowlingEnd_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_HowlingOnBySpace_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_HowlingOffBySpace_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_HowlingOnByTime_Public_Virtual_Final_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_HowlingCheck_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_HowlingInit_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckDoingHowling_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AttackOn_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackOff_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackMove_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackEnd_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetSearchSize_Private_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__HPCheck_b__21_0_Private_Boolean_0;

	/// <summary>
	/// Runs once before the first use of M203 in managed code and sets every M203 field and method
	/// handle; all the wrappers and properties depend on it.
	/// </summary>
	static M203()
	{
		// Looks up the native class by assembly file and type name, and stores it where the nested
		// type's static constructor and the parameterless constructor read it.
		Il2CppClassPointerStore<M203>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M203");
		// Initialises the native class, including its static data, before any handle is read, so
		// the static monsterKey field can be accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M203>.NativeClassPtr);
		// Field handles come from the native field names, which match the property names at the
		// end of the class.
		NativeFieldInfoPtr_monsterKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M203>.NativeClassPtr, "monsterKey");
		NativeFieldInfoPtr_attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M203>.NativeClassPtr, "attack");
		NativeFieldInfoPtr_search = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M203>.NativeClassPtr, "search");
		NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M203>.NativeClassPtr, "curve");
		NativeFieldInfoPtr__seqAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M203>.NativeClassPtr, "_seqAttack");
		NativeFieldInfoPtr_attackCoolTimeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M203>.NativeClassPtr, "attackCoolTimeMax");
		NativeFieldInfoPtr_madness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M203>.NativeClassPtr, "madness");
		NativeFieldInfoPtr_howlingOnBySpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M203>.NativeClassPtr, "howlingOnBySpace");
		NativeFieldInfoPtr_howlingTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M203>.NativeClassPtr, "howlingTimer");
		// Each method handle is resolved from a metadata token on the M203 class.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100668998);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100668999);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669000);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669001);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669002);
		NativeMethodInfoPtr_DoSomething_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669003);
		NativeMethodInfoPtr_CheckCanRunAway_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669004);
		NativeMethodInfoPtr_CheckClose_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669005);
		NativeMethodInfoPtr_AttackSet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669006);
		NativeMethodInfoPtr_IdleSet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669007);
		NativeMethodInfoPtr_Check_attackCoolTime_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669008);
		NativeMethodInfoPtr_CheckSearchPlayer_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669009);
		NativeMethodInfoPtr_HPCheck_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669010);
		NativeMethodInfoPtr_HowlingStart_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669011);
		NativeMethodInfoPtr_Howling_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669012);
		NativeMethodInfoPtr_PlayHitAnimation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669013);
		NativeMethodInfoPtr_HowlingEnd_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669014);
		NativeMethodInfoPtr_HowlingOnBySpace_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669015);
		NativeMethodInfoPtr_HowlingOffBySpace_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669016);
		NativeMethodInfoPtr_HowlingOnByTime_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669017);
		NativeMethodInfoPtr_HowlingCheck_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669018);
		NativeMethodInfoPtr_HowlingInit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669019);
		NativeMethodInfoPtr_CheckDoingHowling_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669020);
		NativeMethodInfoPtr_CheckPlayingAttack_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669021);
		NativeMethodInfoPtr_AttackOn_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669022);
		NativeMethodInfoPtr_AttackOff_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669023);
		NativeMethodInfoPtr_AttackMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669024);
		NativeMethodInfoPtr_AttackEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669025);
		NativeMethodInfoPtr_GetSearchSize_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669026);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669027);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669028);
		NativeMethodInfoPtr__HPCheck_b__21_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M203>.NativeClassPtr, 100669029);
	}

	/// <summary>
	/// Static native string shared by every M203; each read converts the native string into a
	/// managed one, and each write converts the value into a new native string.
	/// </summary>
	public static unsafe string monsterKey
	{
		get
		{
			IntPtr result = default(IntPtr);
			// il2cpp_field_static_get_value copies the stored string pointer into result;
			// Il2CppStringToManaged turns a zero pointer into null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_monsterKey, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// Converts the managed string to a native string and stores its pointer in the class's
			// static data.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_monsterKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// GameObject referenced by the native attack field; reads and writes go straight to the native
	/// object's memory, so native code sees a change at once.
	/// </summary>
	public unsafe GameObject attack
	{
		get
		{
			// The field's address is the object's native address plus the offset from the field
			// handle, and the GameObject pointer is stored at that address.
			IntPtr pointer = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack));
			nint pointer2 = *(nint*)pointer;
			// A zero field means no GameObject is assigned and gives null; otherwise the pool
			// returns a wrapper.
			return (pointer2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(pointer2) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier; the plain ToPtr call lets a null value clear
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform referenced by the native search field, with the same read and write-barrier
	/// pattern as attack.
	/// </summary>
	public unsafe Transform search
	{
		get
		{
			IntPtr pointer = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_search));
			nint pointer2 = *(nint*)pointer;
			return (pointer2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(pointer2) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_search)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AnimationCurve referenced by the native curve field; the getter returns a wrapper over the
	/// native curve, not a copy.
	/// </summary>
	public unsafe AnimationCurve curve
	{
		get
		{
			IntPtr pointer = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve));
			nint pointer2 = *(nint*)pointer;
			return (pointer2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationCurve>(pointer2) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DOTween Sequence held in the native _seqAttack field; the returned wrapper points at the
	/// native sequence, so acting on it affects the tween native code holds.
	/// </summary>
	public unsafe Sequence _seqAttack
	{
		get
		{
			IntPtr pointer = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seqAttack));
			nint pointer2 = *(nint*)pointer;
			return (pointer2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Sequence>(pointer2) : null;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seqAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset; a value-type field needs no write
	/// barrier.
	/// </summary>
	public unsafe float attackCoolTimeMax
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads four bytes at the object's address plus the field offset as a float.
			return *(float*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCoolTimeMax));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCoolTimeMax)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed in place at its offset, with no write barrier.
	/// </summary>
	public unsafe bool madness
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the field as a one-byte bool at the object's address plus the field offset.
			return *(bool*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_madness));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_madness)) = value;
		}
	}

	/// <summary>
	/// Bool field that shares its name with the HowlingOnBySpace method; reading or setting it here
	/// bypasses that method.
	/// </summary>
	public unsafe bool howlingOnBySpace
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_howlingOnBySpace));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_howlingOnBySpace)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place; a value written here replaces the native value at once.
	/// </summary>
	public unsafe float howlingTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the float at the object's address plus the offset from its field handle.
			return *(float*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_howlingTimer));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_howlingTimer)) = value;
		}
	}
}
