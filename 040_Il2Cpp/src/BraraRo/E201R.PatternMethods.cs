/*
 * Lets managed code call a set of native instance methods on a boss object, and read and write one
 * static native string field, by forwarding each call into the IL2CPP runtime. Each method turns
 * this wrapper into its native object pointer and packs any single argument into a one-slot stack
 * array. It then invokes the matching method-info pointer held by the class through
 * il2cpp_runtime_invoke and rethrows a native exception as a managed one. Value results come back
 * boxed and are unboxed, and enumerator results are wrapped only when non-zero. Nothing is cached
 * here, so each call reflects the native object's current state.
 */
using Il2Cpp;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class E201R(nint pointer) : Il2Cpp.BossMonster(pointer)
{
	/// <summary>
	/// The native method takes no arguments, so null is passed in place of an argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736298, XrefRangeEnd = 736303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnablePhaseTree()
	{
		// The result is discarded; the call only makes a wrapper without a native object fail
		// here, before anything reaches the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any, and stays zero when the native method
		// returns normally.
		nint intPtr = default;
		// This is a non-virtual call: the stored method-info is invoked directly on this object's
		// pointer, with no override lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnablePhaseTree_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// This must follow the invoke because it turns a non-zero exception pointer into a thrown
		// Il2CppException; without it a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 736308, RefRangeEnd = 736311, XrefRangeStart = 736303, XrefRangeEnd = 736308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisablePhaseTree()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisablePhaseTree_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Null is not rejected here; the plain Il2CppObjectBaseToPtr call is used for the argument,
	/// and the native method decides what a zero pointer means.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736311, XrefRangeEnd = 736314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterPatternTask(IE201RPatternTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default;
		// There is one slot per native parameter, and the slot holds the object pointer itself.
		// Stack memory is enough because the array only has to live for the duration of the
		// invoke.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		// The stack slot is passed as the void** argument list, matching the single parameter in
		// the method-info's name.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterPatternTask_Public_Void_IE201RPatternTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Marshals its task argument exactly as RegisterPatternTask does; only the target method-info
	/// differs.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 736317, RefRangeEnd = 736320, XrefRangeStart = 736314, XrefRangeEnd = 736317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterPatternTask(IE201RPatternTask task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterPatternTask_Public_Void_IE201RPatternTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 736361, RefRangeEnd = 736364, XrefRangeStart = 736354, XrefRangeEnd = 736361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterIdleState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterIdleState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Returns whatever bool the native side computes; the wrapper applies no threshold of its own.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 736369, RefRangeEnd = 736370, XrefRangeStart = 736369, XrefRangeEnd = 736369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckAbove25Hp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default;
		// For a value-type return, the invoke yields a pointer to a boxed object rather than the
		// raw value.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAbove25Hp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the box's payload, which is read as a bool. This read comes
		// after the exception check, so a failed call never reaches it.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	/// <summary>
	/// Has no scan-results attribute but marshals the same way as CheckAbove25Hp: invoke, check,
	/// then unbox a bool.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CanSpawnEvilBallObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSpawnEvilBallObjects_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	/// <summary>
	/// The count is computed natively and returned boxed; for example, a native result of 3 arrives
	/// as a boxed Int32 and is unboxed to 3.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 736370, RefRangeEnd = 736371, XrefRangeStart = 736370, XrefRangeEnd = 736370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetLegacyEvilBallCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLegacyEvilBallCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the payload as an int, matching the Int32 return type in the method-info name.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	/// <summary>
	/// Sends no arguments and gets no result; the caller learns of a native failure only through
	/// the thrown exception.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 736371, RefRangeEnd = 736375, XrefRangeStart = 736371, XrefRangeEnd = 736371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotifyPrimaryPatternCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyPrimaryPatternCompleted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Nothing on the managed side records whether this was already called, so each call runs the
	/// native method again.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 736375, RefRangeEnd = 736376, XrefRangeStart = 736375, XrefRangeEnd = 736375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConsumeGroggyPending()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeGroggyPending_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Like GetLegacyEvilBallCount, this returns a native int unboxed from the invoke result.
	/// </summary>
	[CallerCount(0)]
	public unsafe int GetWakeUpSkeletonCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWakeUpSkeletonCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 736378, RefRangeEnd = 736380, XrefRangeStart = 736376, XrefRangeEnd = 736378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WakeUpSkeleton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WakeUpSkeleton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Takes a concrete E201REvilBall rather than an interface and marshals it into one argument
	/// slot, like the pattern-task methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetActiveEvilBallTask(E201REvilBall task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveEvilBallTask_Public_Void_E201REvilBall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// The task is forwarded as the only parameter; what happens when it differs from the currently
	/// active one is decided by the native method.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 731320, RefRangeEnd = 731325, XrefRangeStart = 731320, XrefRangeEnd = 731325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearActiveEvilBallTask(E201REvilBall task)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(task);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearActiveEvilBallTask_Public_Void_E201REvilBall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// The method-info name marks the native method private, yet this wrapper exposes it as public.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736380, XrefRangeEnd = 736383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AniMakeEvilBall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AniMakeEvilBall_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// AnimEventTrigger and AnimEndTrigger share this forwarding body; only the method-info each
	/// one invokes differs.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimEventTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimEventTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimEndTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimEndTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 736441, RefRangeEnd = 736443, XrefRangeStart = 736423, XrefRangeEnd = 736441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShotEvilBall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShotEvilBall_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 736445, RefRangeEnd = 736446, XrefRangeStart = 736443, XrefRangeEnd = 736445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearStoredBombs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearStoredBombs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 736685, RefRangeEnd = 736692, XrefRangeStart = 736641, XrefRangeEnd = 736685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearTransientPoolObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTransientPoolObjects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Overrides the base wrapper, so calls made through a BossMonster reference also reach this
	/// forwarding code.
	/// </summary>
	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void MiddleBossDeadEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default;
		// Resolves the method through the object's runtime class first, so an override in a
		// further-derived native class runs instead of the body the stored method-info names.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MiddleBossDeadEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Passes the callback as the only argument and returns the enumerator the native method
	/// builds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736717, XrefRangeEnd = 736723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LastAttack(Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The returned pointer is the enumerator object itself, not a box, so it is used without
		// unboxing.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LastAttack_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		// A zero pointer means the native method returned null, which maps to a managed null;
		// otherwise Il2CppObjectPool supplies a wrapper for that pointer.
		return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}
	/// <summary>
	/// Uses the same marshalling as LastAttack: the callback goes in one slot, and the enumerator
	/// is wrapped only when non-zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736723, XrefRangeEnd = 736729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator E201Die(Il2CppSystem.Action callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_E201Die_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
	}
	/// <summary>
	/// Allocates a new native instance of the E201R class with il2cpp_object_new and hands its
	/// pointer to the primary constructor, instead of wrapping an existing object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736729, XrefRangeEnd = 736744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E201R()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E201R>.NativeClassPtr))
	{
		nint intPtr = default;
		// Runs the native constructor on the freshly allocated object, because allocation alone
		// does not execute the constructor body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Forwards with no arguments to the method-info carrying the same name.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 137430, RefRangeEnd = 137431, XrefRangeStart = 137430, XrefRangeEnd = 137431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _MakeEvilBall_b__108_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeEvilBall_b__108_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Backed by a native static field, so the value is shared by every instance and is read fresh
	/// on each access.
	/// </summary>
	public static unsafe string MonsterKey
	{
		get
		{
			void* ptr = default;
			// Copies the field's pointer-sized value, a reference to a native string, into ptr.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MonsterKey, &ptr);
			// Converts the native string into a new managed string on every get.
			return IL2CPP.Il2CppStringToManaged((nint)ptr);
		}
		set
		{
			// Converts the managed value into a native string and stores that string's pointer in
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MonsterKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
