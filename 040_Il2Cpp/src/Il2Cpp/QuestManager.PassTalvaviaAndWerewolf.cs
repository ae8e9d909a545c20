/*
 * Wraps native QuestManager routines for weekly Talvavia pass tasks and Werewolf pass tasks, and
 * exposes Werewolf progress as read-only UNLOCKINFOS properties. Every member follows the same
 * path: it checks that the wrapper holds a native object, calls il2cpp_runtime_invoke with the
 * method-info pointer stored for that routine and no arguments, and then rethrows any native
 * exception as a managed one. Pass and SetPass members use separate method-info pointers. Any link
 * between them exists only on the native side. No managed state is kept between calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
	/// <summary>
	/// The attribute values are interop metadata for the binding layer. They do not change what the
	/// body does at run time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574591, XrefRangeEnd = 574600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeeklyGetArtifactTalvavia()
	{
		// This first conversion is kept only for its null check. It throws on a null wrapper or a
		// zero native pointer before anything reaches the runtime, so a bad instance fails here
		// and not inside native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The instance pointer is passed again as the call target. The argument array is null
		// because the native routine takes no parameters. On return, exception holds the native
		// exception object pointer, or zero when the call succeeded.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyGetArtifactTalvavia_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// This must run directly after the invoke. Without it a native failure would be dropped
		// silently, and the caller would continue as if the call had worked.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// PassWeeklyKillMonsterTalvavia and SetPassWeeklyKillMonsterTalvavia reach different native
	/// method-info pointers. Calling one does not call the other from this side, so a caller that
	/// needs both must invoke each one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574600, XrefRangeEnd = 574616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeeklyKillMonsterTalvavia()
	{
		// The order is the same as in every wrapper here: validate, invoke, rethrow. Changing it
		// would let a null instance reach the native invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyKillMonsterTalvavia_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574616, XrefRangeEnd = 574625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeeklyKillMonsterTalvavia()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The pointer name marks the native target as private, yet this wrapper is public. Managed
		// callers can therefore reach a routine that native code treats as internal.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyKillMonsterTalvavia_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574625, XrefRangeEnd = 574641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeeklyRandomRoomTalvavia()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Nothing is returned to the caller. The only observable results are side effects inside
		// native QuestManager state, or an exception.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyRandomRoomTalvavia_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574641, XrefRangeEnd = 574650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeeklyRandomRoomTalvavia()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyRandomRoomTalvavia_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This wrapper and SetPassWeeklyUseCouponTalvavia below form another Pass and SetPass pair.
	/// Each member of the pair has its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574650, XrefRangeEnd = 574666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeeklyUseCouponTalvavia()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyUseCouponTalvavia_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574666, XrefRangeEnd = 574675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeeklyUseCouponTalvavia()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyUseCouponTalvavia_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// SetPassWeeklyGetPrayerStoneTalvavia uses the same no-argument invoke as the other setters.
	/// Its effect depends entirely on the native routine behind its pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574691, XrefRangeEnd = 574700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeeklyGetPrayerStoneTalvavia()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyGetPrayerStoneTalvavia_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574700, XrefRangeEnd = 574716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeeklyIllegalModTalvavia()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// An exception thrown by the native routine surfaces on the next line as a managed
		// exception. Code that calls this wrapper in a loop should expect it to throw partway
		// through.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyIllegalModTalvavia_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574716, XrefRangeEnd = 574725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeeklyIllegalModTalvavia()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyIllegalModTalvavia_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574725, XrefRangeEnd = 574741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeeklySecretBoxTalvavia()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklySecretBoxTalvavia_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574741, XrefRangeEnd = 574750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeeklySecretBoxTalvavia()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The wrapper takes no value, so the native routine decides on its own what state to
		// write.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklySecretBoxTalvavia_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574766, XrefRangeEnd = 574775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeeklyGetBreachStoneTalvavia()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Like the other weekly setters, this wrapper has no managed guard beyond the null check.
		// Repeated calls are passed straight to native code each time.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyGetBreachStoneTalvavia_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The property has a getter only. Each read runs the native getter again, with nothing cached,
	/// so two reads can differ if native state changed between them.
	/// </summary>
	public unsafe UNLOCKINFOS passWerewolf_Play
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The native getter hands back UNLOCKINFOS as a boxed object pointer, because
			// il2cpp_runtime_invoke returns values as objects.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWerewolf_Play_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the value inside the boxed object. The C# dereference
			// then copies that value into the return, so changing the returned UNLOCKINFOS does
			// not alter native state.
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// passWerewolf_KillB001 reads its value through its own getter pointer. It shares no storage
	/// with passWerewolf_Play on the managed side.
	/// </summary>
	public unsafe UNLOCKINFOS passWerewolf_KillB001
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWerewolf_KillB001_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The rethrow on the line above must come before this unbox. If the invoke failed,
			// returnValue is not a valid boxed object, and unboxing it would read from an invalid
			// address.
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// passWerewolf_KillB101 is read exactly like passWerewolf_KillB001 but through a separate
	/// native getter. Each access goes back to native code.
	/// </summary>
	public unsafe UNLOCKINFOS passWerewolf_KillB101
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWerewolf_KillB101_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// passWerewolf_Lv25 and passWerewolf_Lv30 below have matching wrappers named PassWerewolf_Lv25
	/// and PassWerewolf_Lv30. The properties only read state and never invoke those routines.
	/// </summary>
	public unsafe UNLOCKINFOS passWerewolf_Lv25
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWerewolf_Lv25_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	public unsafe UNLOCKINFOS passWerewolf_Lv30
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWerewolf_Lv30_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The dereference reads a whole UNLOCKINFOS at once. The managed struct layout must
			// match the native one, or the fields would be read from the wrong offsets.
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// passWerewolf_ChallengeModeClear follows the same invoke, rethrow, unbox and copy sequence as
	/// the other Werewolf properties.
	/// </summary>
	public unsafe UNLOCKINFOS passWerewolf_ChallengeModeClear
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWerewolf_ChallengeModeClear_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// The pointer name marks this native routine as public. Its SetPassWerewolf_Play counterpart
	/// targets a native routine marked private, although both wrappers are public here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574775, XrefRangeEnd = 574790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWerewolf_Play()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWerewolf_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574790, XrefRangeEnd = 574799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWerewolf_Play()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// This wrapper does not call PassWerewolf_Play first. Any required order between the two
		// routines has to be kept by the caller or enforced natively.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWerewolf_Play_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574799, XrefRangeEnd = 574814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWerewolf_KillB001()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The wrapper for the KillB001 task runs independently of the passWerewolf_KillB001
		// property. Reading the property afterward makes a fresh native call to see any change.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWerewolf_KillB001_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574814, XrefRangeEnd = 574823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWerewolf_KillB001()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWerewolf_KillB001_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574823, XrefRangeEnd = 574838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWerewolf_KillB101()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Same sequence as PassWerewolf_KillB001, but through the native pointer for the B101
		// variant.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWerewolf_KillB101_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574838, XrefRangeEnd = 574847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWerewolf_KillB101()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWerewolf_KillB101_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574847, XrefRangeEnd = 574862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWerewolf_Lv25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Unlike PassWerewolf_Play and the Kill wrappers, the Lv25 target is marked private in its
		// pointer name. It is still exposed publicly here.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWerewolf_Lv25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574862, XrefRangeEnd = 574871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWerewolf_Lv25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// SetPassWerewolf_Lv25 takes no level or value argument. Whatever it records is decided by
		// the native routine.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWerewolf_Lv25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574871, XrefRangeEnd = 574886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWerewolf_Lv30()
	{
		// PassWerewolf_Lv30 uses the same validate, invoke and rethrow order as every other
		// wrapper. Its result is observable through the passWerewolf_Lv30 property.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWerewolf_Lv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
