/*
 * Exposes the native fields of an IL2CPP E502ChainBlade behavior-tree action as managed
 * properties, plus a nested SmallBladeDropContext wrapper. Each outer property adds the field's
 * runtime offset to the object's base pointer and then reads or writes that memory directly. The
 * one reference-typed field is stored through the GC write barrier and read back through
 * Il2CppObjectPool. The int and bool fields are plain memory stores. SmallBladeDropContext
 * resolves its class, field and method handles once in its static constructor, and its getters
 * call the native property getters through il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public unsafe partial class E502ChainBlade : Action
{
	/// <summary>
	/// Reference-typed field. The getter turns a zero slot into null and wraps any other pointer as
	/// a Collider2D. The setter goes through the write barrier rather than a raw store so the
	/// IL2CPP garbage collector records the new reference.
	/// </summary>
	public Collider2D rightBladeWallCollider
	{
		get
		{
			// The field offset is asked of the runtime on every access rather than cached. The
			// address is this object's native pointer plus that offset.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightBladeWallCollider);
			Collider2D obj;
			if (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero))
			{
				obj = Il2CppObjectPool.Get<Collider2D>(*(IntPtr*)(void*)intPtr);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The slot address is computed from the same base pointer that is passed as the owning
			// object, so the barrier sees both the owner and the field being written.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightBladeWallCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw 32-bit integer slot. Nothing here checks its range, so negative or any other values are
	/// stored exactly as given. No write barrier is needed because the slot holds no object
	/// reference.
	/// </summary>
	public int pendingFailureFlights
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingFailureFlights);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingFailureFlights);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same raw int access as pendingFailureFlights. The count is neither clamped nor incremented
	/// here; callers decide its value.
	/// </summary>
	public int completedSmallBladeDropCount
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedSmallBladeDropCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedSmallBladeDropCount);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Flags are stored as a single byte. Reads treat any nonzero byte as true, so a stored 2 reads
	/// back as true. Writes always store exactly 1 or 0.
	/// </summary>
	public bool started
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same one-byte encoding as started. Each flag accessor touches only its own byte, so
	/// setting one flag never clears or checks another.
	/// </summary>
	public bool isRunning
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public bool isInteractionStarted
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInteractionStarted);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInteractionStarted);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The large-blade flags from here on are independent bytes. Any ordering among warning, spawn,
	/// land and drop-event states is up to the callers, not enforced by these accessors.
	/// </summary>
	public bool isLargeBladeWarningLocked
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLargeBladeWarningLocked);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLargeBladeWarningLocked);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public bool isLargeBladeSpawned
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLargeBladeSpawned);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLargeBladeSpawned);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public bool isLargeBladeLanded
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLargeBladeLanded);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLargeBladeLanded);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Small-blade telegraph and drop-ready are separate bytes; setting one does not imply or reset
	/// the other.
	/// </summary>
	public bool isSmallBladeTelegraphStarted
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSmallBladeTelegraphStarted);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSmallBladeTelegraphStarted);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public bool isSmallBladeDropReady
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSmallBladeDropReady);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSmallBladeDropReady);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public bool isLargeBladeDropEventReceived
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLargeBladeDropEventReceived);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLargeBladeDropEventReceived);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A plain byte flag with the same 0/1 write and nonzero-is-true read rule.
	/// </summary>
	public bool isSynchronizedBladeDropStarted
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSynchronizedBladeDropStarted);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSynchronizedBladeDropStarted);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public bool isSmallBladeSpawnFailed
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSmallBladeSpawnFailed);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSmallBladeSpawnFailed);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A plain byte flag; writing true twice leaves the byte at 1 with no counting.
	/// </summary>
	public bool isEmbeddedBladeBatchOpen
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEmbeddedBladeBatchOpen);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEmbeddedBladeBatchOpen);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public bool isBossChargeFollowActive
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBossChargeFollowActive);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBossChargeFollowActive);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Read each time from native memory, so a value set from either side is seen on the next get.
	/// </summary>
	public bool isPhase2Mode
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPhase2Mode);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPhase2Mode);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The last flag accessor, using the same single-byte encoding and independent of the flags
	/// above.
	/// </summary>
	public bool isHorizontalVolleyRoutineActive
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHorizontalVolleyRoutineActive);
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHorizontalVolleyRoutineActive);
			*(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
		}
	}

	public sealed partial class SmallBladeDropContext : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native backing fields of the context's auto-properties, looked up by
		/// their runtime field names in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TargetGroundPosition_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MagicCirclePosition_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TargetRootPosition_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DropRotation_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BladeObject_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Blade_k__BackingField;

		/// <summary>
		/// Handle to the native constructor that takes a Vector2 and a Vector3. Like the handles
		/// below, it is resolved by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetGroundPosition_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MagicCirclePosition_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetRootPosition_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetRootPosition_Public_set_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DropRotation_Public_get_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DropRotation_Public_set_Void_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BladeObject_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BladeObject_Public_set_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Blade_Public_get_E502BladeOfSacrificeObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Blade_Public_set_Void_E502BladeOfSacrificeObject_0;

		/// <summary>
		/// Gets its value by invoking the native getter on this object with no arguments. The
		/// getter returns a boxed Vector2, which is unboxed and copied out by value.
		/// </summary>
		public Vector2 TargetGroundPosition
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The exception slot is filled by the runtime if the native getter throws. It must
				// be checked before the returned pointer is used.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetGroundPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Raises any native exception as a managed one before unboxing, so a failed call
				// never reaches the dereference of the result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as TargetGroundPosition, but the boxed result is
		/// read as a Vector3.
		/// </summary>
		public Vector3 MagicCirclePosition
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicCirclePosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Reads the current native value through its getter on each access; nothing is cached on
		/// the managed side.
		/// </summary>
		public Vector3 TargetRootPosition
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetRootPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The boxed Quaternion is copied out, so changing the returned value does not alter the
		/// native context.
		/// </summary>
		public Quaternion DropRotation
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropRotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Runs before any handle in this class is used, which is why the getters can rely on the
		/// method pointers being set. Order matters: the class pointer must be stored first because
		/// every following lookup uses it.
		/// </summary>
		static SmallBladeDropContext()
		{
			// Found as a nested type of E502ChainBlade's native class, so the outer class pointer
			// has to be resolved already.
			Il2CppClassPointerStore<SmallBladeDropContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502ChainBlade>.NativeClassPtr, "SmallBladeDropContext");
			// Runs the native class initialization before any field or method is looked up on the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmallBladeDropContext>.NativeClassPtr);
			// Looks up each backing field by its exact runtime name, including the angle brackets
			// and the k__BackingField suffix.
			NativeFieldInfoPtr__TargetGroundPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallBladeDropContext>.NativeClassPtr, "<TargetGroundPosition>k__BackingField");
			NativeFieldInfoPtr__MagicCirclePosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallBladeDropContext>.NativeClassPtr, "<MagicCirclePosition>k__BackingField");
			NativeFieldInfoPtr__TargetRootPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallBladeDropContext>.NativeClassPtr, "<TargetRootPosition>k__BackingField");
			NativeFieldInfoPtr__DropRotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallBladeDropContext>.NativeClassPtr, "<DropRotation>k__BackingField");
			NativeFieldInfoPtr__BladeObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallBladeDropContext>.NativeClassPtr, "<BladeObject>k__BackingField");
			NativeFieldInfoPtr__Blade_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmallBladeDropContext>.NativeClassPtr, "<Blade>k__BackingField");
			// Method handles are fetched by fixed metadata tokens, one per accessor and one for
			// the constructor. They only match the game build these tokens were taken from.
			NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallBladeDropContext>.NativeClassPtr, 100728586);
			NativeMethodInfoPtr_get_TargetGroundPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallBladeDropContext>.NativeClassPtr, 100728587);
			NativeMethodInfoPtr_get_MagicCirclePosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallBladeDropContext>.NativeClassPtr, 100728588);
			NativeMethodInfoPtr_get_TargetRootPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallBladeDropContext>.NativeClassPtr, 100728589);
			NativeMethodInfoPtr_set_TargetRootPosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallBladeDropContext>.NativeClassPtr, 100728590);
			NativeMethodInfoPtr_get_DropRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallBladeDropContext>.NativeClassPtr, 100728591);
			NativeMethodInfoPtr_set_DropRotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallBladeDropContext>.NativeClassPtr, 100728592);
			NativeMethodInfoPtr_get_BladeObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallBladeDropContext>.NativeClassPtr, 100728593);
			NativeMethodInfoPtr_set_BladeObject_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallBladeDropContext>.NativeClassPtr, 100728594);
			NativeMethodInfoPtr_get_Blade_Public_get_E502BladeOfSacrificeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallBladeDropContext>.NativeClassPtr, 100728595);
			NativeMethodInfoPtr_set_Blade_Public_set_Void_E502BladeOfSacrificeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmallBladeDropContext>.NativeClassPtr, 100728596);
		}
	}
}
