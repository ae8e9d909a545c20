/*
 * Exposes the fields of a native IL2CPP boss object to managed code as properties that read and
 * write its memory directly. Each instance property converts the wrapper to its native object
 * pointer, adds the field offset the runtime reports for the matching NativeFieldInfoPtr_ handle,
 * and reinterprets the bytes there as the declared type. Static properties go through the
 * runtime's static field get and set calls instead. Reference fields come back as null for a zero
 * pointer and otherwise as a wrapper from Il2CppObjectPool, and writes to them pass through the GC
 * write barrier. Two methods forward to native methods and rethrow any native exception in managed
 * code.
 */
using System;
using Il2Cpp;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class E101R : Il2Cpp.BossMonster
{
	/// <summary>
	/// Read-only: every read copies the native static field into a fresh local, so nothing is
	/// cached on the managed side and a change made by native code shows up on the next read.
	/// </summary>
	public static unsafe float LastStandThreshold
	{
		get
		{
			float val;
			// The runtime copies the field's bytes to the address of val, so the local must match
			// the native field's size (four bytes for a float) or adjacent stack memory is
			// overwritten.
			IL2CPP.il2cpp_field_static_get_value(E101R.NativeFieldInfoPtr_LastStandThreshold, &val);
			return val;
		}
	}

	/// <summary>
	/// Same static-read pattern as LastStandThreshold, with no setter.
	/// </summary>
	public static unsafe float BelowHalfThreshold
	{
		get
		{
			float val;
			IL2CPP.il2cpp_field_static_get_value(E101R.NativeFieldInfoPtr_BelowHalfThreshold, &val);
			return val;
		}
	}

	/// <summary>
	/// The native static holds a string pointer, so every get builds a new managed string from it
	/// and every set allocates a new native string from the value.
	/// </summary>
	public static unsafe string MoveTweenId
	{
		get
		{
			IntPtr val;
			IL2CPP.il2cpp_field_static_get_value(E101R.NativeFieldInfoPtr_MoveTweenId, &val);
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			// The set stores the converted native string in the static slot, where any native code
			// reading this field sees it.
			IL2CPP.il2cpp_field_static_set_value(E101R.NativeFieldInfoPtr_MoveTweenId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value fields are read in place: the offset is added to the object address, so an offset of
	/// 0x20 means the bool is the byte at object address plus 0x20.
	/// </summary>
	public unsafe bool isPlayingPattern
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than stored, and the
			// NotNull conversion fails on a wrapper with no native object instead of reading near
			// address zero.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_isPlayingPattern));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_isPlayingPattern)) = value;
		}
	}

	/// <summary>
	/// Reference fields store only a native pointer, and the getter turns that pointer into a
	/// managed wrapper.
	/// </summary>
	public unsafe UnityEngine.Animator anim
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_anim));
			UnityEngine.Animator result;
			// A zero pointer means the native field is unset and maps to a managed null.
			if (!((intPtr == IntPtr.Zero) ? true : false))
			{
				// The pool supplies the wrapper for this pointer, so callers should compare by the
				// native object rather than assume a new wrapper per read.
				result = Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the garbage collector about the new reference, and the plain
			// ToPtr conversion lets a null value store a zero pointer and clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as anim: a zero pointer reads as null and writes go through the
	/// barrier.
	/// </summary>
	public unsafe BehaviorTree phaseTree
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_phaseTree));
			BehaviorTree result;
			if (!((intPtr == IntPtr.Zero) ? true : false))
			{
				result = Il2CppObjectPool.Get<BehaviorTree>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_phaseTree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern, typed as the pattern manager object.
	/// </summary>
	public unsafe E101RPatternManager patternManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_patternManager));
			E101RPatternManager result;
			if (!((intPtr == IntPtr.Zero) ? true : false))
			{
				result = Il2CppObjectPool.Get<E101RPatternManager>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_patternManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool stored inline in the object and read or written in place at its offset.
	/// </summary>
	public unsafe bool usePatternPaletteForTest
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_usePatternPaletteForTest));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_usePatternPaletteForTest)) = value;
		}
	}

	/// <summary>
	/// Same reference pattern, typed as a GameObject.
	/// </summary>
	public unsafe UnityEngine.GameObject tongueAttack
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_tongueAttack));
			UnityEngine.GameObject result;
			if (!((intPtr == IntPtr.Zero) ? true : false))
			{
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_tongueAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern, typed as a Transform.
	/// </summary>
	public unsafe UnityEngine.Transform projectilePos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_projectilePos));
			UnityEngine.Transform result;
			if (!((intPtr == IntPtr.Zero) ? true : false))
			{
				result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_projectilePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the live native HashSet, so adding or removing tasks through it changes the
	/// set the native side uses, while assigning the property replaces the reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<IE101RPatternTask> registeredPatternTasks
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_registeredPatternTasks));
			Il2CppSystem.Collections.Generic.HashSet<IE101RPatternTask> result;
			if (!((intPtr == IntPtr.Zero) ? true : false))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<IE101RPatternTask>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_registeredPatternTasks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned list wraps the native list itself, so edits through it are seen natively, and a
	/// null field must be checked before iterating.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Collider2D> platforms
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_platforms));
			Il2CppSystem.Collections.Generic.List<UnityEngine.Collider2D> result;
			if (!((intPtr == IntPtr.Zero) ? true : false))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Collider2D>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_platforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The array wrapper indexes the native array directly, so writing an element changes the
	/// native object's stored trees.
	/// </summary>
	public unsafe Il2CppReferenceArray<BehaviorTree> cachedTrees
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_cachedTrees));
			Il2CppReferenceArray<BehaviorTree> result;
			if (!((intPtr == IntPtr.Zero) ? true : false))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<BehaviorTree>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_cachedTrees)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern, typed as a BoxCollider2D.
	/// </summary>
	public unsafe UnityEngine.BoxCollider2D leftWallColl
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_leftWallColl));
			UnityEngine.BoxCollider2D result;
			if (!((intPtr == IntPtr.Zero) ? true : false))
			{
				result = Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_leftWallColl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as leftWallColl.
	/// </summary>
	public unsafe UnityEngine.BoxCollider2D rightWallColl
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_rightWallColl));
			UnityEngine.BoxCollider2D result;
			if (!((intPtr == IntPtr.Zero) ? true : false))
			{
				result = Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_rightWallColl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as leftWallColl.
	/// </summary>
	public unsafe UnityEngine.BoxCollider2D groundColl
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_groundColl));
			UnityEngine.BoxCollider2D result;
			if (!((intPtr == IntPtr.Zero) ? true : false))
			{
				result = Il2CppObjectPool.Get<UnityEngine.BoxCollider2D>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_groundColl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Floats are written straight to native memory without checks, so nothing here keeps leftEndX
	/// at or below rightEndX.
	/// </summary>
	public unsafe float leftEndX
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_leftEndX));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_leftEndX)) = value;
		}
	}

	/// <summary>
	/// Independent of leftEndX: setting one end does not move the other.
	/// </summary>
	public unsafe float rightEndX
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_rightEndX));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_rightEndX)) = value;
		}
	}

	/// <summary>
	/// Stored separately from the end values, so changing leftEndX or rightEndX does not recompute
	/// it.
	/// </summary>
	public unsafe float mapCenterX
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_mapCenterX));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_mapCenterX)) = value;
		}
	}

	/// <summary>
	/// Also stored, not derived, so it can disagree with the end values if only one field is
	/// written.
	/// </summary>
	public unsafe float mapSizeX
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_mapSizeX));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_mapSizeX)) = value;
		}
	}

	/// <summary>
	/// Float stored inline and read or written in place.
	/// </summary>
	public unsafe float surface
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_surface));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_surface)) = value;
		}
	}

	/// <summary>
	/// Bool stored inline, so each read reflects the native object's current state.
	/// </summary>
	public unsafe bool battleReady
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_battleReady));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_battleReady)) = value;
		}
	}

	/// <summary>
	/// Separate bool field, read and written on its own.
	/// </summary>
	public unsafe bool pendingLastStand15
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_pendingLastStand15));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_pendingLastStand15)) = value;
		}
	}

	/// <summary>
	/// Separate bool field, read and written on its own.
	/// </summary>
	public unsafe bool hasUnlockedDeath
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_hasUnlockedDeath));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_hasUnlockedDeath)) = value;
		}
	}

	/// <summary>
	/// Each swallow-related flag is its own byte, and writes to several of them happen one by one
	/// rather than together.
	/// </summary>
	public unsafe bool isSwallowingPlayer
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_isSwallowingPlayer));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_isSwallowingPlayer)) = value;
		}
	}

	/// <summary>
	/// Bool field written in place with no coupling to isSwallowingPlayer.
	/// </summary>
	public unsafe bool endSwallowStruggle
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_endSwallowStruggle));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_endSwallowStruggle)) = value;
		}
	}

	/// <summary>
	/// Bool field read and written at its own offset.
	/// </summary>
	public unsafe bool isSubmergedVisual
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_isSubmergedVisual));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_isSubmergedVisual)) = value;
		}
	}

	/// <summary>
	/// Bool field; the value set here is what native code reads on its next check.
	/// </summary>
	public unsafe bool swallowFlowRunning
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_swallowFlowRunning));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E101R.NativeFieldInfoPtr_swallowFlowRunning)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native method with no arguments, so the argument pointer is null and the
	/// returned object pointer is ignored.
	/// </summary>
	[CachedScanResults(RefRangeStart = 137430, RefRangeEnd = 137431, XrefRangeStart = 137430, XrefRangeEnd = 137431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void _SpawnDivingAttackEffect_b__135_0()
	{
		// The discarded conversion still fails fast on a wrapper with no native object before the
		// runtime is asked to invoke anything.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E101R.NativeMethodInfoPtr__SpawnDivingAttackEffect_b__135_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		// A nonzero exception pointer from the invoke is rethrown here as a managed exception, and
		// a zero pointer lets the call return normally.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Same forwarding pattern as _SpawnDivingAttackEffect_b__135_0, bound to a different native
	/// method handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 137430, RefRangeEnd = 137431, XrefRangeStart = 137430, XrefRangeEnd = 137431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void _TongueAttackCollOnImmediate_b__141_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E101R.NativeMethodInfoPtr__TongueAttackCollOnImmediate_b__141_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
		// Native exceptions surface here in the same way as in the other forwarding method.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without creating one, and every
	/// property above then resolves its offsets against that object.
	/// </summary>
	public E101R(IntPtr pointer)
		: base(pointer)
	{
	}
}
