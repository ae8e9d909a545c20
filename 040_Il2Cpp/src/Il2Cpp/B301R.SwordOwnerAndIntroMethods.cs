/*
 * Forwards property reads and method calls on the B301R boss to the IL2CPP runtime. Each member
 * passes this object's native pointer, plus any arguments, to il2cpp_runtime_invoke along with a
 * method-info pointer. A nonzero exception pointer from the runtime is rethrown as an
 * Il2CppException before any result is read. Object and enumerator results are mapped back to
 * managed wrappers through Il2CppObjectPool, with a zero pointer becoming null. Float and bool
 * results are read by unboxing the object the runtime returns. The members in this part keep no
 * fields of their own, so each read or call goes to the native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class B301R : BossMonster
{
	/// <summary>
	/// Returns the managed wrapper for the native Monster that the native getter reports; it is
	/// null when the native side returns no object.
	/// </summary>
	public virtual unsafe Monster OwnerMonster
	{
		[CallerCount(1787)]
		[CachedScanResults(RefRangeStart = 44268, RefRangeEnd = 46055, XrefRangeStart = 44268, XrefRangeEnd = 46055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter takes no parameters, so the argument array is null; exc receives the
			// native exception object, or zero if the call completed normally.
			nint intPtr = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerMonster_Public_Virtual_Final_New_get_Monster_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			// The exception check must come before the result is used, because the returned
			// pointer has no meaning when the native call threw.
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
			// A zero pointer is mapped to null instead of asking the pool for a wrapper around
			// nothing; any other pointer is resolved by Il2CppObjectPool to a managed wrapper of
			// the requested type.
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster>(intPtr) : null;
		}
	}

	/// <summary>
	/// Reads a float from the native getter on every access; nothing is cached on the managed side,
	/// so repeated reads reflect the current native value.
	/// </summary>
	public virtual unsafe float SpinSwordRotateSpeed
	{
		[CallerCount(0)]
		get
		{
			nint intPtr = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpinSwordRotateSpeed_Public_Virtual_Final_New_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to a
			// pointer to the raw float, and that value is copied out.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe float AirSwordDashSpeed
	{
		[CallerCount(0)]
		get
		{
			nint intPtr = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AirSwordDashSpeed_Public_Virtual_Final_New_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
			// Same unboxing as the other float getters; the value reaches the caller only if no
			// exception was reported.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe float RushSwordTrackSpeed
	{
		[CallerCount(0)]
		get
		{
			nint intPtr = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RushSwordTrackSpeed_Public_Virtual_Final_New_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
			// Unboxes the boxed float that the native getter returned.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe float SpaceSwordShotSpeed
	{
		[CallerCount(0)]
		get
		{
			nint intPtr = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpaceSwordShotSpeed_Public_Virtual_Final_New_get_Single_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
			// Unboxes the boxed float that the native getter returned.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native GameObject wrapped for managed use, or null when the native getter
	/// returns no object.
	/// </summary>
	public virtual unsafe GameObject Phase2RingObject
	{
		[CallerCount(0)]
		get
		{
			nint intPtr = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Phase2RingObject_Public_Virtual_Final_New_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			if (exc != (IntPtr)0)
			{
				throw new Il2CppException(exc);
			}
			return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 137265, RefRangeEnd = 137267, XrefRangeStart = 137253, XrefRangeEnd = 137265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(B301RRoom b301Room, BoxCollider2D ground, BoxCollider2D leftWall, BoxCollider2D rightWall)
	{
		// Reserves one stack slot per parameter, four in all. The slots are filled in the same
		// order as the native signature: room, ground, left wall, right wall. Swapping two slots
		// would silently hand the wrong collider to the native method. The stack memory only needs
		// to outlive the synchronous invoke below.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)b301Room);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ground);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)leftWall);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)rightWall);
		// The slot array is passed as void**, the argument layout that il2cpp_runtime_invoke
		// expects; this method has no return value, so only the exception is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_B301RRoom_BoxCollider2D_BoxCollider2D_BoxCollider2D_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 137303, RefRangeEnd = 137304, XrefRangeStart = 137267, XrefRangeEnd = 137303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Invokes the native Init with no arguments; any native exception surfaces as an
		// Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 137361, RefRangeEnd = 137365, XrefRangeStart = 137347, XrefRangeEnd = 137361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearSpawnedMeleeWarnings()
	{
		// Calls the native method with no arguments; the managed side gets back nothing except a
		// possible exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSpawnedMeleeWarnings_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137365, XrefRangeEnd = 137370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Intro()
	{
		// Returns the native enumerator wrapped as an Il2CppSystem enumerator, or null if the
		// native call returned no object. Whatever consumes it must advance it through that
		// wrapper.
		nint intPtr = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Intro_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
		return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137370, XrefRangeEnd = 137379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlayingIntro()
	{
		// The native bool result comes back boxed, so it is unboxed and read through a bool
		// pointer.
		nint intPtr = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayingIntro_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137379, XrefRangeEnd = 137384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DoPattern()
	{
		// Wraps the enumerator that the native DoPattern returned, mapping zero to null.
		nint intPtr = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoPattern_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
		return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137384, XrefRangeEnd = 137389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator OldPattern()
	{
		// Wraps the enumerator that the native OldPattern returned, mapping zero to null.
		nint intPtr = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OldPattern_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
		return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 137394, RefRangeEnd = 137396, XrefRangeStart = 137389, XrefRangeEnd = 137394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitFirstPattern()
	{
		// Wraps the enumerator that the native WaitFirstPattern returned, mapping zero to null.
		nint intPtr = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitFirstPattern_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
		return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137396, XrefRangeEnd = 137401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator PlayEncounterPattern()
	{
		// Wraps the enumerator that the native PlayEncounterPattern returned, mapping zero to
		// null.
		nint intPtr = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEncounterPattern_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
		return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 137430, RefRangeEnd = 137431, XrefRangeStart = 137430, XrefRangeEnd = 137430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void NotifyNoHitFailed()
	{
		// Although this method is virtual on the managed side, the call goes straight to the fixed
		// method-info pointer without resolving it against the object's runtime class. The
		// TakeRealHitDamageMethod wrapper below shows the contrast.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyNoHitFailed_Public_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public override unsafe void TakeRealHitDamageMethod()
	{
		// il2cpp_object_get_virtual_method first resolves the method info against this object's
		// actual native class, so a native override further down the hierarchy runs instead of the
		// base implementation. The resolved method is then invoked on the same pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_TakeRealHitDamageMethod_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 137442, RefRangeEnd = 137443, XrefRangeStart = 137437, XrefRangeEnd = 137442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator MoveToCenter()
	{
		// Wraps the native MoveToCenter enumerator; a zero pointer becomes null.
		nint intPtr = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToCenter_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
		return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 137474, RefRangeEnd = 137479, XrefRangeStart = 137469, XrefRangeEnd = 137474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DiveAttackWarning()
	{
		// Wraps the native DiveAttackWarning enumerator; a zero pointer becomes null.
		nint intPtr = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DiveAttackWarning_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
		return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 137489, RefRangeEnd = 137491, XrefRangeStart = 137484, XrefRangeEnd = 137489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator HardMakeWaveCor()
	{
		// Wraps the native HardMakeWaveCor enumerator; a zero pointer becomes null.
		nint intPtr = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HardMakeWaveCor_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
		return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 137517, RefRangeEnd = 137518, XrefRangeStart = 137513, XrefRangeEnd = 137517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearDiagonalDiveGroggyState()
	{
		// Calls the native method with no arguments and no return value; only a native exception
		// is reported back.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearDiagonalDiveGroggyState_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 137523, RefRangeEnd = 137528, XrefRangeStart = 137518, XrefRangeEnd = 137523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DiagonalDiveAttackWarning()
	{
		// Wraps the native DiagonalDiveAttackWarning enumerator; a zero pointer becomes null.
		nint intPtr = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DiagonalDiveAttackWarning_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
		return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137533, XrefRangeEnd = 137538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator PatternDiagonalDiveAttackMapCenter()
	{
		// Wraps the enumerator of the native PatternDiagonalDiveAttackMapCenter; like the other
		// enumerator wrappers, it maps a zero pointer to null and otherwise returns a pooled
		// wrapper.
		nint intPtr = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PatternDiagonalDiveAttackMapCenter_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
		return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}
}
