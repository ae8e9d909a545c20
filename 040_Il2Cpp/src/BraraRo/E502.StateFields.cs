/*
 * Mirrors fields of a native boss object as managed properties, keeping no managed-side copy, so
 * every read and write touches live native memory and sees changes made by native code at once.
 * Each accessor adds the field's runtime offset, got from il2cpp_field_get_offset on a
 * NativeFieldInfoPtr_ handle, to the object's native address. Reference fields are wrapped through
 * Il2CppObjectPool on read and stored through the garbage collector's write barrier on write.
 * Strings are converted between managed and native form. Bool, int, float and enum fields are
 * copied raw through a typed pointer. No call order is needed between properties, and nothing here
 * keeps related fields consistent.
 */
using UnityEngine;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;

namespace BraraRo;

public partial class E502 : global::Il2Cpp.BossMonster
{
	/// <summary>
	/// Holds a Transform reference. As with the other reference-typed properties, a zero pointer
	/// reads as null, and assigning null stores a zero pointer, so a cleared field reads back as
	/// null.
	/// </summary>
	public unsafe UnityEngine.Transform snapObject
	{
		get
		{
			// Address arithmetic: with the object at 0x1000 and a field offset of 0x18, the 8-byte
			// pointer (in a 64-bit process) is read from 0x1018. The offset is queried on every
			// access rather than cached here.
			IntPtr fieldPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapObject));
			// The zero check comes before the pool lookup, so an unset field returns null instead
			// of a wrapper around a zero address.
			return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(fieldPtr);
		}
		set
		{
			// The write barrier call, rather than a plain pointer store, lets the native garbage
			// collector record the new reference held by this object. Setters use this.Pointer
			// directly, while getters go through the NotNull pointer lookup.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns whatever object the native field holds, typed as the screen effect
	/// controller, with no check on whether it is a prefab asset or a scene instance.
	/// </summary>
	public unsafe E502GoldenOrbPickupScreenEffectController goldenOrbPickupScreenEffectPrefab
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldenOrbPickupScreenEffectPrefab));
			return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E502GoldenOrbPickupScreenEffectController>(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldenOrbPickupScreenEffectPrefab)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shares its type with goldenOrbPickupScreenEffectPrefab but lives at its own field offset, so
	/// the two can hold different objects or the same one.
	/// </summary>
	public unsafe E502GoldenOrbPickupScreenEffectController phase2ScreenEffectPrefab
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2ScreenEffectPrefab));
			return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E502GoldenOrbPickupScreenEffectController>(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2ScreenEffectPrefab)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A one-byte flag read and written straight through a bool pointer; no write barrier is needed
	/// because the field holds no reference.
	/// </summary>
	public unsafe bool canDie
	{
		get
		{
			return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDie));
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDie)) = value;
		}
	}

	/// <summary>
	/// Wraps a native dictionary from string IDs to float weights. Adding, removing or changing
	/// entries through the returned wrapper edits the native dictionary itself, while assigning a
	/// new dictionary replaces the reference for every reader.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Single> normalPatternWeights
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalPatternWeights));
			return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Single>>(fieldPtr);
		}
		set
		{
			// Assigning null stores a zero pointer, after which the getter returns null rather
			// than an empty dictionary.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalPatternWeights)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of IDs; the accessors do not compare it against the keys of
	/// normalPatternWeights, so an ID can appear in one collection and not the other.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<System.String> selectableNormalPatternIDs
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectableNormalPatternIDs));
			return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<System.String>>(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectableNormalPatternIDs)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An array of native BehaviorTree references. The getter returns a wrapper over the native
	/// array, so element writes through it land in native memory, and the length stays whatever it
	/// was when the array was allocated.
	/// </summary>
	public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppBehaviorDesigner.Runtime.BehaviorTree> cachedTrees
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedTrees));
			// Null is returned for an unassigned array, which is distinct from an array of length
			// zero.
			return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppBehaviorDesigner.Runtime.BehaviorTree>>(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedTrees)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is read by casting the field address to E502PhaseState*, so the managed enum's size
	/// must match the native field's width, or neighbouring bytes would be read or overwritten.
	/// </summary>
	public unsafe E502PhaseState phaseState
	{
		get
		{
			return *(E502PhaseState*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseState));
		}
		set
		{
			*(E502PhaseState*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseState)) = value;
		}
	}

	/// <summary>
	/// Strings are not pooled wrappers: the getter copies the native string into a managed string,
	/// and the setter converts the managed value into a native string and stores it with the write
	/// barrier. Changing what the field holds therefore takes an assignment through the setter.
	/// </summary>
	public unsafe System.String selectedNormalPatternID
	{
		get
		{
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedNormalPatternID)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedNormalPatternID)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Kept apart from selectedNormalPatternID; the two are independent native slots, and nothing
	/// here copies one into the other.
	/// </summary>
	public unsafe System.String lastCompletedNormalPatternID
	{
		get
		{
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCompletedNormalPatternID)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCompletedNormalPatternID)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A raw 32-bit integer with no range check: negative values, or values that wrapped in the
	/// caller's arithmetic, are stored exactly as given.
	/// </summary>
	public unsafe System.Int32 phase1NormalPatternCount
	{
		get
		{
			return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase1NormalPatternCount));
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase1NormalPatternCount)) = value;
		}
	}

	public unsafe System.Int32 phase2NormalPatternCount
	{
		get
		{
			return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2NormalPatternCount));
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2NormalPatternCount)) = value;
		}
	}

	/// <summary>
	/// A plain int slot. Incrementing through the property is a read followed by a separate write,
	/// so the update is not atomic.
	/// </summary>
	public unsafe System.Int32 consecutiveNormalPatternCount
	{
		get
		{
			return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consecutiveNormalPatternCount));
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consecutiveNormalPatternCount)) = value;
		}
	}

	/// <summary>
	/// Each boolean from here through previousDesperationBarrierVisualHidden is its own one-byte
	/// field written in place; setting one never changes another.
	/// </summary>
	public unsafe System.Boolean hasTrialOfBranchCompleted
	{
		get
		{
			return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasTrialOfBranchCompleted));
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasTrialOfBranchCompleted)) = value;
		}
	}

	public unsafe System.Boolean isDesperationStarted
	{
		get
		{
			return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDesperationStarted));
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDesperationStarted)) = value;
		}
	}

	public unsafe System.Boolean isDesperationBossInvincibilityApplied
	{
		get
		{
			return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDesperationBossInvincibilityApplied));
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDesperationBossInvincibilityApplied)) = value;
		}
	}

	/// <summary>
	/// These two properties only hold what is written to them; no accessor here fills them from, or
	/// copies them back to, any other field.
	/// </summary>
	public unsafe System.Boolean previousDesperationBossInvincibility
	{
		get
		{
			return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousDesperationBossInvincibility));
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousDesperationBossInvincibility)) = value;
		}
	}

	public unsafe System.Boolean previousDesperationBarrierVisualHidden
	{
		get
		{
			return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousDesperationBarrierVisualHidden));
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousDesperationBarrierVisualHidden)) = value;
		}
	}

	/// <summary>
	/// A float copied raw; these accessors enforce no unit or clock on the stored time value.
	/// </summary>
	public unsafe System.Single lastWeightUpdateTime
	{
		get
		{
			return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastWeightUpdateTime));
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastWeightUpdateTime)) = value;
		}
	}

	/// <summary>
	/// Reading this list and then the dictionary below is two separate native lookups, and nothing
	/// here keeps their contents in step.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<E502BladeOfSacrificeObject> embeddedBlades
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_embeddedBlades));
			return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<E502BladeOfSacrificeObject>>(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_embeddedBlades)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps each blade object to an E502EmbeddedBladeSource value. The accessors do not tie this
	/// dictionary to embeddedBlades; each is read and written independently.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<E502BladeOfSacrificeObject, E502EmbeddedBladeSource> embeddedBladeSources
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_embeddedBladeSources));
			return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<E502BladeOfSacrificeObject, E502EmbeddedBladeSource>>(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_embeddedBladeSources)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The three pierce stack counters are independent int fields, and these accessors enforce no
	/// total or cap across them.
	/// </summary>
	public unsafe System.Int32 sacrificeBladePierceStackCount
	{
		get
		{
			return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sacrificeBladePierceStackCount));
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sacrificeBladePierceStackCount)) = value;
		}
	}

	public unsafe System.Int32 chainLargeBladePierceStackCount
	{
		get
		{
			return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainLargeBladePierceStackCount));
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainLargeBladePierceStackCount)) = value;
		}
	}

	public unsafe System.Int32 trialBladePierceStackCount
	{
		get
		{
			return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialBladePierceStackCount));
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialBladePierceStackCount)) = value;
		}
	}

	/// <summary>
	/// An int index with no bounds check against embeddedBlades or any other collection here; a
	/// value outside a valid slot range is stored unchanged.
	/// </summary>
	public unsafe System.Int32 nextEmbeddedBladeSlot
	{
		get
		{
			return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextEmbeddedBladeSlot));
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextEmbeddedBladeSlot)) = value;
		}
	}

	/// <summary>
	/// Stored as a plain int with no floor, so a decrement below zero is kept as a negative number.
	/// </summary>
	public unsafe System.Int32 embeddedBladeBatchDepth
	{
		get
		{
			return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_embeddedBladeBatchDepth));
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_embeddedBladeBatchDepth)) = value;
		}
	}

	/// <summary>
	/// Holds a Coroutine handle. Assigning null stores a zero pointer but does not stop a coroutine
	/// that is still running, since these accessors call nothing on the handle.
	/// </summary>
	public unsafe UnityEngine.Coroutine groggyCoroutine
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyCoroutine));
			return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyCoroutine)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second, separate coroutine slot; assigning one of the two groggy coroutine fields leaves
	/// the other untouched.
	/// </summary>
	public unsafe UnityEngine.Coroutine groggyStunCoroutine
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyStunCoroutine));
			return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(fieldPtr);
		}
		set
		{
			// A new handle overwrites the old pointer with no check on whether one was already
			// set, so the previous handle is no longer reachable through this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyStunCoroutine)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
