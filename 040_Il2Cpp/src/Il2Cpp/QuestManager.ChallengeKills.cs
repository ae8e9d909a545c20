/*
 * Exposes part of the QuestManager singleton as managed members that forward every call into the
 * IL2CPP runtime. Each member follows the same path. It resolves this wrapper's native object
 * pointer and calls il2cpp_runtime_invoke with a method-info pointer and no arguments, then
 * rethrows any native exception as a managed one. The UNLOCKINFOS getters and
 * GetAllPlayerWeaponCount also unbox the returned value and copy it out, while the ChallengeKill
 * and SetChallengeKill methods discard the result. No managed state is kept between calls, so any
 * effect one call has on a later one comes from the native object, not from this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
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
	/// Reads a UNLOCKINFOS value from the native object. Every read runs a fresh runtime invoke, so
	/// a caller that needs the value many times in a loop can keep the returned copy instead of
	/// reading it again.
	/// </summary>
	public unsafe UNLOCKINFOS challengeFirstSkillMod
	{
		// The attribute is metadata only and does not change how the getter runs.
		[CallerCount(0)]
		get
		{
			// The result is discarded, so this call acts as an up-front check: a wrapper with no
			// native object fails here, before any local setup. The same call is repeated below to
			// supply the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object pointer from the invoke. It stays zero when the
			// native method returns normally, which is the case RaiseExceptionIfNecessary lets
			// through.
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so the argument array handed to the runtime is a
			// null pointer rather than an allocated buffer.
			IntPtr* intPtr = null;
			// Runs the native getter on this object's pointer. A value-type return comes back from
			// the runtime as a boxed object, which is why the result is an IntPtr and not the
			// struct itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_challengeFirstSkillMod_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Must come before the unbox. If the native getter threw, the returned pointer cannot
			// be relied on, and rethrowing here surfaces the failure as a managed exception
			// instead of a bad read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the struct's data inside the boxed object.
			// Dereferencing it copies the whole UNLOCKINFOS by value, so changing fields on the
			// returned copy never writes back to the native object.
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Uses the same invoke, check and unbox sequence as challengeFirstSkillMod. Only the
	/// method-info pointer handed to the runtime differs.
	/// </summary>
	public unsafe UNLOCKINFOS challengeFirstMiddleBoss
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_challengeFirstMiddleBoss_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Each getter selects its native method solely through its own method-info pointer. Swapping
	/// two of these pointers would silently return the other property's value with no compile-time
	/// error.
	/// </summary>
	public unsafe UNLOCKINFOS challengeGetCurseArtifact
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_challengeGetCurseArtifact_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The unsuffixed challengeGetSynergy is a separate native getter from the numbered variants
	/// that follow. It does not aggregate them.
	/// </summary>
	public unsafe UNLOCKINFOS challengeGetSynergy
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_challengeGetSynergy_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// challengeGetSynergy30, 50, 70 and 100 each invoke their own native getter. The numeric
	/// suffix belongs to the method-info name and is never passed as an argument.
	/// </summary>
	public unsafe UNLOCKINFOS challengeGetSynergy30
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_challengeGetSynergy30_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe UNLOCKINFOS challengeGetSynergy50
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_challengeGetSynergy50_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// As with every getter here, a native exception propagates as a managed one before any value
	/// is read, so callers get either a full copy or an exception.
	/// </summary>
	public unsafe UNLOCKINFOS challengeGetSynergy70
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_challengeGetSynergy70_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe UNLOCKINFOS challengeGetSynergy100
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_challengeGetSynergy100_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same copy semantics as the other getters: the struct returned reflects the
	/// native state at the moment of this call only.
	/// </summary>
	public unsafe UNLOCKINFOS challengeIligalMod100
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_challengeIligalMod100_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The Chap2 and Chap4 variants each resolve their own method-info pointer. Nothing in this
	/// wrapper shares one between chapters or derives one from another.
	/// </summary>
	public unsafe UNLOCKINFOS challengeNotUsegoldChap2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_challengeNotUsegoldChap2_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe UNLOCKINFOS challengeNotGetArtifactChap2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_challengeNotGetArtifactChap2_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe UNLOCKINFOS challengeNotGetSkillChap2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_challengeNotGetSkillChap2_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reading this property twice performs two independent runtime invokes, and the two copies may
	/// differ if native state changed in between.
	/// </summary>
	public unsafe UNLOCKINFOS challengeNotUsegoldChap4
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_challengeNotUsegoldChap4_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe UNLOCKINFOS challengeNotGetArtifactChap4
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_challengeNotGetArtifactChap4_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe UNLOCKINFOS challengeNotGetSkillChap4
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_challengeNotGetSkillChap4_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns an int computed entirely on the native side. The runtime boxes it, and the unboxed
	/// pointer is read as a four-byte int, so a changed native return type would misread memory
	/// without warning.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580924, XrefRangeEnd = 580938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetAllPlayerWeaponCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// No instance state is read in managed code. The count comes only from the native method
		// running against this object's pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllPlayerWeaponCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Invokes the native method for its side effects only. There is no return value to unbox, and
	/// the method takes no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 580980, RefRangeEnd = 580981, XrefRangeStart = 580950, XrefRangeEnd = 580980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChallengeKillE001()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The runtime's result pointer is discarded because a void native method has nothing
		// meaningful to return.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChallengeKillE001_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Still required for void calls. Without it a native exception would be dropped and the
		// caller would continue as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// SetChallengeKillE001 is paired with ChallengeKillE001 by name only. The wrapper does not
	/// link them, and each is an independent call with no arguments and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 580986, RefRangeEnd = 580987, XrefRangeStart = 580981, XrefRangeEnd = 580986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetChallengeKillE001()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChallengeKillE001_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same void invoke path as ChallengeKillE001, differing only in the method-info
	/// pointer and attribute metadata.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 581017, RefRangeEnd = 581018, XrefRangeStart = 580987, XrefRangeEnd = 581017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChallengeKillE002()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChallengeKillE002_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 581023, RefRangeEnd = 581024, XrefRangeStart = 581018, XrefRangeEnd = 581023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetChallengeKillE002()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChallengeKillE002_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A native exception from this call surfaces through RaiseExceptionIfNecessary on the calling
	/// thread, so any managed caller can catch it like an ordinary exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 581054, RefRangeEnd = 581055, XrefRangeStart = 581024, XrefRangeEnd = 581054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChallengeKillE003()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChallengeKillE003_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 581060, RefRangeEnd = 581061, XrefRangeStart = 581055, XrefRangeEnd = 581060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetChallengeKillE003()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChallengeKillE003_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// CallerCount is 2 here rather than 1. That is metadata and does not alter what the method
	/// does.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 581091, RefRangeEnd = 581093, XrefRangeStart = 581061, XrefRangeEnd = 581091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChallengeKillE101()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChallengeKillE101_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 581098, RefRangeEnd = 581099, XrefRangeStart = 581093, XrefRangeEnd = 581098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetChallengeKillE101()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChallengeKillE101_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The behaviour lives wholly in native code. This wrapper adds no checks beyond the
	/// null-object test and exception propagation.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 581129, RefRangeEnd = 581130, XrefRangeStart = 581099, XrefRangeEnd = 581129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChallengeKillE102()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChallengeKillE102_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 581135, RefRangeEnd = 581136, XrefRangeStart = 581130, XrefRangeEnd = 581135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetChallengeKillE102()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChallengeKillE102_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calling it repeatedly performs one runtime invoke per call. The wrapper does no
	/// deduplication, so any guard against repeats must come from native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 581174, RefRangeEnd = 581175, XrefRangeStart = 581136, XrefRangeEnd = 581174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChallengeKillE201()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChallengeKillE201_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 581180, RefRangeEnd = 581181, XrefRangeStart = 581175, XrefRangeEnd = 581180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetChallengeKillE201()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChallengeKillE201_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same void pattern as the other ChallengeKill methods, with the native object as
	/// the only input passed to the runtime.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 581219, RefRangeEnd = 581220, XrefRangeStart = 581181, XrefRangeEnd = 581219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChallengeKillE202()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChallengeKillE202_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Rethrows a native failure here so the method never returns normally after one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
