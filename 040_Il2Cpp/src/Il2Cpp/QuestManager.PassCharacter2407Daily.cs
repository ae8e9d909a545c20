/*
 * Exposes a set of native QuestManager methods and read-only properties to managed callers, all
 * built the same way. Each member turns this wrapper into its native object pointer and runs the
 * matching native method through il2cpp_runtime_invoke with no arguments. It then rethrows any
 * native exception as a managed one and, where a value comes back, unboxes it into a managed
 * value. The properties come in pairs: an UNLOCKINFOS value and an Int32 count sharing a stem.
 * Nothing is cached on the managed side, so every call or read goes to the native object again and
 * members may be used in any order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
	#region Methods

	/// <summary>
	/// Runs the native method named by the pointer below on this object; it passes nothing in and
	/// hands nothing back, so any effect stays on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518738, XrefRangeEnd = 518751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassDailyLoginCharacter2407()
	{
		// The result is thrown away: this call only makes a wrapper that is null or has no native
		// object fail here, before the native call starts.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array matches the native method taking no parameters; ___retval is not
		// read because the method returns void.
		var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyLoginCharacter2407_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
		// Turns a non-null native exception into a thrown managed Il2CppException, so native
		// failures reach the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Same steps as the method above with its own native method pointer; calling it twice makes
	/// two native calls, since nothing here remembers an earlier call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518751, XrefRangeEnd = 518767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassDailyPrayPlayCharacter2407()
	{
		// Fails early when the wrapper has no live native object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassDailyPrayPlayCharacter2407_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Passes no arguments and returns nothing; its result, if any, shows only through later native
	/// reads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518767, XrefRangeEnd = 518776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassDailyPrayPlayCharacter2407()
	{
		// Same early pointer check as the other members.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyPrayPlayCharacter2407_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Parameterless native call; the 10000 in the name is part of the native method name and is
	/// not an argument passed here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518803, XrefRangeEnd = 518812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassDailyGetSoulStone10000Character2407()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyGetSoulStone10000Character2407_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
		// A managed exception here means the native method threw, and the caller sees it directly.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Same call steps; the native method pointer is the only thing that differs from its
	/// neighbours.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518812, XrefRangeEnd = 518816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassDailyAllClearCharacter2407()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassDailyAllClearCharacter2407_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Carries CallerCount but no CachedScanResults attribute, unlike the methods above; the body
	/// and its behaviour follow the same steps.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetPassDailyAllClearCharacter2407()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyAllClearCharacter2407_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Asks the native side for a Boolean and returns it; each call queries again, so the answer
	/// tracks native state at call time.
	/// </summary>
	[CallerCount(0)]
	public unsafe global::System.Boolean CheckPassDailyAllClearCharacter2407()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the void methods, ___retval is used here, since the native Boolean comes back
		// boxed.
		var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPassDailyAllClearCharacter2407_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
		// Must come before the unbox below, so a call that threw never reaches the read of
		// ___retval.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		// il2cpp_object_unbox gives a pointer to the boxed data, and reading it as bool yields the
		// native answer, true or false.
		return *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
	}

	#endregion
	#region Properties

	/// <summary>
	/// Getter only, so this property cannot be assigned. Each read makes a fresh native call and
	/// returns UNLOCKINFOS by value, so changing the returned copy does not alter native state.
	/// </summary>
	public unsafe global::Il2Cpp.UNLOCKINFOS passWeeklyKillChapterBossCharacter2407
	{
		[CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillChapterBossCharacter2407_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// Dereferencing the unboxed pointer copies the whole value type out, so the result no
			// longer depends on the boxed object.
			return *(global::Il2Cpp.UNLOCKINFOS*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// Count that sits beside the UNLOCKINFOS property of the same stem. Example: if the native
	/// getter returns 4, it is boxed, unboxed at the return and 4 comes back.
	/// </summary>
	public unsafe global::System.Int32 passWeeklyKillChapterBossCountCharacter2407
	{
		[CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillChapterBossCountCharacter2407_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// Reads the four-byte Int32 from the boxed object's data.
			return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// Another UNLOCKINFOS getter; like every property here it has no setter and keeps no cached
	/// copy.
	/// </summary>
	public unsafe global::Il2Cpp.UNLOCKINFOS passWeeklyUsePrayerStone1000Character2407
	{
		[CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUsePrayerStone1000Character2407_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(global::Il2Cpp.UNLOCKINFOS*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// Reading this count and the UNLOCKINFOS above takes two separate native calls, so nothing
	/// ties them into one snapshot.
	/// </summary>
	public unsafe global::System.Int32 passWeeklyUsePrayerStone1000CountCharacter2407
	{
		[CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUsePrayerStone1000CountCharacter2407_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// The 50 is part of the native getter's name; no value is passed to the native side.
	/// </summary>
	public unsafe global::Il2Cpp.UNLOCKINFOS passWeeklyMod50Character2407
	{
		[CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyMod50Character2407_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(global::Il2Cpp.UNLOCKINFOS*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// Int32 partner of passWeeklyMod50Character2407, read by its own native getter.
	/// </summary>
	public unsafe global::System.Int32 passWeeklyMod50CountCharacter2407
	{
		[CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyMod50CountCharacter2407_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// Same unbox-and-copy steps as the other UNLOCKINFOS getters.
	/// </summary>
	public unsafe global::Il2Cpp.UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2407
	{
		[CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardCharacter2407_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(global::Il2Cpp.UNLOCKINFOS*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// Throws rather than returning a default when the native getter fails, so 0 here is a real
	/// native result.
	/// </summary>
	public unsafe global::System.Int32 passWeeklyGetChallengeModeRewardCountCharacter2407
	{
		[CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardCountCharacter2407_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// Each read invokes the native getter again; cache the returned copy if one consistent value
	/// is needed.
	/// </summary>
	public unsafe global::Il2Cpp.UNLOCKINFOS passWeeklyGetArtifactCharacter2407
	{
		[CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetArtifactCharacter2407_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(global::Il2Cpp.UNLOCKINFOS*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// Any int the native getter returns passes through unchanged; no range check is made here.
	/// </summary>
	public unsafe global::System.Int32 passWeeklyGetArtifactCountCharacter2407
	{
		[CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetArtifactCountCharacter2407_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// UNLOCKINFOS getter following the same invoke, exception check and unbox order.
	/// </summary>
	public unsafe global::Il2Cpp.UNLOCKINFOS passWeeklyKillMonsterCharacter2407
	{
		[CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillMonsterCharacter2407_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(global::Il2Cpp.UNLOCKINFOS*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// Example: a native value of 12 comes back as 12; a native exception is raised before any
	/// unbox.
	/// </summary>
	public unsafe global::System.Int32 passWeeklyKillMonsterCountCharacter2407
	{
		[CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillMonsterCountCharacter2407_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// Read-only native getter returning an UNLOCKINFOS copy.
	/// </summary>
	public unsafe global::Il2Cpp.UNLOCKINFOS passWeeklyRandomRoomCharacter2407
	{
		[CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyRandomRoomCharacter2407_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(global::Il2Cpp.UNLOCKINFOS*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// Int32 partner of the property above; it calls a different native getter.
	/// </summary>
	public unsafe global::System.Int32 passWeeklyRandomRoomCountCharacter2407
	{
		[CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyRandomRoomCountCharacter2407_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// Same pattern; the property name is the native getter's name without its get_ prefix.
	/// </summary>
	public unsafe global::Il2Cpp.UNLOCKINFOS passWeeklyUseCouponCharacter2407
	{
		[CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUseCouponCharacter2407_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(global::Il2Cpp.UNLOCKINFOS*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// Reads through a null-checked native pointer, so calling this on a wrapper with no native
	/// object throws first.
	/// </summary>
	public unsafe global::System.Int32 passWeeklyUseCouponCountCharacter2407
	{
		[CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUseCouponCountCharacter2407_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// UNLOCKINFOS getter; like its neighbours, the returned struct is detached from native memory
	/// once copied.
	/// </summary>
	public unsafe global::Il2Cpp.UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2407
	{
		[CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneCharacter2407_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(global::Il2Cpp.UNLOCKINFOS*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// Int32 count returned as read, with no caching between reads.
	/// </summary>
	public unsafe global::System.Int32 passWeeklyGetPrayerStoneCountCharacter2407
	{
		[CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneCountCharacter2407_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// Another UNLOCKINFOS getter built on the same three steps.
	/// </summary>
	public unsafe global::Il2Cpp.UNLOCKINFOS passWeeklyIllegalModCharacter2407
	{
		[CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyIllegalModCharacter2407_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(global::Il2Cpp.UNLOCKINFOS*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// Count partner of the UNLOCKINFOS property above, fetched by its own native call.
	/// </summary>
	public unsafe global::System.Int32 passWeeklyIllegalModCountCharacter2407
	{
		[CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyIllegalModCountCharacter2407_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// Last UNLOCKINFOS getter of this part of the class, with the same steps.
	/// </summary>
	public unsafe global::Il2Cpp.UNLOCKINFOS passWeeklySecretBoxCharacter2407
	{
		[CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklySecretBoxCharacter2407_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			return *(global::Il2Cpp.UNLOCKINFOS*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	/// <summary>
	/// Last Int32 count; as with the others, a native exception surfaces before the boxed value is
	/// read.
	/// </summary>
	public unsafe global::System.Int32 passWeeklySecretBoxCountCharacter2407
	{
		[CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklySecretBoxCountCharacter2407_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// Copies the boxed Int32 out to the caller.
			return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
		}
	}

	#endregion
}
