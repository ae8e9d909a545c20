/*
 * Exposes fields and properties of the native E502TrialOfBlade task and of two nested native
 * types, BladeDropContext and TrialBladeContext, to managed code. Plain fields are reached by
 * adding a field offset, taken from a field-info handle, to the native object address and reading
 * or writing memory there. Property getters instead call the native method through
 * il2cpp_runtime_invoke and unbox the returned value. Each nested type's static constructor first
 * resolves its class as a nested type of E502TrialOfBlade, then resolves all of its field and
 * method handles from that class, so every accessor relies on that setup.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using BraraRo;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502TrialOfBlade : Action
{
	/// <summary>
	/// Flag stored inline in the native task object; the getter reads one byte at the field's
	/// offset as a bool, and the offset is fetched on every access rather than cached.
	/// </summary>
	public unsafe bool isBossRoarInvincibilityApplied
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull gives the native object address, and the field offset
			// is added to it in bytes before the dereference.
			return *(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBossRoarInvincibilityApplied)));
		}
		// Writes through an sbyte pointer so exactly one byte is stored, normalized to 1 for true
		// and 0 for false, leaving neighbouring bytes of the object untouched.
		set
		{
			*(sbyte*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBossRoarInvincibilityApplied))) = (sbyte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Same one-byte layout and access path as isBossRoarInvincibilityApplied, using this field's
	/// own offset.
	/// </summary>
	public unsafe bool hasAbyssalRoarOriginY
	{
		get
		{
			return *(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasAbyssalRoarOriginY)));
		}
		set
		{
			*(sbyte*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasAbyssalRoarOriginY))) = (sbyte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Same one-byte bool layout; reads and writes go straight to native memory without calling any
	/// native method.
	/// </summary>
	public unsafe bool hasPreviousBladeDropSafeCenterX
	{
		get
		{
			return *(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPreviousBladeDropSafeCenterX)));
		}
		set
		{
			*(sbyte*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPreviousBladeDropSafeCenterX))) = (sbyte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Four-byte int read and written in place with no range check, so any value, including a
	/// negative one, is stored exactly as given.
	/// </summary>
	public unsafe int completedTrialBladeDropCount
	{
		get
		{
			return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedTrialBladeDropCount)));
		}
		set
		{
			*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedTrialBladeDropCount))) = value;
		}
	}

	/// <summary>
	/// One-byte flag with the same read-as-bool, write-as-1-or-0 handling as the other flags in
	/// this class.
	/// </summary>
	public unsafe bool trialBladeSpawnFailed
	{
		get
		{
			return *(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialBladeSpawnFailed)));
		}
		set
		{
			*(sbyte*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialBladeSpawnFailed))) = (sbyte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Managed handle for a native object holding a ground target position, a facing flag and a
	/// spawned flag; it keeps no copy of that data, so every access reads or writes the native
	/// object.
	/// </summary>
	public sealed class BladeDropContext : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles set once by the static constructor; the backing-field accessors below
		/// turn them into byte offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TargetGroundPos_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LookRight_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Spawned_k__BackingField;

		/// <summary>
		/// Method-info handles for the native constructor and accessors, resolved by numeric token
		/// in the static constructor and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetGroundPos_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LookRight_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Spawned_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Spawned_Public_set_Void_Boolean_0;

		public unsafe Vector2 TargetGroundPos
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call only makes the null check happen before the
				// native invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invokes the native getter on this instance with a null argument array because it
				// takes no parameters; a native exception is returned through exc instead of
				// unwinding.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetGroundPos_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				// Turns a non-null native exception into a managed throw, so the unbox below runs
				// only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns the Vector2 boxed; unbox yields a pointer to its
				// payload, and the dereference copies both floats into the returned value.
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same invoke, check and unbox path as TargetGroundPos, but the unboxed payload is read as
		/// a single bool byte.
		/// </summary>
		public unsafe bool LookRight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LookRight_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Read through the native getter; _Spawned_k__BackingField below is the path that can
		/// write the stored flag directly.
		/// </summary>
		public unsafe bool Spawned
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Spawned_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be stored first, because every field and method
		/// lookup below passes it.
		/// </summary>
		static BladeDropContext()
		{
			// Needs E502TrialOfBlade's class pointer to be stored already; the nested class is
			// found by name inside it.
			Il2CppClassPointerStore<BladeDropContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502TrialOfBlade>.NativeClassPtr, "BladeDropContext");
			// Runs the native class initializer before any lookup so the class's static state is
			// ready when the handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BladeDropContext>.NativeClassPtr);
			// Auto-property backing fields are found by their exact native names, angle brackets
			// included.
			NativeFieldInfoPtr__TargetGroundPos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BladeDropContext>.NativeClassPtr, "<TargetGroundPos>k__BackingField");
			NativeFieldInfoPtr__LookRight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BladeDropContext>.NativeClassPtr, "<LookRight>k__BackingField");
			NativeFieldInfoPtr__Spawned_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BladeDropContext>.NativeClassPtr, "<Spawned>k__BackingField");
			// Each method handle is resolved by its numeric token, so each entry is tied to that
			// exact value.
			NativeMethodInfoPtr__ctor_Public_Void_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BladeDropContext>.NativeClassPtr, 100728913);
			NativeMethodInfoPtr_get_TargetGroundPos_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BladeDropContext>.NativeClassPtr, 100728914);
			NativeMethodInfoPtr_get_LookRight_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BladeDropContext>.NativeClassPtr, 100728915);
			NativeMethodInfoPtr_get_Spawned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BladeDropContext>.NativeClassPtr, 100728916);
			NativeMethodInfoPtr_set_Spawned_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BladeDropContext>.NativeClassPtr, 100728917);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address; no native constructor
		/// runs here.
		/// </summary>
		public BladeDropContext(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Copies the two floats of the stored position in or out at the field offset, without
		/// calling the native getter.
		/// </summary>
		public unsafe Vector2 _TargetGroundPos_k__BackingField
		{
			get
			{
				// The Vector2 is read as one struct-sized block at the field's address, giving a
				// copy rather than a reference.
				return *(Vector2*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetGroundPos_k__BackingField));
			}
			set
			{
				*(Vector2*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetGroundPos_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same one-byte bool layout as the task's flags: read as bool, written as 1 or 0.
		/// </summary>
		public unsafe bool _LookRight_k__BackingField
		{
			get
			{
				return *(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LookRight_k__BackingField)));
			}
			set
			{
				*(sbyte*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LookRight_k__BackingField))) = (sbyte)(value ? 1u : 0u);
			}
		}

		/// <summary>
		/// Direct access to the stored spawned flag; a write here goes straight to native memory
		/// and runs no native setter.
		/// </summary>
		public unsafe bool _Spawned_k__BackingField
		{
			get
			{
				return *(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spawned_k__BackingField)));
			}
			set
			{
				*(sbyte*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Spawned_k__BackingField))) = (sbyte)(value ? 1u : 0u);
			}
		}
	}

	public sealed partial class TrialBladeContext : Il2CppSystem.Object
	{
		/// <summary>
		/// Nine field-info handles for the auto-property backing fields, filled by the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TargetGroundPosition_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MagicCirclePosition_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__EmbeddedTargetPosition_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DropRotation_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LaserTargetPosition_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BladeObject_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Blade_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LaserWarning_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsDestroyed_k__BackingField;

		/// <summary>
		/// Method-info handles for the native constructor taking a Vector2 and a Vector3 and for
		/// the getter and setter pairs, all resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetGroundPosition_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MagicCirclePosition_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EmbeddedTargetPosition_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_EmbeddedTargetPosition_Public_set_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DropRotation_Public_get_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DropRotation_Public_set_Void_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LaserTargetPosition_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LaserTargetPosition_Public_set_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BladeObject_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BladeObject_Public_set_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Blade_Public_get_E502BladeOfSacrificeObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Blade_Public_set_Void_E502BladeOfSacrificeObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LaserWarning_Public_get_WarningGauge_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LaserWarning_Public_set_Void_WarningGauge_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsDestroyed_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsDestroyed_Public_set_Void_Boolean_0;

		/// <summary>
		/// Invoked natively like BladeDropContext.TargetGroundPos; the boxed Vector2 result is
		/// copied out only after any native exception has been rethrown.
		/// </summary>
		public unsafe Vector2 TargetGroundPosition
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetGroundPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Returns a copy of the three floats; changing the returned Vector3 does not change the
		/// native object.
		/// </summary>
		public unsafe Vector3 MagicCirclePosition
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicCirclePosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Read through the native getter; the exception check runs before the result is unboxed,
		/// so a failed call never dereferences its result.
		/// </summary>
		public unsafe Vector3 EmbeddedTargetPosition
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmbeddedTargetPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Follows the same order as BladeDropContext's static constructor: class pointer, class
		/// initializer, field handles, then method handles.
		/// </summary>
		static TrialBladeContext()
		{
			Il2CppClassPointerStore<TrialBladeContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502TrialOfBlade>.NativeClassPtr, "TrialBladeContext");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrialBladeContext>.NativeClassPtr);
			// Each of these name lookups uses the class pointer stored above, so moving them ahead
			// of it would search the wrong class.
			NativeFieldInfoPtr__TargetGroundPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrialBladeContext>.NativeClassPtr, "<TargetGroundPosition>k__BackingField");
			NativeFieldInfoPtr__MagicCirclePosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrialBladeContext>.NativeClassPtr, "<MagicCirclePosition>k__BackingField");
			NativeFieldInfoPtr__EmbeddedTargetPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrialBladeContext>.NativeClassPtr, "<EmbeddedTargetPosition>k__BackingField");
			NativeFieldInfoPtr__DropRotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrialBladeContext>.NativeClassPtr, "<DropRotation>k__BackingField");
			NativeFieldInfoPtr__LaserTargetPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrialBladeContext>.NativeClassPtr, "<LaserTargetPosition>k__BackingField");
			NativeFieldInfoPtr__BladeObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrialBladeContext>.NativeClassPtr, "<BladeObject>k__BackingField");
			NativeFieldInfoPtr__Blade_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrialBladeContext>.NativeClassPtr, "<Blade>k__BackingField");
			NativeFieldInfoPtr__LaserWarning_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrialBladeContext>.NativeClassPtr, "<LaserWarning>k__BackingField");
			NativeFieldInfoPtr__IsDestroyed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrialBladeContext>.NativeClassPtr, "<IsDestroyed>k__BackingField");
			// The constructor and each accessor are resolved separately by token, one handle per
			// native method.
			NativeMethodInfoPtr__ctor_Public_Void_Vector2_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrialBladeContext>.NativeClassPtr, 100728918);
			NativeMethodInfoPtr_get_TargetGroundPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrialBladeContext>.NativeClassPtr, 100728919);
			NativeMethodInfoPtr_get_MagicCirclePosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrialBladeContext>.NativeClassPtr, 100728920);
			NativeMethodInfoPtr_get_EmbeddedTargetPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrialBladeContext>.NativeClassPtr, 100728921);
			NativeMethodInfoPtr_set_EmbeddedTargetPosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrialBladeContext>.NativeClassPtr, 100728922);
			NativeMethodInfoPtr_get_DropRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrialBladeContext>.NativeClassPtr, 100728923);
			NativeMethodInfoPtr_set_DropRotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrialBladeContext>.NativeClassPtr, 100728924);
			NativeMethodInfoPtr_get_LaserTargetPosition_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrialBladeContext>.NativeClassPtr, 100728925);
			NativeMethodInfoPtr_set_LaserTargetPosition_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrialBladeContext>.NativeClassPtr, 100728926);
			NativeMethodInfoPtr_get_BladeObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrialBladeContext>.NativeClassPtr, 100728927);
			NativeMethodInfoPtr_set_BladeObject_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrialBladeContext>.NativeClassPtr, 100728928);
			NativeMethodInfoPtr_get_Blade_Public_get_E502BladeOfSacrificeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrialBladeContext>.NativeClassPtr, 100728929);
			NativeMethodInfoPtr_set_Blade_Public_set_Void_E502BladeOfSacrificeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrialBladeContext>.NativeClassPtr, 100728930);
			NativeMethodInfoPtr_get_LaserWarning_Public_get_WarningGauge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrialBladeContext>.NativeClassPtr, 100728931);
			NativeMethodInfoPtr_set_LaserWarning_Public_set_Void_WarningGauge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrialBladeContext>.NativeClassPtr, 100728932);
			NativeMethodInfoPtr_get_IsDestroyed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrialBladeContext>.NativeClassPtr, 100728933);
			NativeMethodInfoPtr_set_IsDestroyed_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrialBladeContext>.NativeClassPtr, 100728934);
		}
	}
}
