/*
 * Forwards a group of QuestManager quest-event members, with names ending in Hunting2601 or
 * Hunting2602, from managed code into the IL2CPP runtime, where their real logic runs. Each member
 * follows the same path: it turns this into a native object pointer, calls il2cpp_runtime_invoke
 * with the matching NativeMethodInfoPtr_ method pointer and an argument array, then rethrows any
 * exception the runtime reported. Value-returning members unbox the returned object and copy out
 * an UNLOCKINFOS struct, an int or a bool. The only state touched here is the native object behind
 * this and the static method pointers, and the code here enforces no call order between members.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
	/// <summary>
	/// Runs the native SetEventEquipArtifactKillB301ChallengeMode8Hunting2601 on this object. It
	/// takes no arguments and returns nothing, so its effect is on native state. Every other
	/// parameterless void member below repeats this same body with a different method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562869, XrefRangeEnd = 562878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEventEquipArtifactKillB301ChallengeMode8Hunting2601()
	{
		// The pointer converted here is not stored; the invoke below performs the same conversion
		// again to get the instance argument it passes.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Slot the runtime fills with a pointer to an exception object if the native method
		// throws; it stays zero when the call completes normally.
		IntPtr exc = default(IntPtr);
		// A null argument array matches a native method with no parameters, and the runtime's
		// return value is ignored because there is nothing to return.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventEquipArtifactKillB301ChallengeMode8Hunting2601_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		// Turns a non-zero exc into a managed exception thrown to the caller, so a native failure
		// is not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads an UNLOCKINFOS value through the native getter. The struct is copied out of the
	/// runtime's boxed result, so the caller holds a snapshot: later native changes do not update
	/// it, and writing to it does not change native state.
	/// </summary>
	public unsafe UNLOCKINFOS eventEquipArtifactKillB666ChallengeMode8Hunting2601
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// The runtime hands a value-type result back boxed as an object pointer, which is why
			// the result is unboxed below instead of being used directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEquipArtifactKillB666ChallengeMode8Hunting2601_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			// Must come before the unbox: if the getter threw, intPtr does not point at a valid
			// box, and this call throws so the dereference is never reached.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box; dereferencing it
			// as UNLOCKINFOS* copies the whole struct into the return value.
			return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Count counterpart of the UNLOCKINFOS getter above, unboxed as a 32-bit int. For example, if
	/// the native getter returns a box holding 3, unbox yields the address of those four bytes and
	/// the dereference returns 3.
	/// </summary>
	public unsafe int eventEquipArtifactKillB666ChallengeMode8CountHunting2601
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEquipArtifactKillB666ChallengeMode8CountHunting2601_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native B666 event routine on this object. The wrapper returns nothing and keeps no
	/// state, so any outcome has to be read back through members such as the B666 getters above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 562896, RefRangeEnd = 562897, XrefRangeStart = 562878, XrefRangeEnd = 562896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EventEquipArtifactKillB666ChallengeMode8Hunting2601()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventEquipArtifactKillB666ChallengeMode8Hunting2601_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Set counterpart for the B666 event; its body differs from the previous method only in the
	/// method pointer passed, so which native routine runs depends entirely on that pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562897, XrefRangeEnd = 562906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEventEquipArtifactKillB666ChallengeMode8Hunting2601()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventEquipArtifactKillB666ChallengeMode8Hunting2601_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The one member in this group that passes an argument: asdc is forwarded to the native loader
	/// as a single object pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void LoadAutoSaveData_Hunting2602(AutoSaveDataContainer asdc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke expects an array of argument pointers, one per parameter, so a
		// one-slot stack array holds asdc's native pointer. Unlike this, asdc goes through
		// Il2CppObjectBaseToPtr rather than the NotNull variant. The stack array lives only for
		// this call, which is enough because the invoke finishes before the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)asdc);
		// The argument array is passed as void** alongside the instance; adding a parameter to the
		// native method would mean growing the array and filling its slots in parameter order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Hunting2602_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native data-loading routine for the Hunting2602 group. It takes no arguments and
	/// returns nothing, so loaded values have to be read back through other members, such as the
	/// getters below.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 563077, RefRangeEnd = 563079, XrefRangeStart = 562906, XrefRangeEnd = 563077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadData_Hunting2602()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Hunting2602_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native save routine for the same group; whatever it persists stays on the native side, since
	/// nothing is returned or written to managed fields here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 563177, RefRangeEnd = 563178, XrefRangeStart = 563079, XrefRangeEnd = 563177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveData_Hunting2602()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_Hunting2602_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's bool result; the exception check runs before unboxing for the
	/// same reason as in the getters.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool HasClearReadyMissionHunting2602()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasClearReadyMissionHunting2602_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The box's payload is read as a C# bool, one byte at the unboxed address.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Snapshot getter for the daily-login event's UNLOCKINFOS. Each read makes a fresh native
	/// call, so two reads can differ if native state changed in between.
	/// </summary>
	public unsafe UNLOCKINFOS eventDailyLoginHunting2602
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventDailyLoginHunting2602_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int getter paired with eventDailyLoginHunting2602. It is a separate native call, so the
	/// count and the UNLOCKINFOS value are not read together atomically.
	/// </summary>
	public unsafe int eventDailyLoginCountHunting2602
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventDailyLoginCountHunting2602_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native daily-login event routine for this object; a native exception reaches the
	/// caller through the same rethrow step as everywhere else.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 563285, RefRangeEnd = 563288, XrefRangeStart = 563262, XrefRangeEnd = 563285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EventDailyLoginHunting2602()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventDailyLoginHunting2602_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Set counterpart of the daily-login routine. Because it has no parameters, whatever values it
	/// sets come from native state rather than from the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563288, XrefRangeEnd = 563297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEventDailyLoginHunting2602()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventDailyLoginHunting2602_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// UNLOCKINFOS getter for the first middle-boss event, copied out by value like the getters
	/// above.
	/// </summary>
	public unsafe UNLOCKINFOS eventKill1ChapterMiddleBossHunting2602
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventKill1ChapterMiddleBossHunting2602_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Count getter for the same event; a failing native call throws instead of returning a default
	/// of 0, because the unbox is never reached.
	/// </summary>
	public unsafe int eventKill1ChapterMiddleBossCountHunting2602
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventKill1ChapterMiddleBossCountHunting2602_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Event routine for the first middle-boss kill, forwarded with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563297, XrefRangeEnd = 563315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EventKill1ChapterMiddleBossHunting2602()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventKill1ChapterMiddleBossHunting2602_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Set counterpart for the first middle-boss event; identical body apart from its method
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563315, XrefRangeEnd = 563324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEventKill1ChapterMiddleBossHunting2602()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventKill1ChapterMiddleBossHunting2602_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// UNLOCKINFOS getter for the get-reward event, following the same invoke, check and unbox
	/// order.
	/// </summary>
	public unsafe UNLOCKINFOS eventGetRewardHunting2602
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventGetRewardHunting2602_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Int count for the get-reward event, unboxed the same way as the other count getters.
	/// </summary>
	public unsafe int eventGetRewardCountHunting2602
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventGetRewardCountHunting2602_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Set routine for the get-reward event; like the other set routines it passes nothing in and
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563347, XrefRangeEnd = 563356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEventGetRewardHunting2602()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventGetRewardHunting2602_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// UNLOCKINFOS getter for the second middle-boss event; the Kill1 and Kill2 members differ only
	/// in which method pointers they pass.
	/// </summary>
	public unsafe UNLOCKINFOS eventKill2ChapterMiddleBossHunting2602
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventKill2ChapterMiddleBossHunting2602_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Count getter for the second middle-boss event, read by a call separate from the UNLOCKINFOS
	/// getter above.
	/// </summary>
	public unsafe int eventKill2ChapterMiddleBossCountHunting2602
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventKill2ChapterMiddleBossCountHunting2602_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Event routine for the second middle-boss kill, forwarded with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563356, XrefRangeEnd = 563374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EventKill2ChapterMiddleBossHunting2602()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventKill2ChapterMiddleBossHunting2602_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Set counterpart for the second middle-boss event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563374, XrefRangeEnd = 563383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEventKill2ChapterMiddleBossHunting2602()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventKill2ChapterMiddleBossHunting2602_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// UNLOCKINFOS getter for the rabbit artifact-exchange event; as with every getter here, a
	/// fresh native call runs on each read.
	/// </summary>
	public unsafe UNLOCKINFOS eventRabbitExchangeArtifactHunting2602
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventRabbitExchangeArtifactHunting2602_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Count getter for the rabbit artifact-exchange event; for example, a box holding 0 yields 0,
	/// which is a real native value, since failures throw instead.
	/// </summary>
	public unsafe int eventRabbitExchangeArtifactCountHunting2602
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventRabbitExchangeArtifactCountHunting2602_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native rabbit artifact-exchange routine on this object and discards nothing but an
	/// empty result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 563401, RefRangeEnd = 563402, XrefRangeStart = 563383, XrefRangeEnd = 563401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EventRabbitExchangeArtifactHunting2602()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventRabbitExchangeArtifactHunting2602_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Set counterpart for the rabbit artifact-exchange event, closing the group with the same
	/// invoke-and-rethrow body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 563402, XrefRangeEnd = 563411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEventRabbitExchangeArtifactHunting2602()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventRabbitExchangeArtifactHunting2602_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
