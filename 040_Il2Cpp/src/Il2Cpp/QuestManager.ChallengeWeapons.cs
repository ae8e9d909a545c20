/*
 * Exposes pairs of parameterless QuestManager methods, named ChallengeWeapon… and
 * SetChallengeWeapon…, as managed calls that forward to native IL2CPP implementations. Each
 * wrapper checks that the instance has a native object, then runs the matching native method
 * through il2cpp_runtime_invoke with no arguments, then rethrows any native exception as a managed
 * one. The wrappers keep no state of their own. All effects happen on the native side, selected by
 * method-info pointers held elsewhere on this partial class. In the attributes, each Set… method
 * lists one caller and each other method lists none.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
	/// <summary>
	/// CallerCount(0) matches the empty reference range of 0 to 0. The cross-reference range 581859
	/// to 581868 spans nine entries, and its end is where the next method's range begins.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581859, XrefRangeEnd = 581868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChallengeWeaponGunslinger01()
	{
		// Throws before any native work if this wrapper has no live native object. The pointer is
		// fetched again as the instance argument of the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer. It stays zero when the native method returns
		// normally.
		IntPtr intPtr = default(IntPtr);
		// Passed as the argument array. Null fits a native method that takes no parameters.
		IntPtr* exc = null;
		// Runs the native method on this instance and returns when it finishes. The method-info
		// pointer alone decides which native method runs, so pointing at the wrong field compiles
		// without complaint.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChallengeWeaponGunslinger01_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		// A non-zero exception pointer is thrown here as a managed exception. Without this step a
		// native failure would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// CallerCount(1) matches the one-entry reference range 581873 to 581874. The cross-reference
	/// range 581868 to 581873 starts where ChallengeWeaponGunslinger01's range ends, and its end is
	/// where the reference range starts.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 581873, RefRangeEnd = 581874, XrefRangeStart = 581868, XrefRangeEnd = 581873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetChallengeWeaponGunslinger01()
	{
		// Same non-null check as every wrapper here. A destroyed or unbound instance fails at this
		// point, not inside native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		// Only the method-info pointer differs from the ChallengeWeapon wrapper above. This is
		// what routes the call to the Set variant.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChallengeWeaponGunslinger01_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The ranges continue the chain: 581874 is where SetChallengeWeaponGunslinger01's reference
	/// range ended. Like each ChallengeWeapon method, it spans nine cross-reference entries.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581874, XrefRangeEnd = 581883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChallengeWeaponWizard01()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		// The out parameter is written by the runtime only when the native method throws. Its zero
		// default is what signals success to the check below.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChallengeWeaponWizard01_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reference range 581888 to 581889 holds one entry, matching CallerCount(1). The
	/// cross-reference span is 581883 to 581888, five entries, the same width as every Set… method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 581888, RefRangeEnd = 581889, XrefRangeStart = 581883, XrefRangeEnd = 581888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetChallengeWeaponWizard01()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChallengeWeaponWizard01_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		// The exception is rethrown on the calling thread, so callers can catch native failures
		// with ordinary try blocks.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Nine-entry cross-reference range 581889 to 581898, with no reference entries, matching
	/// CallerCount(0).
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581889, XrefRangeEnd = 581898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChallengeWeaponMercenary01()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		// Invokes with this instance as the receiver. A null argument array means nothing is
		// marshalled for the call.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChallengeWeaponMercenary01_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One caller recorded in reference range 581903 to 581904. It follows directly on the
	/// cross-reference range that ends at 581903.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 581903, RefRangeEnd = 581904, XrefRangeStart = 581898, XrefRangeEnd = 581903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetChallengeWeaponMercenary01()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		// Mirrors the Mercenary01 challenge call, but targets the Set method's own native
		// method-info pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChallengeWeaponMercenary01_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The cross-reference range 581904 to 581913 begins exactly where
	/// SetChallengeWeaponMercenary01's reference range ends.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581904, XrefRangeEnd = 581913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChallengeWeaponHunter01()
	{
		// Throws if the native object is gone. The returned pointer is not kept, and the invoke
		// fetches it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChallengeWeaponHunter01_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reference range 581918 to 581919 gives the single recorded caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 581918, RefRangeEnd = 581919, XrefRangeStart = 581913, XrefRangeEnd = 581918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetChallengeWeaponHunter01()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChallengeWeaponHunter01_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		// Any native exception from the Set method is raised here, after the native call has
		// already run.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Zero callers recorded. The cross-reference range is 581919 to 581928.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581919, XrefRangeEnd = 581928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChallengeWeaponRonin01()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		// The invoke returns a pointer. For a void native method there is no result value, so the
		// return is not used.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChallengeWeaponRonin01_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Five cross-reference entries, 581928 to 581933, followed by a one-entry reference range,
	/// 581933 to 581934.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 581933, RefRangeEnd = 581934, XrefRangeStart = 581928, XrefRangeEnd = 581933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetChallengeWeaponRonin01()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChallengeWeaponRonin01_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Range 581934 to 581943 continues the chain from SetChallengeWeaponRonin01.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581934, XrefRangeEnd = 581943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChallengeWeaponWerewolf01()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		// The native Werewolf01 challenge method runs with no arguments. Its work is done entirely
		// on the native object.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChallengeWeaponWerewolf01_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Single caller, reference range 581948 to 581949.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 581948, RefRangeEnd = 581949, XrefRangeStart = 581943, XrefRangeEnd = 581948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetChallengeWeaponWerewolf01()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChallengeWeaponWerewolf01_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Nine cross-reference entries, 581949 to 581958, and no callers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581949, XrefRangeEnd = 581958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChallengeWeaponSummoner01()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChallengeWeaponSummoner01_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The reference range 581963 to 581964 records the one caller of this Set method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 581963, RefRangeEnd = 581964, XrefRangeStart = 581958, XrefRangeEnd = 581963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetChallengeWeaponSummoner01()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		// The same invoke pattern as above, with the Summoner01 Set method-info pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChallengeWeaponSummoner01_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Cross-reference range 581964 to 581973, with no reference entries.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581964, XrefRangeEnd = 581973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChallengeWeaponAssassin01()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChallengeWeaponAssassin01_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One caller, recorded at 581978 to 581979, after cross-references 581973 to 581978.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 581978, RefRangeEnd = 581979, XrefRangeStart = 581973, XrefRangeEnd = 581978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetChallengeWeaponAssassin01()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChallengeWeaponAssassin01_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The 04 series starts here and keeps the same ranges chain: 581979 to 581988 follows on from
	/// the Assassin01 Set method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581979, XrefRangeEnd = 581988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChallengeWeaponKnight04()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChallengeWeaponKnight04_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reference range 582008 is not used here. This method's single reference is 581993 to 581994.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 581993, RefRangeEnd = 581994, XrefRangeStart = 581988, XrefRangeEnd = 581993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetChallengeWeaponKnight04()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		// Calls the Knight04 Set method on the native side. A native exception surfaces on the
		// next line.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChallengeWeaponKnight04_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Cross-reference range 581994 to 582003, nine entries, with zero callers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581994, XrefRangeEnd = 582003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChallengeWeaponFighter04()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChallengeWeaponFighter04_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One caller at 582008 to 582009. The cross-reference range 582003 to 582008 precedes it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 582008, RefRangeEnd = 582009, XrefRangeStart = 582003, XrefRangeEnd = 582008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetChallengeWeaponFighter04()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChallengeWeaponFighter04_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Range 582009 to 582018 continues the chain, with no callers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582009, XrefRangeEnd = 582018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChallengeWeaponSlayer04()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChallengeWeaponSlayer04_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Single reference, 582023 to 582024.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 582023, RefRangeEnd = 582024, XrefRangeStart = 582018, XrefRangeEnd = 582023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetChallengeWeaponSlayer04()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChallengeWeaponSlayer04_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Cross-reference range 582024 to 582033, with no reference entries.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582024, XrefRangeEnd = 582033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChallengeWeaponGunslinger04()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChallengeWeaponGunslinger04_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One caller, at 582038 to 582039.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 582038, RefRangeEnd = 582039, XrefRangeStart = 582033, XrefRangeEnd = 582038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetChallengeWeaponGunslinger04()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChallengeWeaponGunslinger04_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Nine entries, 582039 to 582048, with zero callers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582039, XrefRangeEnd = 582048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChallengeWeaponWizard04()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChallengeWeaponWizard04_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reference range 582053 to 582054 records this method's single caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 582053, RefRangeEnd = 582054, XrefRangeStart = 582048, XrefRangeEnd = 582053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetChallengeWeaponWizard04()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChallengeWeaponWizard04_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The last wrapper here spans 582054 to 582063. Unlike the other ChallengeWeapon methods, it
	/// has no Set counterpart in this part of the class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 582054, XrefRangeEnd = 582063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChallengeWeaponMercenary04()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* exc = null;
		// Runs the native Mercenary04 challenge method with no arguments on this instance.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChallengeWeaponMercenary04_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		// Native failures from Mercenary04 are rethrown here, as in every wrapper above.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
