/*
 * Exposes a native IL2CPP object of class B102, derived from Il2Cpp.BossMonster, to managed code
 * by forwarding every call and field access to the IL2CPP runtime. Each method turns this wrapper
 * into its native pointer, invokes the native method through a stored method-info pointer with no
 * arguments, and rethrows any native exception as a managed one. Methods that return IEnumerator
 * wrap the returned native pointer through Il2CppObjectPool, giving null for a zero pointer.
 * Properties read and write instance fields directly in native memory, at byte offsets the runtime
 * reports for each field. Reference-typed fields are stored through the garbage collector's write
 * barrier, while value-typed fields are written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BraraRo;

public partial class B102 : Il2Cpp.BossMonster
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 711931, RefRangeEnd = 711932, XrefRangeStart = 711925, XrefRangeEnd = 711931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PreparePhase25ForPatternPalette()
	{
		// The result is discarded on purpose: this call only ensures the wrapper still refers to a
		// native object before the exception slot is prepared. The same conversion is repeated as
		// an argument of the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Null is passed as the argument array because the native method takes no parameters. A
		// native exception is not thrown across this call; its pointer is written into ex instead,
		// and ex stays zero on success.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreparePhase25ForPatternPalette_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		// A non-zero ex is turned into a managed exception thrown from here, so callers see native
		// failures as ordinary exceptions. When ex is zero the method simply returns.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 711939, RefRangeEnd = 711940, XrefRangeStart = 711932, XrefRangeEnd = 711939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PreparePhase3ForPatternPalette()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Same sequence as PreparePhase25ForPatternPalette; only the method-info pointer differs,
		// and that pointer alone selects which native method runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreparePhase3ForPatternPalette_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711940, XrefRangeEnd = 711945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator RunPhase2TransitionForPatternPalette()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// The native method returns an object reference as a raw pointer. It stays unwrapped until
		// the exception check on the next line has passed, so a failed call never produces a
		// wrapper.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunPhase2TransitionForPatternPalette_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = ptr;
		// A zero pointer becomes null; any other pointer goes to Il2CppObjectPool.Get, which
		// returns a managed IEnumerator wrapper over the native enumerator so it can be stepped
		// from managed code.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711945, XrefRangeEnd = 711950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator RunPhase25TransitionForPatternPalette()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Same invoke-check-wrap sequence as RunPhase2TransitionForPatternPalette, using this
		// method's own method-info pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunPhase25TransitionForPatternPalette_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = ptr;
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711950, XrefRangeEnd = 711955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator RunPhase3TransitionForPatternPalette()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// The sequence is unchanged here; callers must still handle a null result when the native
		// method returns no enumerator.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunPhase3TransitionForPatternPalette_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = ptr;
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 711960, RefRangeEnd = 711961, XrefRangeStart = 711955, XrefRangeEnd = 711960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator StartMissileGroggyForPatternPalette()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Any exception raised by the native method surfaces here before the returned pointer is
		// looked at.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartMissileGroggyForPatternPalette_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = ptr;
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711967, XrefRangeEnd = 711972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator CheckHP70()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// The method-info pointer's name marks the native method as Private, yet this wrapper is
		// public, so managed code can call it directly.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckHP70_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr = ptr;
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeFx()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// No value comes back from ChangeFx, so only the exception slot is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeFx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712004, XrefRangeEnd = 712017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Jump()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Jump passes no arguments; any input it uses must already be stored in the object's
		// fields before the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Jump_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712017, XrefRangeEnd = 712030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Down follows the same void pattern as Jump, differing only in its method-info pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Down_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Warp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Warp likewise takes no arguments and returns nothing; failures show up only as a managed
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712033, XrefRangeEnd = 712048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B102()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B102>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a fresh native B102 with
		// il2cpp_object_new and bound it to this wrapper. The invoke below then runs the native
		// parameterless constructor on it, so initialisation is done in native code.
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object given by pointer without running any native constructor. The
	/// allocating constructor above goes through this one to bind its new object.
	/// </summary>
	public B102(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool isPlayingPattern
	{
		get
		{
			// The field's address is the object's address plus the runtime-reported byte offset.
			// The offset is queried again on every access rather than cached here.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingPattern));
			// Reads a single byte as a bool, so any non-zero byte counts as true.
			return *(bool*)(void*)intPtr;
		}
		// Value-type fields are written straight into native memory with no write barrier, because
		// they hold no object references.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingPattern)) = value;
		}
	}

	public unsafe Il2Cpp.PlayerMovement player
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			// A reference field holds a raw native pointer, which is read first and only wrapped
			// when it is non-zero.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Il2CppObjectPool.Get maps the pointer to a managed PlayerMovement wrapper; null is
			// returned when the field is empty.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null
			// value into a zero pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rigidbody2D rigid
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigid));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same null-or-wrap rule as player, here producing a Rigidbody2D wrapper.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Rigidbody2D>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float phase
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase));
			// Reinterprets four bytes at the field offset as a float.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase)) = value;
		}
	}

	public unsafe List<GameObject> needDelList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needDelList));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns a managed List<GameObject> wrapper over the native list, or null when the
			// field holds no list.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<GameObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the reference held by the field; the previous list is not touched
			// here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needDelList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float groundY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundY));
			// Read the same way as phase: four bytes at the field offset taken as a float.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundY)) = value;
		}
	}

	public unsafe float leftWall
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftWall));
			// Plain float read; no check ties this value to rightWall.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftWall)) = value;
		}
	}

	public unsafe float rightWall
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightWall));
			// The setter for this field writes any float as given, with no check against leftWall.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightWall)) = value;
		}
	}

	public unsafe List<B102BombBag> bag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bag));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Wraps the native List<B102BombBag>, returning null for a zero pointer.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<B102BombBag>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, like every other reference field of this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int hitMissileCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitMissileCount));
			// Reads a 32-bit int. The setter writes the value as given, with no range or sign
			// check.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitMissileCount)) = value;
		}
	}

	public unsafe int mineDelCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mineDelCount));
			// Same 32-bit int access as hitMissileCount.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mineDelCount)) = value;
		}
	}

	public unsafe int mineHoldCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mineHoldCount));
			// The int is read directly from native memory each time, so changes made by native
			// code are visible immediately.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mineHoldCount)) = value;
		}
	}

	public unsafe bool allMineExplosion
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allMineExplosion));
			// One-byte bool read; any non-zero byte is treated as true.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allMineExplosion)) = value;
		}
	}

	public unsafe int groggyHP
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyHP));
			// Int field access with no bounds or sign check in either direction.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyHP)) = value;
		}
	}

	public unsafe bool b102Die
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b102Die));
			// Setting this bool writes one byte directly and calls no native method.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b102Die)) = value;
		}
	}

	public unsafe int phase3LaserHitCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase3LaserHitCount));
			// Int read at the runtime-reported offset of phase3LaserHitCount.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase3LaserHitCount)) = value;
		}
	}

	public unsafe bool usePatternPaletteForTest
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePatternPaletteForTest));
			// One-byte bool field, read and written in place like the other bool fields of this
			// class.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePatternPaletteForTest)) = value;
		}
	}
}
