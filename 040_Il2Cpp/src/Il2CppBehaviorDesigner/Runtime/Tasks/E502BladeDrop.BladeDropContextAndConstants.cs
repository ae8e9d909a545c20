/*
 * Gives managed code access to a native behaviour-tree task's per-blade state and static tuning
 * values by reading and writing that task's memory through the IL2CPP runtime. Each nested class's
 * static constructor finds its native class pointer through the outer E502BladeDrop class pointer,
 * runs native class initialization, and then looks up field and method handles by name or by
 * metadata token. Every accessor below relies on those handles already being set. Instance
 * properties add a field's runtime offset to the object's native pointer and read or write raw
 * bytes there. Static properties copy values in and out through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value. Reference-typed instance fields are written through the GC write
 * barrier and read back through Il2CppObjectPool.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502BladeDrop : Action
{
	/// <summary>
	/// Per-blade record with a target ground position, a warning gauge, the falling blade object
	/// and two flags. The wrapper keeps no managed copy of any of these, so every property reads
	/// the native object directly, and two wrappers over the same pointer see the same values.
	/// </summary>
	public sealed class BladeDropContext : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the auto-property backing field of TargetGroundPos. The
		/// _TargetGroundPos_k__BackingField property reads and writes this field by offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TargetGroundPos_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_Warning;

		private static readonly IntPtr NativeFieldInfoPtr_FallingBladeObject;

		private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

		private static readonly IntPtr NativeFieldInfoPtr_IsSpawned;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_0;

		/// <summary>
		/// Used by the TargetGroundPos getter, which calls the native getter instead of reading the
		/// backing field's offset.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TargetGroundPos_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetGroundPos_Public_set_Void_Vector2_0;

		static BladeDropContext()
		{
			// The nested type is looked up under the outer class pointer, so that pointer must
			// already be registered when this runs, or the lookup has nothing to search.
			Il2CppClassPointerStore<BladeDropContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "BladeDropContext");
			// Runs the native static initializer before any field or method lookup, so native
			// static data is ready before the handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BladeDropContext>.NativeClassPtr);
			NativeFieldInfoPtr__TargetGroundPos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BladeDropContext>.NativeClassPtr, "<TargetGroundPos>k__BackingField");
			NativeFieldInfoPtr_Warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BladeDropContext>.NativeClassPtr, "Warning");
			NativeFieldInfoPtr_FallingBladeObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BladeDropContext>.NativeClassPtr, "FallingBladeObject");
			NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BladeDropContext>.NativeClassPtr, "IsLocked");
			NativeFieldInfoPtr_IsSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BladeDropContext>.NativeClassPtr, "IsSpawned");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the metadata of the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BladeDropContext>.NativeClassPtr, 100728441);
			NativeMethodInfoPtr_get_TargetGroundPos_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BladeDropContext>.NativeClassPtr, 100728442);
			NativeMethodInfoPtr_set_TargetGroundPos_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BladeDropContext>.NativeClassPtr, 100728443);
		}

		public unsafe Vector2 TargetGroundPos
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native getter takes no arguments, hence the null argument pointer.
				// il2cpp_runtime_invoke returns value types boxed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetGroundPos_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// A native exception is rethrown as a managed one here, before the result pointer
				// is unboxed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes the result and copies the Vector2 out by value, so later changes to the
				// native field do not affect the returned copy.
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Wraps a native object that already exists and allocates nothing. The object pool uses
		/// this constructor when it hands out wrappers.
		/// </summary>
		public BladeDropContext(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw access that skips the native getter and setter and treats the field as two blittable
		/// floats in place. For example, if the field offset were 16, the Vector2 would span bytes
		/// 16 to 23 past the object pointer.
		/// </summary>
		public unsafe Vector2 _TargetGroundPos_k__BackingField
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object, so no
				// read is ever made from a zero base address.
				return *(Vector2*)(void*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetGroundPos_k__BackingField)));
			}
			set
			{
				*(Vector2*)(void*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetGroundPos_k__BackingField))) = value;
			}
		}

		public WarningGauge Warning
		{
			get
			{
				// Reads the stored native reference as a raw pointer at the field's offset.
				IntPtr value = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Warning));
				// A zero pointer maps to null. Any other value is wrapped through the object pool
				// rather than with a new wrapper each time.
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<WarningGauge>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier so the native collector tracks
				// the new reference. A plain pointer write would skip that step.
				// Il2CppObjectBaseToPtr gives zero for a null value, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Warning)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GameObject FallingBladeObject
		{
			get
			{
				IntPtr value = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallingBladeObject));
				return (value != (IntPtr)0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based store as Warning. Assigning null clears the blade object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallingBladeObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public bool IsLocked
		{
			get
			{
				// The native bool takes one byte, and any nonzero byte reads as true. The setter
				// below writes only 0 or 1.
				return (byte)Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) != 0;
			}
			set
			{
				Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked), (byte)(value ? 1 : 0));
			}
		}

		public bool IsSpawned
		{
			get
			{
				// Same one-byte encoding as IsLocked. For example, a stored byte of 2 would still
				// read as true.
				return (byte)Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSpawned)) != 0;
			}
			set
			{
				Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSpawned), (byte)(value ? 1 : 0));
			}
		}
	}

	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502BladeDrop+<>c__DisplayClass66_0")]
	public sealed partial class __c__DisplayClass66_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the captured outer task instance, which is stored in the native field named
		/// &lt;&gt;4__this.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_bladeObj;

		private static readonly IntPtr NativeFieldInfoPtr_context;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpawnBladeDropObject_b__0_Internal_Void_0;

		/// <summary>
		/// The native nested name contains angle brackets, which a C# identifier cannot hold. That
		/// is why the managed class name differs from the name passed to GetIl2CppNestedType.
		/// </summary>
		static __c__DisplayClass66_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "<>c__DisplayClass66_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_bladeObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, "bladeObj");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, "context");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, 100728444);
			// Handle for the closure's method body, resolved by token the same way as the
			// constructor handle above.
			NativeMethodInfoPtr__SpawnBladeDropObject_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass66_0>.NativeClassPtr, 100728445);
		}
	}

	/// <summary>
	/// Static string property. The getter copies the native string into a new managed string on
	/// each read. The setter creates a native string from the managed value and stores its pointer
	/// in the static field.
	/// </summary>
	public static unsafe string BladeChopDownSoundName
	{
		get
		{
			IntPtr value;
			// The native value is a string pointer, so it is first written into a local through
			// that local's address and then converted.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeChopDownSoundName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Changes the static value for every instance of the native class, not only for this
			// task.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BladeChopDownSoundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BladeChopDownAltSoundName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeChopDownAltSoundName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BladeChopDownAltSoundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Get-only from managed code: the native float is copied into a stack local through its
	/// address. Each read goes to the native static field again, and nothing is cached here.
	/// </summary>
	public static unsafe float BladeWarningMinLength
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeWarningMinLength, &value);
			return value;
		}
	}

	public static unsafe float BladeDropWarningWidth
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeDropWarningWidth, &value);
			return value;
		}
	}

	public static unsafe float BladeDropWarningHeight
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeDropWarningHeight, &value);
			return value;
		}
	}

	public static unsafe float BladeChargeDuration
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeChargeDuration, &value);
			return value;
		}
	}

	public static unsafe float BladeWarningFlashTime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeWarningFlashTime, &value);
			return value;
		}
	}

	public static unsafe float BladeWarningLockTime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeWarningLockTime, &value);
			return value;
		}
	}

	/// <summary>
	/// Int constants use the same address-based copy as the floats, a 4-byte read into a local.
	/// </summary>
	public static unsafe int BladeChargeEffectCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeChargeEffectCount, &value);
			return value;
		}
	}

	public static unsafe float BladeChargeEffectInterval
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeChargeEffectInterval, &value);
			return value;
		}
	}

	public static unsafe float BladeChargeEffectBaseScale
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeChargeEffectBaseScale, &value);
			return value;
		}
	}

	public static unsafe float BladeChargeEffectScaleStep
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeChargeEffectScaleStep, &value);
			return value;
		}
	}

	public static unsafe float BladeDropFollowSpeedMultiplier
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeDropFollowSpeedMultiplier, &value);
			return value;
		}
	}

	public static unsafe float LeftReadyFallbackDuration
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeftReadyFallbackDuration, &value);
			return value;
		}
	}

	public static unsafe float RightReadyFallbackDuration
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightReadyFallbackDuration, &value);
			return value;
		}
	}

	public static unsafe float AnimatorStateEnterTimeout
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimatorStateEnterTimeout, &value);
			return value;
		}
	}

	public static unsafe float AnimatorEndStateTimeout
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimatorEndStateTimeout, &value);
			return value;
		}
	}

	public static unsafe float BladeDropObjectDropStartHeight
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeDropObjectDropStartHeight, &value);
			return value;
		}
	}

	public static unsafe float BladeDropObjectDropDuration
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeDropObjectDropDuration, &value);
			return value;
		}
	}

	public static unsafe float BladeDropObjectMaxEmbedDepthRatio
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeDropObjectMaxEmbedDepthRatio, &value);
			return value;
		}
	}

	public static unsafe float GroundSnapRayDistance
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroundSnapRayDistance, &value);
			return value;
		}
	}

	/// <summary>
	/// Read on every access like the other constants. Nothing here ties this value to the length of
	/// bladeDropContexts.
	/// </summary>
	public static unsafe int MaxBladeDropContextCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxBladeDropContextCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Vector3 and Color are copied as whole structs through the local's address. This works
	/// because their managed layout matches the native one field for field.
	/// </summary>
	public static unsafe Vector3 GroundSnapStartOffset
	{
		get
		{
			Vector3 value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroundSnapStartOffset, &value);
			return value;
		}
	}

	/// <summary>
	/// Copies all four float channels at once in one static read.
	/// </summary>
	public static unsafe Color BladeChargeEffectColor
	{
		get
		{
			Color value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BladeChargeEffectColor, &value);
			return value;
		}
	}

	/// <summary>
	/// Static reference field. Its getter maps a zero pointer to null and otherwise wraps it
	/// through the object pool.
	/// </summary>
	public static unsafe WaitForFixedUpdate WaitForFixedUpdateYield
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WaitForFixedUpdateYield, &value);
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<WaitForFixedUpdate>(value) : null;
		}
		set
		{
			// Assigning null stores a zero pointer, and the getter then returns null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WaitForFixedUpdateYield, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Get-only int read straight from the native static field on every call, like each AnimHash
	/// property below.
	/// </summary>
	public static unsafe int AnimHashDualBladeDropLeftReady
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimHashDualBladeDropLeftReady, &value);
			return value;
		}
	}

	public static unsafe int AnimHashDualBladeDropLeftDo
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimHashDualBladeDropLeftDo, &value);
			return value;
		}
	}

	public static unsafe int AnimHashDualBladeDropRightReady
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimHashDualBladeDropRightReady, &value);
			return value;
		}
	}

	public static unsafe int AnimHashDualBladeDropRightDo
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimHashDualBladeDropRightDo, &value);
			return value;
		}
	}

	public static unsafe int AnimHashDualBladeDropRightEnd
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimHashDualBladeDropRightEnd, &value);
			return value;
		}
	}

	/// <summary>
	/// Returns a pooled wrapper over the native array, so element reads and writes go through that
	/// wrapper to native memory. A zero field reads as null.
	/// </summary>
	public Il2CppReferenceArray<BladeDropContext> bladeDropContexts
	{
		get
		{
			IntPtr value = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeDropContexts));
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<BladeDropContext>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the array goes through the write barrier and swaps only the reference. The
			// old array's elements are left as they are.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeDropContexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the E502 instance, stored and read in the same way as the other reference
	/// fields.
	/// </summary>
	public E502 boss
	{
		get
		{
			IntPtr value = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			return (value != (IntPtr)0) ? Il2CppObjectPool.Get<E502>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public int warningEventIndex
	{
		get
		{
			// Reads 4 bytes at the field offset as a signed Int32. Writes below replace the whole
			// value.
			return Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningEventIndex));
		}
		set
		{
			Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningEventIndex), value);
		}
	}

	public int objectEventIndex
	{
		get
		{
			return Marshal.ReadInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectEventIndex));
		}
		set
		{
			Marshal.WriteInt32(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectEventIndex), value);
		}
	}

	public bool started
	{
		get
		{
			// One-byte bool. Any nonzero byte reads as true, and the setter writes 0 or 1.
			return (byte)Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started)) != 0;
		}
		set
		{
			Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started), (byte)(value ? 1 : 0));
		}
	}

	public bool isRunning
	{
		get
		{
			// Same byte encoding as started. The two flags live in separate native fields and are
			// read and written independently.
			return (byte)Marshal.ReadByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning)) != 0;
		}
		set
		{
			Marshal.WriteByte(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning), (byte)(value ? 1 : 0));
		}
	}
}
