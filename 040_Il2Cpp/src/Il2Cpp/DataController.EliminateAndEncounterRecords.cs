/*
 * Forwards DataController's record operations for eliminations and encounters to the native IL2CPP
 * runtime, with each wrapper invoking one native method through its own method-info pointer. Every
 * member takes the same path: it resolves this to its native object pointer, places any argument
 * in a one-slot native argument array, calls il2cpp_runtime_invoke, rethrows any native exception
 * as a managed one, and converts the native result back to a managed value or wrapper. The records
 * themselves live on the native object, so the managed side keeps no state of its own and reads
 * them afresh on every call. No call order is enforced here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class DataController : SingletonBehaviour<DataController>
{
	/// <summary>
	/// Takes no arguments and returns nothing, so the wrapper only forwards the call and reports
	/// failure. The method body does not read the CallerCount or CachedScanResults attributes on
	/// it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 480540, RefRangeEnd = 480541, XrefRangeStart = 480473, XrefRangeEnd = 480540)]
	public unsafe void MigrateCharacterLevelAndChallenge()
	{
		// The result is discarded. The call runs first so that a wrapper with no native object
		// throws before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A null argument pointer matches a native method with no parameters. The native exception
		// object, if any, comes back through the out parameter rather than unwinding through
		// managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MigrateCharacterLevelAndChallenge_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// When exception is non-zero this throws a managed exception built from it, so a native
		// failure never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same no-argument, no-result forwarding pattern as
	/// MigrateCharacterLevelAndChallenge.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 480706, XrefRangeEnd = 480710)]
	public unsafe void InitializeEliminateRecordCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeEliminateRecordCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each read of this property invokes the native getter again, and no value is cached on the
	/// managed side.
	/// </summary>
	public unsafe EliminateRecordContainer SessionEliminateRecord
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 480715, RefRangeEnd = 480721, XrefRangeStart = 480710, XrefRangeEnd = 480715)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionEliminateRecord_Private_get_EliminateRecordContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null, so the property returns null.
			// Any other pointer is wrapped through Il2CppObjectPool, which hands back an
			// EliminateRecordContainer bound to that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EliminateRecordContainer>(intPtr);
		}
	}

	/// <summary>
	/// Mirrors SessionEliminateRecord but goes through a different method-info pointer and wraps
	/// the result as an EncounterRecordContainer.
	/// </summary>
	public unsafe EncounterRecordContainer SessionEncounterRecord
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 480726, RefRangeEnd = 480730, XrefRangeStart = 480721, XrefRangeEnd = 480726)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionEncounterRecord_Private_get_EncounterRecordContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EncounterRecordContainer>(intPtr);
		}
	}

	/// <summary>
	/// Forwards a parameterless native call with no result. Its only observable outcome here is a
	/// thrown exception if the native side fails.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 480740, RefRangeEnd = 480741, XrefRangeStart = 480730, XrefRangeEnd = 480740)]
	public unsafe void InitSessionRecord()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSessionRecord_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes record by its native pointer, so the native side receives the same object the wrapper
	/// refers to.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void SetSessionEliminateRecord(EliminateRecordContainer record)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single-slot array lives only in this stack frame, which is long enough because the
		// invoke completes before returning. Unlike this, record goes through
		// Il2CppObjectBaseToPtr, which yields a zero pointer for a null record instead of
		// throwing.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(record);
		IntPtr exception;
		// The cast turns the one-slot pointer array into the void** argument list the runtime
		// expects, with one entry per parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSessionEliminateRecord_Public_Void_EliminateRecordContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same marshalling as SetSessionEliminateRecord, for an EncounterRecordContainer argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe void SetSessionEncounterRecord(EncounterRecordContainer record)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(record);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSessionEncounterRecord_Public_Void_EncounterRecordContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A method form alongside the SessionEliminateRecord property. It uses its own method-info
	/// pointer and gives the same null-or-wrapper result handling.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 56638, RefRangeEnd = 56645, XrefRangeStart = 56638, XrefRangeEnd = 56645)]
	public unsafe EliminateRecordContainer GetSessionEliminateRecord()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSessionEliminateRecord_Public_EliminateRecordContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EliminateRecordContainer>(intPtr);
	}

	/// <summary>
	/// Same pattern as GetSessionEliminateRecord, returning null when the native result is a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe EncounterRecordContainer GetSessionEncounterRecord()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSessionEncounterRecord_Public_EncounterRecordContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EncounterRecordContainer>(intPtr);
	}

	/// <summary>
	/// Sends record to the native merge by pointer, and a null record is passed as zero. Whatever
	/// the merge changes happens on the native objects.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 480854, RefRangeEnd = 480855, XrefRangeStart = 480741, XrefRangeEnd = 480854)]
	public unsafe void MergeSessionEliminateRecord(EliminateRecordContainer record)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(record);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeSessionEliminateRecord_Public_Void_EliminateRecordContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Encounter counterpart of MergeSessionEliminateRecord, with identical marshalling.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 480916, RefRangeEnd = 480917, XrefRangeStart = 480855, XrefRangeEnd = 480916)]
	public unsafe void MergeSessionEncounterRecord(EncounterRecordContainer record)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(record);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeSessionEncounterRecord_Public_Void_EncounterRecordContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes its native getter on every read. A zero result becomes null, and any other result is
	/// wrapped from the object pool.
	/// </summary>
	public unsafe EliminateRecordContainer EliminateRecord
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 480951, RefRangeEnd = 480966, XrefRangeStart = 480935, XrefRangeEnd = 480951)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EliminateRecord_Private_get_EliminateRecordContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EliminateRecordContainer>(intPtr);
		}
	}

	/// <summary>
	/// Static, so no object pointer is resolved. IntPtr.Zero is passed as the instance to
	/// il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 480974, RefRangeEnd = 480981, XrefRangeStart = 480966, XrefRangeEnd = 480974)]
	public unsafe static string NormalizeMonsterCode(string monsterCode)
	{
		// ManagedStringToIl2Cpp creates a native string from monsterCode and stores its pointer in
		// the single argument slot.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(monsterCode);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NormalizeMonsterCode_Private_Static_String_String_0, IntPtr.Zero, (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native return value is a string object pointer, converted back into a managed
		// string. A zero pointer converts to null.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Hands record to the native method by pointer and returns nothing, so any changes are made on
	/// the native record itself.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 481011, RefRangeEnd = 481012, XrefRangeStart = 480981, XrefRangeEnd = 481011)]
	public unsafe void MigrateB666MonsterKills(EliminateRecordContainer record)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(record);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MigrateB666MonsterKills_Private_Void_EliminateRecordContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless forward with no result. Native failures surface only as the exception rethrown
	/// below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481012, XrefRangeEnd = 481018)]
	public unsafe void SaveEliminateRecord()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveEliminateRecord_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a 64-bit value, unlike GetMonsterKillCount's 32-bit int, so callers should not
	/// assume the two share a range.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 481028, RefRangeEnd = 481031, XrefRangeStart = 481018, XrefRangeEnd = 481028)]
	public unsafe long GetEliminateMonsterRecord(string monsterCode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(monsterCode);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEliminateMonsterRecord_Public_Int64_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The invoke returns a boxed Int64. il2cpp_object_unbox gives the address of its payload,
		// and eight bytes are read from there, so a boxed 5 comes back as 5L.
		return *(long*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes monsterCode as a freshly converted native string and returns nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 481064, RefRangeEnd = 481066, XrefRangeStart = 481035, XrefRangeEnd = 481064)]
	public unsafe void AddEliminateMonsterRecord(string monsterCode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(monsterCode);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEliminateMonsterRecord_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike GetEliminateMonsterRecord, the result is unboxed as a 4-byte int.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 481076, RefRangeEnd = 481077, XrefRangeStart = 481066, XrefRangeEnd = 481076)]
	public unsafe int GetMonsterKillCount(string monsterCode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(monsterCode);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMonsterKillCount_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads four bytes from the boxed Int32's payload. A native result of 3 therefore returns
		// 3.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Encounter counterpart of EliminateRecord. Each read invokes the native getter, and a zero
	/// pointer maps to null.
	/// </summary>
	public unsafe EncounterRecordContainer EncounterRecord
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 481234, RefRangeEnd = 481246, XrefRangeStart = 481195, XrefRangeEnd = 481234)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EncounterRecord_Private_get_EncounterRecordContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EncounterRecordContainer>(intPtr);
		}
	}

	/// <summary>
	/// Passes record by native pointer, with null sent as a zero pointer, and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481246, XrefRangeEnd = 481270)]
	public unsafe void MigrateB666MonsterEncounters(EncounterRecordContainer record)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(record);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MigrateB666MonsterEncounters_Private_Void_EncounterRecordContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless forward with no result, matching SaveEliminateRecord's pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481270, XrefRangeEnd = 481276)]
	public unsafe void SaveEncounterRecord()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveEncounterRecord_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Converts monsterCode to a native string, and the answer comes back as a boxed Boolean.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481276, XrefRangeEnd = 481287)]
	public unsafe bool HasEncounteredMonster(string monsterCode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(monsterCode);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasEncounteredMonster_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the boxed Boolean's payload as a managed bool through the unboxed address.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards monsterCode as a native string, and any change it makes happens on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 481374, RefRangeEnd = 481375, XrefRangeStart = 481307, XrefRangeEnd = 481374)]
	public unsafe void AddEncounterMonsterRecord(string monsterCode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(monsterCode);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEncounterMonsterRecord_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Goes through a separate method-info pointer from HasEncounteredMonster, so the two may
	/// return different answers for the same code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481375, XrefRangeEnd = 481379)]
	public unsafe bool IsMonsterInEncounterRecord(string monsterCode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(monsterCode);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMonsterInEncounterRecord_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the native Boolean result the same way as HasEncounteredMonster.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
