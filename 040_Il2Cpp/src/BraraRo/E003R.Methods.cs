/*
 * Exposes a native IL2CPP boss object to managed code through Il2CppInterop, with a wrapper class
 * deriving from BossMonster. Each property reads or writes one native field at an offset the
 * runtime resolves from the class's static field handle. Reference fields come back as pooled
 * wrappers, and a zero pointer becomes null. Each method passes its arguments to
 * il2cpp_runtime_invoke along with one of the class's static method handles. A native exception
 * comes back through the out pointer and is rethrown by RaiseExceptionIfNecessary before any
 * result is read.
 */
using System;
using Il2Cpp;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BraraRo;

public partial class E003R : BossMonster
{
	/// <summary>
	/// A bool stored inline in the native object. The getter dereferences the object base plus the
	/// field offset, and Il2CppObjectBaseToPtrNotNull means the wrapper must already be bound to a
	/// native object.
	/// </summary>
	public unsafe bool isPlayingPattern
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E003R.NativeFieldInfoPtr_isPlayingPattern));
		}
		set
		{
			// The incoming value is copied to a local and then written straight into the field's
			// bytes. A value type holds no reference, so no write barrier is needed.
			bool value2 = value;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E003R.NativeFieldInfoPtr_isPlayingPattern);
			*(bool*)intPtr = value2;
		}
	}

	/// <summary>
	/// A reference field holding a BehaviorTree. The getter reads a raw object pointer from the
	/// field slot and turns it into a managed wrapper.
	/// </summary>
	public unsafe BehaviorTree tree
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E003R.NativeFieldInfoPtr_tree));
			BehaviorTree result;
			// A native null reference is stored as a zero pointer, so it maps straight to null
			// instead of being wrapped.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool hands back a wrapper for the pointer, so reading the property
				// twice can give the same managed object for the same native one.
				result = Il2CppObjectPool.Get<BehaviorTree>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the GC write barrier rather than with a raw pointer
			// store, so the native collector sees the field change. Il2CppObjectBaseToPtr, unlike
			// the NotNull form used for this, lets a null value store zero and clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E003R.NativeFieldInfoPtr_tree), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field for the pattern manager. It uses the same zero-to-null read and
	/// barrier-guarded write as tree.
	/// </summary>
	public unsafe E003RPatternManager patternManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E003R.NativeFieldInfoPtr_patternManager));
			E003RPatternManager result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<E003RPatternManager>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E003R.NativeFieldInfoPtr_patternManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second inline bool, read and written at its own resolved offset in the same way as
	/// isPlayingPattern.
	/// </summary>
	public unsafe bool usePatternPaletteForTest
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E003R.NativeFieldInfoPtr_usePatternPaletteForTest));
		}
		set
		{
			bool value2 = value;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E003R.NativeFieldInfoPtr_usePatternPaletteForTest);
			*(bool*)intPtr = value2;
		}
	}

	/// <summary>
	/// Reference field holding a Transform. A Unity object destroyed on the native side can still
	/// leave a non-zero pointer here, so a non-null result does not prove the object is alive.
	/// </summary>
	public unsafe Transform laserPos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E003R.NativeFieldInfoPtr_laserPos));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E003R.NativeFieldInfoPtr_laserPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a GameObject, using the same pointer-to-wrapper scheme as the other
	/// reference fields.
	/// </summary>
	public unsafe GameObject DeathLazer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E003R.NativeFieldInfoPtr_DeathLazer));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E003R.NativeFieldInfoPtr_DeathLazer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another GameObject reference field, read through its own field handle with the same null
	/// mapping and write barrier.
	/// </summary>
	public unsafe GameObject RushEffect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E003R.NativeFieldInfoPtr_RushEffect));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E003R.NativeFieldInfoPtr_RushEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This HashSet resolves to the Il2CppSystem.Collections.Generic type under the usings shown,
	/// so the collection lives on the native heap. A managed System HashSet cannot be assigned
	/// here.
	/// </summary>
	public unsafe HashSet<IE003RPatternTask> registeredPatternTasks
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E003R.NativeFieldInfoPtr_registeredPatternTasks));
			HashSet<IE003RPatternTask> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<HashSet<IE003RPatternTask>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E003R.NativeFieldInfoPtr_registeredPatternTasks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native Il2CppSystem List of Coroutine handles. Changes made through the returned wrapper
	/// act on the native list itself, because the field stores only a pointer to it.
	/// </summary>
	public unsafe List<Coroutine> activeSpawnRoutines
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E003R.NativeFieldInfoPtr_activeSpawnRoutines));
			List<Coroutine> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<Coroutine>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E003R.NativeFieldInfoPtr_activeSpawnRoutines), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of projectile objects, read and replaced by pointer like the other reference
	/// fields.
	/// </summary>
	public unsafe List<E003Projectile> trackedProjectiles
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E003R.NativeFieldInfoPtr_trackedProjectiles));
			List<E003Projectile> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<E003Projectile>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E003R.NativeFieldInfoPtr_trackedProjectiles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a BoxCollider2D, using the same zero-to-null read and barrier write.
	/// </summary>
	public unsafe BoxCollider2D leftWallColl
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E003R.NativeFieldInfoPtr_leftWallColl));
			BoxCollider2D result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BoxCollider2D>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(E003R.NativeFieldInfoPtr_leftWallColl), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 732724, RefRangeEnd = 732726, XrefRangeStart = 732712, XrefRangeEnd = 732724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartProjectileJob()
	{
		// The method takes no parameters, so a null argument array is passed. zero starts empty
		// and receives a native exception object if the call throws.
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E003R.NativeMethodInfoPtr_StartProjectileJob_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		// Turns a native exception left in zero into a managed throw. Without this line a failure
		// in the native method would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732787, XrefRangeEnd = 732789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopProjectileJob()
	{
		// Passes no arguments and expects no return value, so only the exception slot matters
		// after the call.
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E003R.NativeMethodInfoPtr_StopProjectileJob_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732789, XrefRangeEnd = 732791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanStartProjectileJob()
	{
		// Invokes the native method with no arguments. Its bool result comes back boxed, as a
		// pointer to a native object.
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E003R.NativeMethodInfoPtr_CanStartProjectileJob_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// il2cpp_object_unbox gives the address of the boxed payload, and reading it as bool
		// yields the result. This line runs only when no exception was raised on the line above,
		// so intPtr is not unboxed after a failed call.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 732809, RefRangeEnd = 732813, XrefRangeStart = 732794, XrefRangeEnd = 732809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteTrackedProjectiles()
	{
		// Runs the native deletion with no arguments. The list in trackedProjectiles is native, so
		// anything the method changes there shows through that property afterwards.
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E003R.NativeMethodInfoPtr_DeleteTrackedProjectiles_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe void OnScreamHit()
	{
		// Invokes the native handler with no arguments and rethrows any native exception.
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E003R.NativeMethodInfoPtr_OnScreamHit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732813, XrefRangeEnd = 732840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InterruptCombatForPhaseChange()
	{
		// Forwards to the native method with no arguments. Whatever state it changes is native,
		// and callers see it only through the properties above.
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E003R.NativeMethodInfoPtr_InterruptCombatForPhaseChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732840, XrefRangeEnd = 732848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartAutoFlipService()
	{
		// Invokes the native method with no arguments and discards the raw return pointer, since
		// the method is void.
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E003R.NativeMethodInfoPtr_StartAutoFlipService_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732848, XrefRangeEnd = 732853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator AutoFlipLoop()
	{
		// Gets back an Il2CppSystem.Collections.IEnumerator pointer. System.Collections is not
		// imported, so IEnumerator here means the native interface, not the managed one.
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E003R.NativeMethodInfoPtr_AutoFlipLoop_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		IEnumerator result;
		// A zero pointer means the native call returned null, so null is returned instead of a
		// wrapper.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}
		return result;
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 732860, RefRangeEnd = 732865, XrefRangeStart = 732853, XrefRangeEnd = 732860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterIdleState()
	{
		// Parameterless native void call whose effect is entirely inside the native object.
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E003R.NativeMethodInfoPtr_EnterIdleState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732865, XrefRangeEnd = 732889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionStay2D(Collision2D other)
	{
		IntPtr zero = IntPtr.Zero;
		// Builds a one-slot argument array on the stack. For a reference-type parameter the slot
		// holds the object pointer itself, and a null collision is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E003R.NativeMethodInfoPtr_OnCollisionStay2D_Private_Void_Collision2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 732889, XrefRangeEnd = 732911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E003R() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E003R>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E003R.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 137430, RefRangeEnd = 137431, XrefRangeStart = 137430, XrefRangeEnd = 137431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__59_0()
	{
		// Invokes the native parameterless void method behind this handle and rethrows any native
		// exception.
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E003R.NativeMethodInfoPtr__Init_b__59_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe bool _WatchRush60_b__67_0()
	{
		// Invokes the native method and unboxes its bool result the same way CanStartProjectileJob
		// does.
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E003R.NativeMethodInfoPtr__WatchRush60_b__67_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool _WatchDeathLaser25_b__70_0()
	{
		// Same boxed-bool return path as the method above, through its own method handle.
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(E003R.NativeMethodInfoPtr__WatchDeathLaser25_b__70_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// The public constructor chains here after il2cpp_object_new.
	/// </summary>
	public E003R(IntPtr pointer) : base(pointer)
	{
	}
}
