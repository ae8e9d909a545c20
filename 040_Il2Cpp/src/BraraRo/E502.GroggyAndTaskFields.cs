/*
 * Exposes the native state of the E502 boss to managed code by reading and writing fields of the
 * underlying native object in place. Each instance property adds the runtime-reported offset of
 * its field to the object's base pointer and dereferences that address, so every get and set works
 * on live native memory. Reference-typed fields are wrapped through the object pool on read and
 * stored through a garbage-collector write barrier on write. Enum, bool and float fields are
 * copied as raw bytes. The static values are fetched from the class's static storage on every
 * access, and the nested helper type resolves its native class, fields and methods once in its
 * static constructor before any instance is built.
 */
using System;
using Il2Cpp;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public partial class E502 : BossMonster
{
	[ObfuscatedName("TORLANEX.E502+<>c__DisplayClass241_0")]
	public sealed partial class __c__DisplayClass241_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the native "&lt;&gt;4__this" slot, filled in by the static
		/// constructor; like the other handles here it stays zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_damageInfo;

		private static readonly IntPtr NativeFieldInfoPtr_selfDead;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0;

		/// <summary>
		/// Order matters here: the nested class pointer is found through E502's class pointer and
		/// initialised first, because every field and method lookup below takes that pointer as
		/// input.
		/// </summary>
		static __c__DisplayClass241_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502>.NativeClassPtr, "<>c__DisplayClass241_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_damageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr, "damageInfo");
			NativeFieldInfoPtr_selfDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr, "selfDead");
			// Both methods are looked up by metadata token rather than by name, so these numbers
			// must match the tokens of the loaded native image.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr, 100710087);
			NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr, 100710088);
		}

		/// <summary>
		/// The chained this(...) call allocates an uninitialised native object of the nested class
		/// and binds this wrapper to it. The body then runs the native constructor on that object.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass241_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass241_0>.NativeClassPtr))
		{
			// intPtr3 receives the native exception object, if any. RaiseExceptionIfNecessary
			// turns a non-zero value into a managed exception, so a failing native constructor
			// surfaces here.
			IntPtr intPtr3 = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Binds the wrapper to an already existing native object without running the native
		/// constructor, for pointers that were created elsewhere.
		/// </summary>
		public __c__DisplayClass241_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Reference field accessors in this class all follow this pattern, so the comments here apply
	/// to every object-typed property below.
	/// </summary>
	public unsafe Tween groggyMoveTween
	{
		get
		{
			// The offset is asked of the runtime on each access rather than cached, and it is
			// narrowed to int before being added to the object's base pointer.
			IntPtr value = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyMoveTween));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero slot maps to null. Otherwise the pool supplies a managed wrapper for the
			// native Tween at that address.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Tween>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is written through il2cpp_gc_wbarrier_set_field instead of a plain
			// store, so the native collector is told that this object now points at value.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyMoveTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe E502GroggyCause activeGroggyCause
	{
		get
		{
			// The enum is read by reinterpreting the bytes at the field offset as E502GroggyCause,
			// so the managed enum must have the same underlying size as the native field.
			IntPtr value = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeGroggyCause));
			return *(E502GroggyCause*)(void*)value;
		}
		set
		{
			*(E502GroggyCause*)(void*)IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeGroggyCause)) = value;
		}
	}

	public unsafe E502PhaseState groggyResumePhaseState
	{
		get
		{
			// Same raw enum access as activeGroggyCause. This holds an E502PhaseState value stored
			// on the boss object.
			IntPtr value = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyResumePhaseState));
			return *(E502PhaseState*)(void*)value;
		}
		set
		{
			*(E502PhaseState*)(void*)IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyResumePhaseState)) = value;
		}
	}

	public unsafe E502PhaseState trialOfBranchPreviousPhaseState
	{
		get
		{
			// A second, independent E502PhaseState slot. Writing one of these phase-state
			// properties leaves the other unchanged.
			IntPtr value = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialOfBranchPreviousPhaseState));
			return *(E502PhaseState*)(void*)value;
		}
		set
		{
			*(E502PhaseState*)(void*)IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trialOfBranchPreviousPhaseState)) = value;
		}
	}

	public unsafe bool isEmbeddedBladeGroggyPending
	{
		get
		{
			// Bools are stored as a single byte: any non-zero byte reads as true, and the setter
			// writes exactly 1 or 0.
			IntPtr value = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEmbeddedBladeGroggyPending));
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)(void*)IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEmbeddedBladeGroggyPending)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool shouldResumeCombatTreeAfterGroggy
	{
		get
		{
			// Same one-byte bool encoding as isEmbeddedBladeGroggyPending.
			IntPtr value = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldResumeCombatTreeAfterGroggy));
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)(void*)IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shouldResumeCombatTreeAfterGroggy)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float groggyOriginY
	{
		get
		{
			// The float is copied straight from native memory, with no conversion or range check
			// on read or write.
			IntPtr value = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyOriginY));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyOriginY)) = value;
		}
	}

	public unsafe E502GoldenOrbPickupScreenEffectController goldenOrbPickupScreenEffectInstance
	{
		get
		{
			// Returns null when the native slot is empty, so callers must check before using the
			// controller.
			IntPtr value = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldenOrbPickupScreenEffectInstance));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E502GoldenOrbPickupScreenEffectController>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goldenOrbPickupScreenEffectInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same controller type as goldenOrbPickupScreenEffectInstance but lives in its own
	/// field, so the two instances are stored and replaced separately.
	/// </summary>
	public unsafe E502GoldenOrbPickupScreenEffectController phase2ScreenEffectInstance
	{
		get
		{
			IntPtr value = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2ScreenEffectInstance));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E502GoldenOrbPickupScreenEffectController>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2ScreenEffectInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each active...Task property from here on is a separate reference slot using the pool-read
	/// and barrier-write pattern, and each reads as null while its native slot is zero.
	/// </summary>
	public unsafe E502BladeDrop activeBladeDropTask
	{
		get
		{
			IntPtr value = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeBladeDropTask));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E502BladeDrop>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeBladeDropTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe E502HomingOrb activeHomingOrbTask
	{
		get
		{
			IntPtr value = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeHomingOrbTask));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E502HomingOrb>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeHomingOrbTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the other task slots, setting this to a new object replaces the stored reference in the
	/// boss object; it does not touch the object previously held there.
	/// </summary>
	public unsafe E502BurstLaser activeBurstLaserTask
	{
		get
		{
			IntPtr value = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeBurstLaserTask));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E502BurstLaser>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeBurstLaserTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe E502SpikeBurst activeSpikeBurstTask
	{
		get
		{
			IntPtr value = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeSpikeBurstTask));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E502SpikeBurst>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeSpikeBurstTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe E502ChainBlade activeChainBladeTask
	{
		get
		{
			IntPtr value = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeChainBladeTask));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E502ChainBlade>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeChainBladeTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe E502AbyssalRoar activeAbyssalRoarTask
	{
		get
		{
			IntPtr value = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeAbyssalRoarTask));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E502AbyssalRoar>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeAbyssalRoarTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as the other task slots and is separate from
	/// trialOfBranchPreviousPhaseState, which holds an enum value rather than an object.
	/// </summary>
	public unsafe E502TrialOfBranch activeTrialOfBranchTask
	{
		get
		{
			IntPtr value = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTrialOfBranchTask));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E502TrialOfBranch>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTrialOfBranchTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe E502TrialOfBlade activeTrialOfBladeTask
	{
		get
		{
			IntPtr value = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTrialOfBladeTask));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E502TrialOfBlade>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeTrialOfBladeTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe E502Desperation activeDesperationTask
	{
		get
		{
			IntPtr value = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeDesperationTask));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E502Desperation>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeDesperationTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isPlayingPattern
	{
		get
		{
			// One-byte bool as with the other flags; non-zero reads true.
			IntPtr value = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingPattern));
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)(void*)IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingPattern)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Transform playerPos
	{
		get
		{
			// Reads the Transform reference stored in the boss object and returns null if it has
			// not been set.
			IntPtr value = IntPtr.Add(base.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPos));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static value: there is no setter, and each get copies the current static field
	/// into a local float through its address.
	/// </summary>
	public unsafe static float IntroBossStartAlpha
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntroBossStartAlpha, &result);
			return result;
		}
	}

	public unsafe static float IntroBossRiseDuration
	{
		get
		{
			// Same static read as IntroBossStartAlpha; the value is fetched again on every access,
			// so a change in native static storage is seen on the next read.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntroBossRiseDuration, &result);
			return result;
		}
	}

	public unsafe static float IntroDialogueDuration
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntroDialogueDuration, &result);
			return result;
		}
	}

	public unsafe static float IntroAnimationDuration
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IntroAnimationDuration, &result);
			return result;
		}
	}

	public unsafe static string AnimNameInto
	{
		get
		{
			// The static slot holds a native string pointer, which is read into value and then
			// converted to a new managed string on each get.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimNameInto, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted into a native string first, and the resulting
			// pointer is stored into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimNameInto, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
