/*
 * Exposes a behavior task's native IL2CPP members to managed code: cleanup methods, static tuning
 * values and a few instance fields. Each method forwards a call with no arguments to its native
 * counterpart through `il2cpp_runtime_invoke`, using the cached method-info handle named after it.
 * A native exception comes back through an out pointer and is rethrown as a managed exception.
 * Static properties copy values in and out of native static fields by field handle. Instance
 * properties read and write at this object's native address plus the field's offset, so they all
 * share the one native object this wrapper points to.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502TrialOfBranch : Action
{
	/// <summary>
	/// Starts the native `ShrinkBranchesByGeneration` and returns its enumerator wrapped for
	/// managed use. The result is null when the native side returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967688, XrefRangeEnd = 967693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ShrinkBranchesByGeneration()
	{
		// The return value is discarded; the call only makes a wrapper with no native object throw
		// before the native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* ptr = null;
		// The native side fills `intPtr` with an exception object if the call throws, and leaves
		// it zero otherwise.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ShrinkBranchesByGeneration_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Must run before the return value is used, because after a native throw that value is not
		// meaningful.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native method returned null, and wrapping it would produce an
		// invalid object.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Builds or fetches a managed wrapper around the returned native enumerator, typed to
			// the IL2CPP `IEnumerator` interface.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same zero-argument forwarding as the other cleanup calls. The native return pointer is
	/// ignored because the method returns void.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 967719, RefRangeEnd = 967720, XrefRangeStart = 967693, XrefRangeEnd = 967719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearBranchesImmediately()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ClearBranchesImmediately_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native `ClearGoldenOrbs`. Any native exception surfaces here as a managed
	/// throw.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 967757, RefRangeEnd = 967759, XrefRangeStart = 967735, XrefRangeEnd = 967757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearGoldenOrbs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ClearGoldenOrbs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native `ClearGoldenOrbPickupEffects` with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 967780, RefRangeEnd = 967782, XrefRangeStart = 967759, XrefRangeEnd = 967780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearGoldenOrbPickupEffects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ClearGoldenOrbPickupEffects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native `ClearGoldenOrbResonances` with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 967804, RefRangeEnd = 967806, XrefRangeStart = 967782, XrefRangeEnd = 967804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearGoldenOrbResonances()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ClearGoldenOrbResonances_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native `ClearScreamFx` with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 967827, RefRangeEnd = 967828, XrefRangeStart = 967806, XrefRangeEnd = 967827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearScreamFx()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ClearScreamFx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native `ClearShieldEffect` with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 967836, RefRangeEnd = 967838, XrefRangeStart = 967828, XrefRangeEnd = 967836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearShieldEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ClearShieldEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance of this class through `il2cpp_object_new` and binds this
	/// wrapper to it via the pointer constructor. Only then does it run the native parameterless
	/// constructor on that instance, so the object's fields are not initialized until that call
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 967838, XrefRangeEnd = 967889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E502TrialOfBranch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502TrialOfBranch>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native constructor on the freshly allocated object. A throw here leaves a
		// wrapper bound to an object whose constructor did not finish.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the caller must pass
	/// a pointer to an instance of this class.
	/// </summary>
	public E502TrialOfBranch(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static native string. Each read converts the current native string into a new managed
	/// string, so edits to the returned value do not reach the native field.
	/// </summary>
	public static unsafe string AnimNameTrialOfBranch
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the native string reference out of the static field into the local pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimNameTrialOfBranch, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Each assignment creates a new native string from the managed value and stores its
			// reference in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimNameTrialOfBranch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AnimNameIdle
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimNameIdle, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimNameIdle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Pool key strings like this one follow the same get/set conversion as the animation names
	/// above.
	/// </summary>
	public static unsafe string BranchPoolKey
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BranchPoolKey, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BranchPoolKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GoldenOrbPoolKey
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldenOrbPoolKey, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GoldenOrbPoolKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GoldenOrbPickupEffectPoolKey
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldenOrbPickupEffectPoolKey, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GoldenOrbPickupEffectPoolKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GoldenOrbResonancePoolKey
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldenOrbResonancePoolKey, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GoldenOrbResonancePoolKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GoldenShieldEffectPoolKey
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldenShieldEffectPoolKey, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GoldenShieldEffectPoolKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ScreamPoolKey
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScreamPoolKey, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScreamPoolKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Sound name strings use the same conversion in both directions as the other static strings.
	/// </summary>
	public static unsafe string BranchGrowSoundName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BranchGrowSoundName, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BranchGrowSoundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BranchDisappearSoundName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BranchDisappearSoundName, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BranchDisappearSoundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GoldenOrbSpawnSoundName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldenOrbSpawnSoundName, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GoldenOrbSpawnSoundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GoldenOrbPickupSoundName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldenOrbPickupSoundName, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GoldenOrbPickupSoundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static float with a getter only. Each read copies the native field's current value into a
	/// local, so a change on the native side shows up on the next read.
	/// </summary>
	public static unsafe float PatternDuration
	{
		get
		{
			float result = default(float);
			// The native API writes the field's bytes straight into `result`, so the local's type
			// must match the native field's size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PatternDuration, &result);
			return result;
		}
	}

	public static unsafe float CenterMoveDuration
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CenterMoveDuration, &result);
			return result;
		}
	}

	public static unsafe float TrialRoarClipDuration
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TrialRoarClipDuration, &result);
			return result;
		}
	}

	public static unsafe float GoldenOrbTravelDuration
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldenOrbTravelDuration, &result);
			return result;
		}
	}

	public static unsafe float GoldenOrbBranchClearanceRadius
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldenOrbBranchClearanceRadius, &result);
			return result;
		}
	}

	public static unsafe float FirstBranchOriginOffset
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstBranchOriginOffset, &result);
			return result;
		}
	}

	public static unsafe float ChildBranchJointOverlap
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChildBranchJointOverlap, &result);
			return result;
		}
	}

	public static unsafe float BranchRandomAngleRange
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BranchRandomAngleRange, &result);
			return result;
		}
	}

	public static unsafe float BranchInterval
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BranchInterval, &result);
			return result;
		}
	}

	public static unsafe float BranchLength
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BranchLength, &result);
			return result;
		}
	}

	public static unsafe float BranchLengthGrowthPerGeneration
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BranchLengthGrowthPerGeneration, &result);
			return result;
		}
	}

	public static unsafe float BranchGrowDuration
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BranchGrowDuration, &result);
			return result;
		}
	}

	public static unsafe float BranchShrinkDuration
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BranchShrinkDuration, &result);
			return result;
		}
	}

	public static unsafe float BranchShrinkGenerationDelay
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BranchShrinkGenerationDelay, &result);
			return result;
		}
	}

	/// <summary>
	/// Static int read the same way as the float tuning values. No setter exists, so managed code
	/// cannot change it through this wrapper.
	/// </summary>
	public static unsafe int MaxGeneration
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxGeneration, &result);
			return result;
		}
	}

	public static unsafe int GuaranteedBranchGeneration
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuaranteedBranchGeneration, &result);
			return result;
		}
	}

	public static unsafe int MaxBranchCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxBranchCount, &result);
			return result;
		}
	}

	public static unsafe int BranchDamage
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BranchDamage, &result);
			return result;
		}
	}

	public static unsafe float BranchDamageInterval
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BranchDamageInterval, &result);
			return result;
		}
	}

	public static unsafe int ScreamEffectCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScreamEffectCount, &result);
			return result;
		}
	}

	public static unsafe float ScreamEffectInterval
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScreamEffectInterval, &result);
			return result;
		}
	}

	/// <summary>
	/// Count values such as this one are read fresh from the native static field on every access,
	/// not cached.
	/// </summary>
	public static unsafe int GoldenOrbSpawnCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldenOrbSpawnCount, &result);
			return result;
		}
	}

	public static unsafe int GoldenOrbRequiredCollectCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldenOrbRequiredCollectCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Static native float array. The getter returns null when the field holds no array, and
	/// otherwise returns a wrapper over the same native array, so element writes through it change
	/// the shared static data.
	/// </summary>
	public static unsafe Il2CppStructArray<float> FirstBranchAngles
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstBranchAngles, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<float> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
			}
			return result;
		}
		set
		{
			// Unlike the instance paths, this conversion accepts null and stores a zero pointer,
			// which the getter then reads back as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FirstBranchAngles, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second static float array, read and written exactly like `FirstBranchAngles`.
	/// </summary>
	public static unsafe Il2CppStructArray<float> ChildBranchAngleOffsets
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChildBranchAngleOffsets, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<float> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChildBranchAngleOffsets, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field holding a `UnityEngine.Rect` by value inside the native object. The getter
	/// returns a copy, so changing the returned struct does not alter the field; assign the whole
	/// value back instead.
	/// </summary>
	public unsafe UnityEngine.Rect playableBounds
	{
		get
		{
			// The field offset is looked up from its handle on every access and added to the
			// object's native address to reach the Rect's bytes.
			return *(UnityEngine.Rect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playableBounds));
		}
		// A value-type store needs no GC write barrier because it writes no object reference.
		set
		{
			*(UnityEngine.Rect*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playableBounds)) = value;
		}
	}

	/// <summary>
	/// Instance reference to the native list of active branch objects. The getter yields null when
	/// the field is empty, and otherwise a wrapper over the same native list, so changes to it are
	/// seen by native code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<E502TrialBranchObject> activeBranches
	{
		get
		{
			// Reads the raw object pointer stored in the field at this object's offset.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeBranches));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<E502TrialBranchObject> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<E502TrialBranchObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector sees the new
			// reference; a plain pointer write could let it miss the change. A null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeBranches), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance reference to the native list of runtime branch nodes, accessed the same way as
	/// `activeBranches`.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<E502BranchRuntimeNode> activeBranchNodes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeBranchNodes));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<E502BranchRuntimeNode> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<E502BranchRuntimeNode>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-guarded store as the `activeBranches` setter, so assigning null clears
			// the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeBranchNodes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
