/*
 * Exposes a set of managed entry points on the QuestManager singleton, and each one forwards
 * straight into a native IL2CPP method on the same object through il2cpp_runtime_invoke. Six
 * read-only properties each return an UNLOCKINFOS value. The void methods take no arguments and
 * return nothing, so all of their effect happens on the native side. Every member follows the same
 * sequence: check that the instance wraps a native object, invoke the stored method handle with a
 * null argument list, then turn any native exception into a managed throw before touching the
 * result. None of the members keep managed state, and nothing here enforces an order between
 * calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
	/// <summary>
	/// Reads the value by invoking the native getter with no arguments. The result arrives boxed,
	/// so it is unboxed and the struct is copied out by dereferencing the pointer. C# only allows
	/// pointers to unmanaged types, so UNLOCKINFOS must be an unmanaged struct, and a value already
	/// returned is a snapshot that later native changes do not update.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2502_Play
	{
		[CallerCount(0)]
		get
		{
			// The not-null conversion runs first so that a wrapper with no native object is
			// rejected before any native call is attempted. The same conversion is repeated in the
			// invoke to supply the instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke fills this with a pointer to any exception the native getter
			// threw, or with zero when the getter returned normally.
			IntPtr returnedException;
			// The null argument array matches a getter that takes no parameters. The returned
			// pointer is a boxed UNLOCKINFOS object, not the struct itself.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2502_Play_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			// This check must come before the unbox below. If the native getter threw, ptr cannot
			// be relied on, and dereferencing it would read invalid memory instead of surfacing
			// the error.
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			// il2cpp_object_unbox gives the address of the value inside the box. Dereferencing it
			// through an UNLOCKINFOS pointer copies the whole struct into the managed return
			// value.
			return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}
	}

	/// <summary>
	/// Uses the same invoke, check and unbox sequence as passCharacter2502_Play, bound to its own
	/// getter handle. Every getter shares the UNLOCKINFOS return type, so a swapped handle would
	/// still compile and would silently return another entry's data.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2502_KillB001
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2502_KillB001_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}
	}

	/// <summary>
	/// Only the method handle differs from the neighbouring getters, so what this property returns
	/// depends entirely on which NativeMethodInfoPtr field is passed to the invoke.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2502_KillB101
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2502_KillB101_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}
	}

	/// <summary>
	/// Each level-named getter is a separate native invoke, so reading this one does not refresh or
	/// read passCharacter2502_Lv30.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2502_Lv25
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2502_Lv25_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}
	}

	/// <summary>
	/// Shares the unbox-and-copy step with the other getters. A caller that needs a current value
	/// must read the property again rather than keep an earlier copy.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2502_Lv30
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2502_Lv30_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}
	}

	/// <summary>
	/// Like the other getters, it creates no managed wrapper object, because the struct is copied
	/// out of the box rather than wrapped.
	/// </summary>
	public unsafe UNLOCKINFOS passCharacter2502_ChallengeModeClear
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnedException;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2502_ChallengeModeClear_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
			Il2CppException.RaiseExceptionIfNecessary(returnedException);
			return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
		}
	}

	/// <summary>
	/// Calls the native method on this instance with no arguments and ignores the invoke's return
	/// value. The caller only learns that the call succeeded from the absence of an exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525623L, XrefRangeEnd = 525632L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeeklyGetArtifactCharacter2502()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyGetArtifactCharacter2502_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		// When returnedException is non-zero this throws a managed exception for the native one;
		// otherwise the call is treated as complete.
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Follows the same forwarding pattern as the other void members: validate the instance, invoke
	/// the handle with a null argument list, then rethrow any native failure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525632L, XrefRangeEnd = 525644L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeeklyKillMonsterCharacter2502()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyKillMonsterCharacter2502_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Its name pairs it with PassWeeklyKillMonsterCharacter2502, but it is bound to a separate
	/// handle. This wrapper enforces no order between the two, so any sequencing has to be kept by
	/// callers or by the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525644L, XrefRangeEnd = 525653L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeeklyKillMonsterCharacter2502()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyKillMonsterCharacter2502_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525653L, XrefRangeEnd = 525669L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeeklyRandomEventCharacter2502()
	{
		// The conversion result is unused on this line. It makes sure a missing native object is
		// rejected before il2cpp_runtime_invoke receives the target pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		// A null argument array is valid only because the native method takes no parameters. If
		// the native signature gained a parameter, an array of argument pointers would have to be
		// built here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyRandomEventCharacter2502_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525669L, XrefRangeEnd = 525678L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeeklyRandomEventRoomCharacter2502()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyRandomEventRoomCharacter2502_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// The return value of il2cpp_runtime_invoke is ignored, so nothing from the native call
	/// reaches the caller except a possible exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525678L, XrefRangeEnd = 525694L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeeklyUseCouponCharacter2502()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyUseCouponCharacter2502_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525694L, XrefRangeEnd = 525703L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeeklyUseCouponCharacter2502()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyUseCouponCharacter2502_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Bound to its own handle like its neighbours. A wrong handle here would still compile, and it
	/// would run a different native method with this instance as the target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525719L, XrefRangeEnd = 525728L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeeklyGetPrayerStoneCharacter2502()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyGetPrayerStoneCharacter2502_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525728L, XrefRangeEnd = 525744L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeeklyIllegalModCharacter2502()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyIllegalModCharacter2502_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525744L, XrefRangeEnd = 525753L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeeklyIllegalModCharacter2502()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyIllegalModCharacter2502_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// The wrapper adds no locking of its own. Two threads calling this method each reach
	/// il2cpp_runtime_invoke independently.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525753L, XrefRangeEnd = 525769L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeeklySecretBoxCharacter2502()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklySecretBoxCharacter2502_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525769L, XrefRangeEnd = 525778L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeeklySecretBoxCharacter2502()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklySecretBoxCharacter2502_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Its only observable effects come from the native method it invokes, because the managed body
	/// keeps nothing and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525794L, XrefRangeEnd = 525803L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeeklyGetBreachStoneCharacter2502()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyGetBreachStoneCharacter2502_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Its name matches the passCharacter2502_Play property apart from case, but it invokes a
	/// different handle and returns nothing. Calling it does not read or return the property's
	/// UNLOCKINFOS value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525803L, XrefRangeEnd = 525818L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2502_Play()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2502_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525818L, XrefRangeEnd = 525827L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2502_Play()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2502_Play_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525827L, XrefRangeEnd = 525842L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2502_KillB001()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2502_KillB001_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Runs with the same instance pointer as PassCharacter2502_KillB001 but through a distinct
	/// handle, so calling one does not run the other.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525842L, XrefRangeEnd = 525851L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2502_KillB001()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2502_KillB001_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525851L, XrefRangeEnd = 525866L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2502_KillB101()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2502_KillB101_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525866L, XrefRangeEnd = 525875L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2502_KillB101()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2502_KillB101_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// A native exception is rethrown before the method returns. A caller running several of these
	/// calls in a row therefore stops at the first failure unless it catches.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525875L, XrefRangeEnd = 525891L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2502_Lv25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2502_Lv25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525891L, XrefRangeEnd = 525905L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassCharacter2502_Lv25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2502_Lv25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}

	/// <summary>
	/// Has the same shape as PassCharacter2502_Lv25. The two level-named calls use separate
	/// handles, and nothing in this wrapper links them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525905L, XrefRangeEnd = 525921L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassCharacter2502_Lv30()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnedException;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2502_Lv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
		Il2CppException.RaiseExceptionIfNecessary(returnedException);
	}
}
