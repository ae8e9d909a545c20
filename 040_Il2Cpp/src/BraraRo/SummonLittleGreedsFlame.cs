/*
 * Exposes the native IL2CPP class SummonLittleGreedsFlame, a subclass of Il2Cpp.SummonerSummon, to
 * managed code. Every method forwards to its native counterpart through il2cpp_runtime_invoke, and
 * every property reads or writes the native object's memory at an offset looked up per field. A
 * static constructor resolves the class pointer, the field handles (by name) and the method
 * handles (by metadata token) once, and every member depends on those cached handles being set
 * first. Overrides of base virtuals look up the native override for the object's actual class
 * before invoking; the other methods invoke their resolved handle directly. Native exceptions come
 * back as Il2CppException, and returned objects are wrapped through Il2CppObjectPool, with a zero
 * pointer giving null. The nested classes wrap native enumerator objects in the same way, exposing
 * MoveNext, Current, Reset, Dispose and their state, current and owner fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// No field of this class holds game state: every value lives in the native object, and the only
/// declared fields are static handles. Two wrappers around the same native pointer therefore see
/// the same data, and a write through one is visible through the other at once.
/// </summary>
public class SummonLittleGreedsFlame : Il2Cpp.SummonerSummon
{
	/// <summary>
	/// Init overrides a base virtual, so the wrapper first asks il2cpp_object_get_virtual_method
	/// for the implementation on this object's actual native class. If that class overrides Init
	/// again, the deeper override runs rather than the one this handle names. The call passes a
	/// null argument array because the method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869393, XrefRangeEnd = 869429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// The first pointer conversion feeds the virtual lookup and the second supplies the
		// receiver for the call. exc receives a native exception object pointer, and stays zero
		// when the call returns normally.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A void call has no return value to inspect, so this nonzero check is the only way a
		// native failure reaches the managed caller. The native exception pointer is handed to
		// Il2CppException and thrown, so managed code sees it as an ordinary exception.
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same virtual-dispatch pattern as Init, with no arguments and no result. From managed code
	/// the only observable outcomes are a normal return or an Il2CppException carrying the native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869429, XrefRangeEnd = 869441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Move resolves the override on the object's native class, invokes it with no arguments and
	/// rethrows any native exception. The wrapper itself reads and changes none of the fields
	/// below, so all movement state changes happen inside the native method.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Move()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Move_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// The wrapper adds no timing or state of its own. Calling DoFixedUpdate from managed code runs
	/// the native method immediately on the calling thread, however often it is called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869441, XrefRangeEnd = 869443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DoFixedUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// The bool result crosses the boundary boxed: il2cpp_runtime_invoke returns an object pointer,
	/// and the value is read from that object's payload.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool CheckCanMove()
	{
		// The result pointer is kept separate from exc, because the boxed return value is only
		// valid to read once exc has been checked and found zero.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckCanMove_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// il2cpp_object_unbox returns the address of the boxed value's data, and reading it as
		// bool gives the native result; for example, a boxed true reads back as true. This line is
		// reached only when exc was zero, so the pointer is a real return value and not left over
		// from a call that threw.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// CheckDoJump returns its bool the same boxed way as CheckCanMove, after dispatching to the
	/// override for this object's native class.
	/// </summary>
	[CallerCount(265)]
	[CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CheckDoJump()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckDoJump_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// StopMove has the same no-argument virtual-dispatch shape as Move. Any effect on the native
	/// fields comes entirely from the native body.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StopMove()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// This method's handle is invoked directly without a virtual lookup. The result is an
	/// Il2CppSystem.Collections.IEnumerator, so the native enumerator object itself is returned,
	/// not a managed System iterator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869443, XrefRangeEnd = 869448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator UpdatePath()
	{
		// The handle already names the exact method to run, so the only pointer conversion needed
		// is the one that supplies the receiver.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePath_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// intPtr2 holds the same value as intPtr, so the zero test and the wrap both use one
		// pointer.
		nint intPtr2 = intPtr;
		// A zero result becomes null. Any other pointer is handed to Il2CppObjectPool, which
		// supplies a managed wrapper of the requested interface type for it.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// The single Path argument travels as an argument array with one slot, and that slot holds the
	/// native pointer of p.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869448, XrefRangeEnd = 869455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPathComplete(global::Il2CppPathfinding.Path p)
	{
		// stackalloc places the one-slot array on this method's stack frame. It lives exactly as
		// long as the invoke below needs it and needs no freeing.
		void* ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
		// The array is passed as void**. For a reference-type parameter, il2cpp_runtime_invoke
		// reads each slot as an object pointer, so the slot written above is the Path the native
		// method receives.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPathComplete_Private_Void_Path_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Same direct-invoke, pool-wrapped enumerator path as UpdatePath. Driving the returned
	/// enumerator with MoveNext is what advances the native iteration.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869455, XrefRangeEnd = 869460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator MoveAlongPath()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveAlongPath_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		nint intPtr2 = intPtr;
		// A zero pointer gives null, so callers should test the result before iterating it.
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// The Vector2 comes back boxed, like the bool results. Its payload is reinterpreted as
	/// UnityEngine.Vector2, which relies on the managed and native layouts matching as two
	/// consecutive floats.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869460, XrefRangeEnd = 869466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetTargetPos()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetPos_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		// Dereferencing copies both floats into a local struct, so later changes to the boxed
		// object do not affect the returned value.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Look is one more no-argument override forwarded to the object's native class implementation,
	/// with any native exception rethrown.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Look()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Look_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// MakeGroundedDust forwards the same way as Look: there is no argument array, no result, and
	/// the behaviour is chosen by virtual lookup on the native class.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void MakeGroundedDust()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeGroundedDust_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Returns the native enumerator for SearchEnemies, or null if the native call returned a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869466, XrefRangeEnd = 869471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SearchEnemies()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchEnemies_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		nint intPtr2 = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// This override is dispatched through the object's native class, so a further native override
	/// of SearchTarget takes precedence over the handle resolved here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869471, XrefRangeEnd = 869479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SearchTarget()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchTarget_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// The call goes through the handle directly, without a virtual lookup, so exactly the method
	/// resolved in the static constructor runs, whatever the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetTarget()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Returns the native enumerator for AttackSet; like the other enumerator-returning wrappers,
	/// it does no iterating itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869479, XrefRangeEnd = 869484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AttackSet()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackSet_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		nint intPtr2 = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// The bool comes back boxed and is unboxed only after the exception check, as in CheckCanMove.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869484, XrefRangeEnd = 869497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CheckCanAttack()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckCanAttack_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invoked directly by handle, with the bool read from the boxed return value once exc is known
	/// to be zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869497, XrefRangeEnd = 869505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckDistanceTarget()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDistanceTarget_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Attack is dispatched to the override on the object's native class with no arguments; nothing
	/// is returned, so failures surface only as an Il2CppException.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void Attack()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// AttackFunc has the same shape as Attack: a virtual lookup, a call with no arguments, and a
	/// rethrow on a nonzero exc.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869505, XrefRangeEnd = 869537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttackFunc()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackFunc_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// FlipSet is invoked directly by handle with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 869553, RefRangeEnd = 869554, XrefRangeStart = 869537, XrefRangeEnd = 869553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FlipSet()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlipSet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// StopPath is a direct, argument-free call; whatever it does to the path state happens in
	/// native code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 378642, RefRangeEnd = 378644, XrefRangeStart = 378642, XrefRangeEnd = 378644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopPath()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopPath_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Returns the native enumerator for SelfDestruct without advancing it, so nothing in the
	/// native body runs until the caller drives it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869559, XrefRangeEnd = 869564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator SelfDestruct()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelfDestruct_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		nint intPtr2 = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Returns the native enumerator for AttackDelay; a zero pointer from the native call becomes
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869564, XrefRangeEnd = 869569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AttackDelay()
	{
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackDelay_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
		nint intPtr2 = intPtr;
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Creates a new native instance in three ordered steps: il2cpp_object_new allocates an object
	/// of this class, the IntPtr constructor binds the wrapper to it, and only then is the native
	/// parameterless constructor run on it. The order matters because the receiver pointer must
	/// exist before any method can be invoked on it. If the native constructor throws, the
	/// Il2CppException escapes after the allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869569, XrefRangeEnd = 869570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SummonLittleGreedsFlame()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr))
	{
		// The constructor handle is invoked directly on the freshly allocated object, with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != 0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists, without running any native
	/// constructor. The allocating constructor above relies on this to attach itself before calling
	/// the native constructor.
	/// </summary>
	public SummonLittleGreedsFlame(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The static constructor runs once, before the first instance is created or a static member is
	/// used, and fills every cached handle the members rely on. The class pointer has to come
	/// first, because each field and method lookup below is made against it.
	/// </summary>
	static SummonLittleGreedsFlame()
	{
		// The native class is found by assembly file, namespace and class name, and these strings
		// must match the native metadata exactly. The result goes into the shared per-type store,
		// where the allocating constructor and the nested types read it.
		Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SummonLittleGreedsFlame");
		// il2cpp_runtime_class_init runs the native class's own static initialisation, so native
		// static state is ready before any member is called from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr);
		// Field handles are found by their native field names. The property wrappers turn each
		// handle into a byte offset on every access, so renaming a field natively without changing
		// these strings breaks the matching property.
		NativeFieldInfoPtr_seeker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, "seeker");
		NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, "path");
		NativeFieldInfoPtr_currentWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, "currentWaypoint");
		NativeFieldInfoPtr_aSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, "aSpeed");
		NativeFieldInfoPtr_nextWaypointDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, "nextWaypointDistance");
		NativeFieldInfoPtr_aStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, "aStop");
		NativeFieldInfoPtr_stopDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, "stopDistance");
		NativeFieldInfoPtr_decelerationRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, "decelerationRate");
		NativeFieldInfoPtr_searchLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, "searchLength");
		NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, "distance");
		NativeFieldInfoPtr_isAttacking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, "isAttacking");
		NativeFieldInfoPtr_isMovingToTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, "isMovingToTarget");
		NativeFieldInfoPtr_isIntroComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, "isIntroComplete");
		NativeFieldInfoPtr_hasRotatedToTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, "hasRotatedToTarget");
		NativeFieldInfoPtr_isDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, "isDead");
		NativeFieldInfoPtr_hasAttacked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, "hasAttacked");
		NativeFieldInfoPtr_canAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, "canAttack");
		NativeFieldInfoPtr_lifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, "lifeTime");
		NativeFieldInfoPtr_lifeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, "lifeTimer");
		// Method handles are found by metadata token rather than name, so each lookup names one
		// exact method definition even where names overload. Each token must match the metadata of
		// the loaded assembly; a token from another build would resolve against a different method
		// definition.
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719436);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719437);
		NativeMethodInfoPtr_Move_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719438);
		NativeMethodInfoPtr_DoFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719439);
		NativeMethodInfoPtr_CheckCanMove_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719440);
		NativeMethodInfoPtr_Jump_Protected_Virtual_Void_Vector2_UnityAction_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719441);
		NativeMethodInfoPtr_CheckDoJump_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719442);
		NativeMethodInfoPtr_StopMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719443);
		NativeMethodInfoPtr_UpdatePath_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719444);
		NativeMethodInfoPtr_OnPathComplete_Private_Void_Path_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719445);
		NativeMethodInfoPtr_MoveAlongPath_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719446);
		NativeMethodInfoPtr_GetTargetPos_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719447);
		NativeMethodInfoPtr_Look_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719448);
		NativeMethodInfoPtr_MakeGroundedDust_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719449);
		NativeMethodInfoPtr_SearchEnemies_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719450);
		NativeMethodInfoPtr_SearchTarget_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719451);
		NativeMethodInfoPtr_ResetTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719452);
		NativeMethodInfoPtr_AttackSet_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719453);
		NativeMethodInfoPtr_SetIsAttackingAnim_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719454);
		NativeMethodInfoPtr_CheckCanAttack_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719455);
		NativeMethodInfoPtr_CheckDistanceTarget_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719456);
		NativeMethodInfoPtr_Attack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719457);
		NativeMethodInfoPtr_AttackFunc_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719458);
		NativeMethodInfoPtr_FlipSet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719459);
		NativeMethodInfoPtr_SummonDead_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719460);
		NativeMethodInfoPtr_StopPath_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719461);
		NativeMethodInfoPtr_SelfDestruct_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719462);
		NativeMethodInfoPtr_AttackDelay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719463);
		// The constructor handle is resolved last. The allocating constructor needs it, and C#
		// guarantees that a static constructor completes before any instance constructor of the
		// type runs, so it is set by then.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, 100719464);
	}

	/// <summary>
	/// Wraps the native nested type paired with AttackDelay: an enumerator object with an int state
	/// field, the last yielded value in a current field, and its owning SummonLittleGreedsFlame in
	/// a this field. To drive it, call MoveNext until it returns false and read Current after each
	/// true.
	/// </summary>
	[ObfuscatedName("TORLANEX.SummonLittleGreedsFlame+<AttackDelay>d__46")]
	public sealed class _AttackDelay_d__46 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three instance fields, filled by the static constructor below from their
		/// native field names.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native IDisposable.Dispose implementation through its handle, with no
		/// virtual lookup, so exactly the resolved implementation runs.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Advances the native enumerator one step and returns its boxed bool: true means a new
		/// Current value is available, and false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869252, XrefRangeEnd = 869257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current through the generic IEnumerator&lt;object&gt; getter. It and
		/// System_Collections_IEnumerator_Current call separate native getters, each with its own
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != 0)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				}
				nint intPtr2 = intPtr;
				// A zero pointer becomes null; any other value is wrapped as a plain
				// Il2CppSystem.Object, so callers cast to the yielded type themselves.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native non-generic IEnumerator.Reset; any exception it raises is rethrown as
		/// Il2CppException, like every other call here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869257, XrefRangeEnd = 869262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Same null-or-pooled result path as the generic Current above, through the non-generic
		/// getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != 0)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				}
				nint intPtr2 = intPtr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Binds this wrapper to an existing native enumerator; no native constructor runs.
		/// </summary>
		public _AttackDelay_d__46(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The state field is read and written in place at the object pointer plus the field
		/// offset: for an object at address A and an offset of 24, the int lives at A + 24. As a
		/// plain int, the write needs no GC barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)address;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field. Reads return null for a zero slot and a pooled wrapper otherwise.
		/// Writes go through il2cpp_gc_wbarrier_set_field, so the garbage collector is told about
		/// the new reference instead of the memory being written behind its back.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)address;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The slot address is derived from the same base pointer that is passed as the
				// owning object, so the barrier call receives a matching object and field address.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning SummonLittleGreedsFlame, wrapped through the pool as that type
		/// rather than as a plain object.
		/// </summary>
		public unsafe SummonLittleGreedsFlame __4__this
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)address;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SummonLittleGreedsFlame>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested native type from the outer class pointer by its nested name, so
		/// SummonLittleGreedsFlame's class pointer must already be set when this runs.
		/// </summary>
		static _AttackDelay_d__46()
		{
			Il2CppClassPointerStore<_AttackDelay_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, "<AttackDelay>d__46");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AttackDelay_d__46>.NativeClassPtr);
			// The field names contain angle brackets and must be given exactly as the native
			// metadata spells them for the lookup to match.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackDelay_d__46>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackDelay_d__46>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackDelay_d__46>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackDelay_d__46>.NativeClassPtr, 100719465);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackDelay_d__46>.NativeClassPtr, 100719466);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackDelay_d__46>.NativeClassPtr, 100719467);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackDelay_d__46>.NativeClassPtr, 100719468);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackDelay_d__46>.NativeClassPtr, 100719469);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackDelay_d__46>.NativeClassPtr, 100719470);
		}
	}

	/// <summary>
	/// Wraps the native nested enumerator type paired with AttackSet. It has the same members and
	/// field layout handling as the AttackDelay wrapper but its own class pointer and handles, so
	/// offsets are looked up against this type, not shared with it.
	/// </summary>
	[ObfuscatedName("TORLANEX.SummonLittleGreedsFlame+<AttackSet>d__36")]
	public sealed class _AttackSet_d__36 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Dispose for this enumerator, invoked by its own handle resolved for this nested type.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Each call runs one step of the native body and reports through a boxed bool whether
		/// another value was produced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869262, XrefRangeEnd = 869264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current getter; it reads the value through a native call rather than the
		/// __2__current field offset, although both expose the current value.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != 0)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				}
				nint intPtr2 = intPtr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Reset is forwarded unchanged, and a native exception from it surfaces as
		/// Il2CppException.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869264, XrefRangeEnd = 869269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Non-generic Current getter with the same zero-to-null rule.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != 0)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				}
				nint intPtr2 = intPtr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Attaches a wrapper to a native AttackSet enumerator that already exists; nothing is
		/// allocated or initialised here.
		/// </summary>
		public _AttackSet_d__36(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The state int lives directly in native memory, so setting it here changes the same value
		/// the native MoveNext reads on its next call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)address;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reading wraps the stored object pointer; writing stores the given wrapper's native
		/// pointer through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)address;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owner is stored as a native reference, and the getter wraps it back into a
		/// SummonLittleGreedsFlame.
		/// </summary>
		public unsafe SummonLittleGreedsFlame __4__this
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)address;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SummonLittleGreedsFlame>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The class pointer comes from the outer class by nested name, and the three field handles
		/// and six method handles are then resolved against it by name and token.
		/// </summary>
		static _AttackSet_d__36()
		{
			Il2CppClassPointerStore<_AttackSet_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, "<AttackSet>d__36");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AttackSet_d__36>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackSet_d__36>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackSet_d__36>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackSet_d__36>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackSet_d__36>.NativeClassPtr, 100719471);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackSet_d__36>.NativeClassPtr, 100719472);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackSet_d__36>.NativeClassPtr, 100719473);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackSet_d__36>.NativeClassPtr, 100719474);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackSet_d__36>.NativeClassPtr, 100719475);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackSet_d__36>.NativeClassPtr, 100719476);
		}
	}

	/// <summary>
	/// Wraps the native nested enumerator type paired with MoveAlongPath, with the same state,
	/// current and owner fields and the same enumerator members as the other nested wrappers.
	/// </summary>
	[ObfuscatedName("TORLANEX.SummonLittleGreedsFlame+<MoveAlongPath>d__29")]
	public sealed class _MoveAlongPath_d__29 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards Dispose to the native implementation for this enumerator type.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Returns true while the native body yields another value and false once it finishes. Each
		/// call runs native code until the next yield or the end.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869269, XrefRangeEnd = 869310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current through the generic interface getter, giving null when the native getter returns
		/// a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != 0)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				}
				nint intPtr2 = intPtr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator; the wrapper keeps no copy of the state, so
		/// there is nothing on the managed side to reset.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869310, XrefRangeEnd = 869315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Same value as the generic getter, reached through the non-generic interface handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != 0)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				}
				nint intPtr2 = intPtr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native MoveAlongPath enumerator by pointer.
		/// </summary>
		public _MoveAlongPath_d__29(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The offset is fetched from the field handle on each access, then the int is read or
		/// written at that address.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)address;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the last yielded value as a native object reference; the setter routes the store
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)address;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning SummonLittleGreedsFlame as stored in the native enumerator; a zero slot reads
		/// back as null.
		/// </summary>
		public unsafe SummonLittleGreedsFlame __4__this
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)address;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SummonLittleGreedsFlame>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Needs the outer class pointer, because this nested type is looked up under it by its
		/// nested name.
		/// </summary>
		static _MoveAlongPath_d__29()
		{
			Il2CppClassPointerStore<_MoveAlongPath_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, "<MoveAlongPath>d__29");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MoveAlongPath_d__29>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAlongPath_d__29>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAlongPath_d__29>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveAlongPath_d__29>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAlongPath_d__29>.NativeClassPtr, 100719477);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAlongPath_d__29>.NativeClassPtr, 100719478);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAlongPath_d__29>.NativeClassPtr, 100719479);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAlongPath_d__29>.NativeClassPtr, 100719480);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAlongPath_d__29>.NativeClassPtr, 100719481);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveAlongPath_d__29>.NativeClassPtr, 100719482);
		}
	}

	/// <summary>
	/// Wraps the native nested enumerator type paired with SearchEnemies. Its members follow the
	/// same call and field-access rules as the other nested wrappers, using handles resolved for
	/// this type.
	/// </summary>
	[ObfuscatedName("TORLANEX.SummonLittleGreedsFlame+<SearchEnemies>d__33")]
	public sealed class _SearchEnemies_d__33 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Dispose, invoked by this type's own handle with no arguments.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Runs one native step and unboxes the bool result once the exception check has passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869315, XrefRangeEnd = 869334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current getter; the result is a pooled Il2CppSystem.Object, or null for a zero
		/// pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != 0)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				}
				nint intPtr2 = intPtr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Native Reset, with exceptions rethrown as Il2CppException.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869334, XrefRangeEnd = 869339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Non-generic Current through its own getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != 0)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				}
				nint intPtr2 = intPtr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Pointer-only constructor; the native object must already exist.
		/// </summary>
		public _SearchEnemies_d__33(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// In-place int access at the field offset; no barrier is needed for a value with no object
		/// references.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)address;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Pool-wrapped read and barrier-guarded write of the current-value reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)address;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owner reference, typed as SummonLittleGreedsFlame when wrapped.
		/// </summary>
		public unsafe SummonLittleGreedsFlame __4__this
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)address;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SummonLittleGreedsFlame>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested type under the outer class, runs its class initialisation, then
		/// looks up its field handles by name and its method handles by token.
		/// </summary>
		static _SearchEnemies_d__33()
		{
			Il2CppClassPointerStore<_SearchEnemies_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, "<SearchEnemies>d__33");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SearchEnemies_d__33>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SearchEnemies_d__33>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SearchEnemies_d__33>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SearchEnemies_d__33>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SearchEnemies_d__33>.NativeClassPtr, 100719483);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SearchEnemies_d__33>.NativeClassPtr, 100719484);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SearchEnemies_d__33>.NativeClassPtr, 100719485);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SearchEnemies_d__33>.NativeClassPtr, 100719486);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SearchEnemies_d__33>.NativeClassPtr, 100719487);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SearchEnemies_d__33>.NativeClassPtr, 100719488);
		}
	}

	/// <summary>
	/// Wraps the native nested enumerator type paired with SelfDestruct, exposing the same
	/// enumerator members and the state, current and owner fields.
	/// </summary>
	[ObfuscatedName("TORLANEX.SummonLittleGreedsFlame+<SelfDestruct>d__45")]
	public sealed class _SelfDestruct_d__45 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Dispose for this enumerator, forwarded through its handle.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Advances the native SelfDestruct enumerator and reports through a boxed bool whether
		/// another value followed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869339, XrefRangeEnd = 869344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current, with a zero pointer read as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != 0)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				}
				nint intPtr2 = intPtr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Reset forwarded to native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869344, XrefRangeEnd = 869349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Non-generic Current, with the same null and wrapping rules as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != 0)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				}
				nint intPtr2 = intPtr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native SelfDestruct enumerator.
		/// </summary>
		public _SelfDestruct_d__45(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the state int at the object pointer plus its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)address;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The current-value reference: reads wrap the pointer, and writes go through the GC write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)address;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning SummonLittleGreedsFlame, read from and written to the native this field.
		/// </summary>
		public unsafe SummonLittleGreedsFlame __4__this
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)address;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SummonLittleGreedsFlame>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested type and its handles under the outer class pointer.
		/// </summary>
		static _SelfDestruct_d__45()
		{
			Il2CppClassPointerStore<_SelfDestruct_d__45>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, "<SelfDestruct>d__45");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SelfDestruct_d__45>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelfDestruct_d__45>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelfDestruct_d__45>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SelfDestruct_d__45>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelfDestruct_d__45>.NativeClassPtr, 100719489);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelfDestruct_d__45>.NativeClassPtr, 100719490);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelfDestruct_d__45>.NativeClassPtr, 100719491);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelfDestruct_d__45>.NativeClassPtr, 100719492);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelfDestruct_d__45>.NativeClassPtr, 100719493);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SelfDestruct_d__45>.NativeClassPtr, 100719494);
		}
	}

	/// <summary>
	/// Wraps the native nested enumerator type paired with UpdatePath, using the same member shapes
	/// as the other four nested wrappers, each with its own handles.
	/// </summary>
	[ObfuscatedName("TORLANEX.SummonLittleGreedsFlame+<UpdatePath>d__27")]
	public sealed class _UpdatePath_d__27 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Dispose for the UpdatePath enumerator, invoked directly by handle.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// One native step per call; false means the native iteration has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869349, XrefRangeEnd = 869388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current; the value is produced by a native getter call, not read from the field
		/// directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != 0)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				}
				nint intPtr2 = intPtr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Reset is passed straight to the native implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869388, XrefRangeEnd = 869393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != 0)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Non-generic Current, mapping a zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != 0)
				{
					throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
				}
				nint intPtr2 = intPtr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native UpdatePath enumerator by pointer.
		/// </summary>
		public _UpdatePath_d__27(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct in-place access to the native state int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)address;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value reference, read through the pool and written through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)address;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owner reference of this enumerator, wrapped as SummonLittleGreedsFlame.
		/// </summary>
		public unsafe SummonLittleGreedsFlame __4__this
		{
			get
			{
				nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)address;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SummonLittleGreedsFlame>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Looked up under the outer class by nested name; like the other nested types, it depends
		/// on the outer class pointer being set first.
		/// </summary>
		static _UpdatePath_d__27()
		{
			Il2CppClassPointerStore<_UpdatePath_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SummonLittleGreedsFlame>.NativeClassPtr, "<UpdatePath>d__27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdatePath_d__27>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdatePath_d__27>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdatePath_d__27>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdatePath_d__27>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePath_d__27>.NativeClassPtr, 100719495);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePath_d__27>.NativeClassPtr, 100719496);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePath_d__27>.NativeClassPtr, 100719497);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePath_d__27>.NativeClassPtr, 100719498);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePath_d__27>.NativeClassPtr, 100719499);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdatePath_d__27>.NativeClassPtr, 100719500);
		}
	}

	/// <summary>
	/// Field handles, one per native instance field. Each property below passes its handle to
	/// il2cpp_field_get_offset on every access rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_seeker;

	private static readonly nint NativeFieldInfoPtr_path;

	private static readonly nint NativeFieldInfoPtr_currentWaypoint;

	private static readonly nint NativeFieldInfoPtr_aSpeed;

	private static readonly nint NativeFieldInfoPtr_nextWaypointDistance;

	private static readonly nint NativeFieldInfoPtr_aStop;

	private static readonly nint NativeFieldInfoPtr_stopDistance;

	private static readonly nint NativeFieldInfoPtr_decelerationRate;

	private static readonly nint NativeFieldInfoPtr_searchLength;

	private static readonly nint NativeFieldInfoPtr_distance;

	private static readonly nint NativeFieldInfoPtr_isAttacking;

	private static readonly nint NativeFieldInfoPtr_isMovingToTarget;

	private static readonly nint NativeFieldInfoPtr_isIntroComplete;

	private static readonly nint NativeFieldInfoPtr_hasRotatedToTarget;

	private static readonly nint NativeFieldInfoPtr_isDead;

	private static readonly nint NativeFieldInfoPtr_hasAttacked;

	private static readonly nint NativeFieldInfoPtr_canAttack;

	private static readonly nint NativeFieldInfoPtr_lifeTime;

	private static readonly nint NativeFieldInfoPtr_lifeTimer;

	/// <summary>
	/// Method handles used by the wrappers above. They are readonly and set only in the static
	/// constructor, which always runs before any wrapper can use them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Move_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoFixedUpdate_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckCanMove_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Jump_Protected_Virtual_Void_Vector2_UnityAction_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckDoJump_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StopMove_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePath_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnPathComplete_Private_Void_Path_0;

	private static readonly nint NativeMethodInfoPtr_MoveAlongPath_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_GetTargetPos_Public_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_Look_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_MakeGroundedDust_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SearchEnemies_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_SearchTarget_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetTarget_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackSet_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_SetIsAttackingAnim_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckCanAttack_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckDistanceTarget_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Attack_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackFunc_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_FlipSet_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SummonDead_Public_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StopPath_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SelfDestruct_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_AttackDelay_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field of the pathfinding Seeker type. The getter wraps the stored pointer,
	/// and the setter stores the value's native pointer through the GC write barrier.
	/// </summary>
	public unsafe global::Il2CppPathfinding.Seeker seeker
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seeker));
			IntPtr intPtr = *(IntPtr*)(void*)address;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppPathfinding.Seeker>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seeker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a pathfinding Path, the same type OnPathComplete accepts as its argument. A zero slot
	/// reads back as null.
	/// </summary>
	public unsafe global::Il2CppPathfinding.Path path
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
			IntPtr intPtr = *(IntPtr*)(void*)address;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppPathfinding.Path>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int read and written in place at its offset. The wrapper does no range check, so any
	/// value, including one past the end of the path, reaches native code unchanged.
	/// </summary>
	public unsafe int currentWaypoint
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWaypoint));
			return *(int*)(void*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWaypoint)) = value;
		}
	}

	/// <summary>
	/// A float stored directly in the native object. Reads and writes go straight to the field
	/// offset, with no barrier because no reference is involved.
	/// </summary>
	public unsafe float aSpeed
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aSpeed));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aSpeed)) = value;
		}
	}

	/// <summary>
	/// A float at its own offset, accessed in place like aSpeed.
	/// </summary>
	public unsafe float nextWaypointDistance
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextWaypointDistance));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextWaypointDistance)) = value;
		}
	}

	/// <summary>
	/// A bool accessed as a single value at its field offset. Writing it from managed code takes
	/// effect in native code on the next read, since nothing is cached here.
	/// </summary>
	public unsafe bool aStop
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aStop));
			return *(bool*)(void*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aStop)) = value;
		}
	}

	/// <summary>
	/// A float read and written in place; the wrapper imposes no lower or upper bound.
	/// </summary>
	public unsafe float stopDistance
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopDistance));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopDistance)) = value;
		}
	}

	/// <summary>
	/// A float accessed at its field offset, with no validation applied to values written through
	/// the setter.
	/// </summary>
	public unsafe float decelerationRate
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decelerationRate));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decelerationRate)) = value;
		}
	}

	/// <summary>
	/// A float read and written directly in native memory.
	/// </summary>
	public unsafe float searchLength
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchLength));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchLength)) = value;
		}
	}

	/// <summary>
	/// A float in place. The property holds whatever value was last stored there; it does not
	/// recompute anything on read.
	/// </summary>
	public unsafe float distance
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance)) = value;
		}
	}

	/// <summary>
	/// This bool and the ones below are written straight into native memory with no GC barrier. The
	/// barrier is needed only for stores of object references.
	/// </summary>
	public unsafe bool isAttacking
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttacking));
			return *(bool*)(void*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAttacking)) = value;
		}
	}

	/// <summary>
	/// A bool in place at its own offset; setting it bypasses any native method that would normally
	/// change it.
	/// </summary>
	public unsafe bool isMovingToTarget
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMovingToTarget));
			return *(bool*)(void*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMovingToTarget)) = value;
		}
	}

	/// <summary>
	/// A bool read and written at its field offset.
	/// </summary>
	public unsafe bool isIntroComplete
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isIntroComplete));
			return *(bool*)(void*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isIntroComplete)) = value;
		}
	}

	/// <summary>
	/// A bool accessed in place, with no side effects beyond the single store.
	/// </summary>
	public unsafe bool hasRotatedToTarget
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasRotatedToTarget));
			return *(bool*)(void*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasRotatedToTarget)) = value;
		}
	}

	/// <summary>
	/// A bool at its field offset. Writing it here changes only the field, and no native method is
	/// called.
	/// </summary>
	public unsafe bool isDead
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDead));
			return *(bool*)(void*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDead)) = value;
		}
	}

	/// <summary>
	/// A bool read and written directly in the native object.
	/// </summary>
	public unsafe bool hasAttacked
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasAttacked));
			return *(bool*)(void*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasAttacked)) = value;
		}
	}

	/// <summary>
	/// A bool stored in place. The CheckCanAttack wrapper does not read this property; it calls
	/// into native code instead.
	/// </summary>
	public unsafe bool canAttack
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canAttack));
			return *(bool*)(void*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canAttack)) = value;
		}
	}

	/// <summary>
	/// A float at its field offset, read and written with no bounds.
	/// </summary>
	public unsafe float lifeTime
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime)) = value;
		}
	}

	/// <summary>
	/// A float accessed in place. Like every value property here, each read fetches the offset
	/// again and then reads the current native value.
	/// </summary>
	public unsafe float lifeTimer
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTimer));
			return *(float*)(void*)address;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTimer)) = value;
		}
	}
}
