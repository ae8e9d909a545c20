/*
 * Gives managed code access to a group of weekly-pass quest members on the native QuestManager
 * singleton, and each member forwards straight into the IL2CPP runtime. Every getter and method
 * takes the same path: it turns this managed proxy into its native object pointer, picks the
 * stored method-info pointer for the matching native member, invokes it with no arguments, and
 * rethrows any native exception as a managed one. The six property getters then unbox the returned
 * object and copy out an int or an UNLOCKINFOS value, while the void methods discard the result.
 * No managed field is read or written here, so every piece of progress state these calls touch
 * lives on the native object. Nothing in these wrappers enforces an order between a Pass-prefixed
 * method and its Set-prefixed counterpart.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
	/// <summary>
	/// Returns a copy of the native UNLOCKINFOS value. The result is read through an UNLOCKINFOS
	/// pointer, so the language requires UNLOCKINFOS to be an unmanaged value type, and editing the
	/// returned struct leaves the native object's state unchanged.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyIllegalModCharacter2509
	{
		[CallerCount(0)]
		get
		{
			// The not-null pointer conversion runs first, so a proxy with no native object behind
			// it fails before the runtime is asked to do anything.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Passing a null argument array tells il2cpp_runtime_invoke that the native getter
			// takes no parameters.
			IntPtr* intPtr = null;
			// The static method-info pointer selects which native getter runs. It must already be
			// resolved when this getter is first used, because the invoke call takes it as is.
			IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_get_passWeeklyIllegalModCharacter2509_Public_get_UNLOCKINFOS_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The instance pointer goes in as the native receiver. Because the getter returns a
			// value type, the runtime hands back a boxed object rather than the raw value.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			// This check must come before unboxing. When the native getter throws, exc is non-zero
			// and the returned pointer is no real result, so the check raises the managed
			// exception and the getter leaves without touching ptr.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the value's data inside the box, and the dereference
			// copies the whole struct out onto the managed side.
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-unbox path as the UNLOCKINFOS getter, but reads the boxed result
	/// as a 32-bit integer.
	/// </summary>
	public unsafe int passWeeklyIllegalModCountCharacter2509
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_get_passWeeklyIllegalModCountCharacter2509_Public_get_Int32_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reading through an int pointer assumes the native getter returns a boxed Int32. A
			// native type of another size would be read wrongly, with no check here to catch it.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// This property differs from the PassWeeklySecretBoxCharacter2509 method only in the case of
	/// its first letter, which C# accepts because identifiers are case-sensitive. Callers must pick
	/// the right casing to read the value rather than run the method.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklySecretBoxCharacter2509
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_get_passWeeklySecretBoxCharacter2509_Public_get_UNLOCKINFOS_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned struct is a snapshot taken at call time, and later native changes do
			// not show up in it.
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Each read makes a fresh native call, so two reads can differ if a method in this group runs
	/// in between.
	/// </summary>
	public unsafe int passWeeklySecretBoxCountCharacter2509
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_get_passWeeklySecretBoxCountCharacter2509_Public_get_Int32_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Has the same shape as the other UNLOCKINFOS getters, and differs from them only in the
	/// method-info pointer it invokes.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetBreachStoneCharacter2509
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_get_passWeeklyGetBreachStoneCharacter2509_Public_get_UNLOCKINFOS_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Pairs by name with passWeeklyGetBreachStoneCharacter2509, but the two values come from
	/// separate native calls and are not read together atomically.
	/// </summary>
	public unsafe int passWeeklyGetBreachStoneCountCharacter2509
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_get_passWeeklyGetBreachStoneCountCharacter2509_Public_get_Int32_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Runs a native void method with no arguments, and any effect lands only on the native object.
	/// The CachedScanResults attribute carries scan metadata, and the body of this wrapper never
	/// reads its numbers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 532185L, XrefRangeEnd = 532191L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetPassWeeklyQuestCharacter2509()
	{
		// Converts this to its native pointer once before the invoke as well as inside it, so a
		// missing native object is reported early.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// A null argument pointer is correct here because the native method takes no parameters.
		// Adding a parameter would mean building an argument array instead.
		IntPtr* intPtr = null;
		IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_ResetPassWeeklyQuestCharacter2509_Private_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The runtime returns an object pointer even for void methods, and it is dropped because
		// only the exception slot matters.
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		// Without this call, a native exception would be silently swallowed and the caller would
		// carry on as though the method had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has a Set-prefixed counterpart just below. Each one invokes its own native method pointer,
	/// so calling one never calls the other from this side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 532191L, XrefRangeEnd = 532207L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeeklyKillChapterBossCharacter2509()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_PassWeeklyKillChapterBossCharacter2509_Private_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so whatever value the native method records must come from state the
	/// native object already holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 532207L, XrefRangeEnd = 532216L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeeklyKillChapterBossCharacter2509()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_SetPassWeeklyKillChapterBossCharacter2509_Private_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has no Pass-prefixed partner in this group, but it follows the same invoke-and-check path as
	/// the paired setters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 532232L, XrefRangeEnd = 532241L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeeklyUsePrayerStone1000Character2509()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_SetPassWeeklyUsePrayerStone1000Character2509_Private_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Keeps the number in its name as it stands. The wrapper passes nothing to the native method,
	/// so no threshold is supplied from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 532241L, XrefRangeEnd = 532257L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeeklyMod50Character2509()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_PassWeeklyMod50Character2509_Private_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like the other setters, it returns nothing, so a caller learns of failure only through a
	/// raised exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 532257L, XrefRangeEnd = 532266L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeeklyMod50Character2509()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_SetPassWeeklyMod50Character2509_Private_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Its method-info pointer differs from the setter's below, and swapping the two would silently
	/// run the other native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 532266L, XrefRangeEnd = 532282L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeeklyGetChallengeModeRewardCharacter2509()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_PassWeeklyGetChallengeModeRewardCharacter2509_Private_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart to the method above. Both run on the same native instance, so calls made through
	/// different proxies of one object reach the same state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 532282L, XrefRangeEnd = 532291L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeeklyGetChallengeModeRewardCharacter2509()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_SetPassWeeklyGetChallengeModeRewardCharacter2509_Private_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with an empty argument list and ignores its return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 532291L, XrefRangeEnd = 532307L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeeklyGetArtifactCharacter2509()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_PassWeeklyGetArtifactCharacter2509_Private_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Changes only native state, and no managed cache here needs to be cleared afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 532307L, XrefRangeEnd = 532316L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeeklyGetArtifactCharacter2509()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_SetPassWeeklyGetArtifactCharacter2509_Private_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Is invoked on this instance rather than on the singleton accessor, so it acts on whichever
	/// native QuestManager this proxy wraps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 532316L, XrefRangeEnd = 532328L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeeklyKillMonsterCharacter2509()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_PassWeeklyKillMonsterCharacter2509_Private_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the same path as every other setter, differing only in the stored method pointer it
	/// hands to the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 532328L, XrefRangeEnd = 532337L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeeklyKillMonsterCharacter2509()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_SetPassWeeklyKillMonsterCharacter2509_Private_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Its setter counterpart is named with RandomEventRoom rather than RandomEvent. The two are
	/// linked only by their names, since neither wrapper calls the other.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 532337L, XrefRangeEnd = 532353L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeeklyRandomEventCharacter2509()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_PassWeeklyRandomEventCharacter2509_Private_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Paired by name with PassWeeklyRandomEventCharacter2509 above, but it invokes a distinct
	/// native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 532353L, XrefRangeEnd = 532362L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeeklyRandomEventRoomCharacter2509()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_SetPassWeeklyRandomEventRoomCharacter2509_Private_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A native exception thrown inside the coupon handling surfaces here as a managed exception
	/// after the invoke returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 532362L, XrefRangeEnd = 532378L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeeklyUseCouponCharacter2509()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_PassWeeklyUseCouponCharacter2509_Private_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses no arguments and no return value, so the whole contract is the native side effect plus
	/// the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 532378L, XrefRangeEnd = 532387L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeeklyUseCouponCharacter2509()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_SetPassWeeklyUseCouponCharacter2509_Private_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has no Pass-prefixed partner in this group, while the breach-stone entries above appear only
	/// as getters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 532403L, XrefRangeEnd = 532412L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeeklyGetPrayerStoneCharacter2509()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_SetPassWeeklyGetPrayerStoneCharacter2509_Private_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Shares its name, apart from the case of the first letter, with the
	/// passWeeklyIllegalModCharacter2509 property. This void method does not return that property's
	/// value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 532412L, XrefRangeEnd = 532428L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeeklyIllegalModCharacter2509()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_PassWeeklyIllegalModCharacter2509_Private_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes its own native setter, and reading passWeeklyIllegalModCountCharacter2509 afterwards
	/// is the way to see any resulting count from managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 532428L, XrefRangeEnd = 532437L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeeklyIllegalModCharacter2509()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_SetPassWeeklyIllegalModCharacter2509_Private_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native secret-box method. The matching lowercase-named getters give an UNLOCKINFOS
	/// value and a count that can be read after it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 532437L, XrefRangeEnd = 532453L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassWeeklySecretBoxCharacter2509()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_PassWeeklySecretBoxCharacter2509_Private_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This is the last setter in the group, and it repeats the same guard, invoke and exception
	/// check as the others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 532453L, XrefRangeEnd = 532462L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassWeeklySecretBoxCharacter2509()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr il2CppMethodInfoPointer = NativeMethodInfoPtr_SetPassWeeklySecretBoxCharacter2509_Private_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
