/*
 * Exposes native QuestManager members for the Character2603 pass's daily and weekly quests to
 * managed code through Il2CppInterop. Each method and getter has the same shape: take this
 * wrapper's native pointer, pack any argument into a pointer array, call il2cpp_runtime_invoke
 * with a static method-info pointer from QuestManager, then rethrow any native exception as a
 * managed one. Getters then unbox the returned object into an UNLOCKINFOS, int or bool. No state
 * is kept here: every read and change happens on the native side, and this file imposes no call
 * order of its own.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
	/// <summary>
	/// Forwards asdc to the native weekly load method. The wrapper adds no checks of its own on
	/// asdc beyond marshaling it, and a native failure surfaces as a managed exception after the
	/// call returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe void LoadAutoSaveData_Character2603_Weekly(AutoSaveDataContainer asdc)
	{
		// Converts this with the NotNull variant first and discards the result, so a missing
		// wrapper fails here before any argument is marshaled or anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object pointer. It must start at zero so that
		// RaiseExceptionIfNecessary sees no exception when the call succeeds.
		IntPtr exception = default(IntPtr);
		// A one-slot argument array on the stack. il2cpp_runtime_invoke reads argument pointers
		// from it in parameter order, and it only has to live until this call returns. asdc goes
		// through the plain conversion rather than the NotNull one, so a null container reaches
		// native code as a zero pointer instead of being rejected here.
		void** parameters = stackalloc void*[1];
		*parameters = (void*)IL2CPP.Il2CppObjectBaseToPtr(asdc);
		// Passes this wrapper's native pointer as the instance. The native exception is written
		// through the ref argument rather than thrown across the native boundary.
		IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_LoadAutoSaveData_Character2603_Weekly_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		// Turns a non-zero exception pointer into a managed exception. Without this step a native
		// failure would pass unnoticed and execution would continue.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same marshaling as the weekly variant above. The two differ only in the method-info pointer
	/// they invoke, so each reaches its own native load routine.
	/// </summary>
	[CallerCount(0)]
	public unsafe void LoadAutoSaveData_Character2603(AutoSaveDataContainer asdc)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** parameters = stackalloc void*[1];
		*parameters = (void*)IL2CPP.Il2CppObjectBaseToPtr(asdc);
		// asdc was stored with the plain conversion on the line above, so a null container is
		// passed through as a zero pointer rather than failing in managed code.
		IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_LoadAutoSaveData_Character2603_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// CachedScanResults and CallerCount are metadata attributes read by Il2CppInterop tooling. The
	/// method body does not use their values.
	/// </summary>
	[CachedScanResults(RefRangeStart = 539788, RefRangeEnd = 539789, XrefRangeStart = 539477, XrefRangeEnd = 539788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void LoadData_Character2603()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The native method takes no arguments, so a null parameter array is passed.
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_LoadData_Character2603_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		// Any exception raised while loading is rethrown here. The method returns nothing, so all
		// loaded data ends up in native state.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Triggers the native save for this pass's data. Like LoadData_Character2603, it takes no
	/// arguments and returns nothing, so both input and output travel through native state.
	/// </summary>
	[CachedScanResults(RefRangeStart = 539967, RefRangeEnd = 539968, XrefRangeStart = 539789, XrefRangeEnd = 539967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SaveData_Character2603()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SaveData_Character2603_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native delete for this pass's data. Which fields it clears is decided in native
	/// code, so check the getters afterwards rather than assuming a result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 540109, RefRangeEnd = 540110, XrefRangeStart = 539968, XrefRangeEnd = 540109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void DeleteCharacter2603PassData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_DeleteCharacter2603PassData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The property has no setter. Changing the value from managed code means calling one of the
	/// native methods in this file.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyLoginCharacter2603
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			// For a value-type return, il2cpp_runtime_invoke hands back a boxed object, and result
			// holds its pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passDailyLoginCharacter2603_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the boxed data. Dereferencing it as
			// UNLOCKINFOS copies the value, so the returned copy does not follow later native
			// changes.
			return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe UNLOCKINFOS passDailyPrayPlayCharacter2603
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passDailyPrayPlayCharacter2603_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Each read makes a fresh native call. Reading this and passDailyPrayPlayCharacter2603 back to
	/// back therefore gives two separate snapshots, not one combined read.
	/// </summary>
	public unsafe int passDailyPrayPlayCountCharacter2603
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passDailyPrayPlayCountCharacter2603_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the boxed Int32 directly through the unboxed pointer, copying its four bytes
			// into the returned int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same invoke, raise and unbox sequence as the other UNLOCKINFOS getters. Only the
	/// method-info pointer differs.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyGetSoulStone10000Character2603
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passDailyGetSoulStone10000Character2603_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The count is read independently of passDailyGetSoulStone10000Character2603. Combining the
	/// two requires two native calls.
	/// </summary>
	public unsafe int passDailyGetSoulStone10000CountCharacter2603
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passDailyGetSoulStone10000CountCharacter2603_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Another invoke-and-copy getter. Repeated reads re-enter native code each time, so hold the
	/// value in a local when using it more than once.
	/// </summary>
	public unsafe UNLOCKINFOS passDailyClearAllCharacter2603
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passDailyClearAllCharacter2603_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A parameterless native call with no return value. Its effect is visible only through the
	/// getters in this file or through native code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540110, XrefRangeEnd = 540112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ResetPassDailyQuestCharacter2603()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_ResetPassDailyQuestCharacter2603_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// PassDailyLoginCharacter2603 and SetPassDailyLoginCharacter2603 use separate method-info
	/// pointers, so each wrapper reaches only its own native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540112, XrefRangeEnd = 540123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PassDailyLoginCharacter2603()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassDailyLoginCharacter2603_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Identical marshaling to PassDailyLoginCharacter2603. Any difference in behaviour lies wholly
	/// in the native method this pointer selects.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540123, XrefRangeEnd = 540136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetPassDailyLoginCharacter2603()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassDailyLoginCharacter2603_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No arguments or result. Progress for the pray-play quest is read back through
	/// passDailyPrayPlayCharacter2603 and its count getter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540136, XrefRangeEnd = 540152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassDailyPrayPlayCharacter2603()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassDailyPrayPlayCharacter2603_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Like the other Set wrappers, it passes only the instance pointer. Any value it sets is
	/// chosen natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540152, XrefRangeEnd = 540161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassDailyPrayPlayCharacter2603()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassDailyPrayPlayCharacter2603_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Paired by name with the soul-stone getters above. After the call, read those getters to see
	/// its effect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540188, XrefRangeEnd = 540197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPassDailyGetSoulStone10000Character2603()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassDailyGetSoulStone10000Character2603_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native all-clear step for the daily quests. The result is not returned, so query
	/// CheckPassDailyAllClearCharacter2603 or passDailyClearAllCharacter2603 afterwards.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540197, XrefRangeEnd = 540201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PassDailyAllClearCharacter2603()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassDailyAllClearCharacter2603_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This method carries no CachedScanResults attribute, but its call path is the same as for the
	/// other wrappers.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetPassDailyAllClearCharacter2603()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassDailyAllClearCharacter2603_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe bool CheckPassDailyAllClearCharacter2603()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** parameters = null;
		// A bool return also comes back boxed, so result points to a boxed Boolean.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_CheckPassDailyAllClearCharacter2603_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the unboxed Boolean's byte as a C# bool. Each call re-runs the native check
		// instead of caching a result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The weekly getters from here on repeat the daily pattern. Each invokes its own native getter
	/// and copies the unboxed value.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyKillChapterBossCharacter2603
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyKillChapterBossCharacter2603_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The int count comes from a separate native call from passWeeklyKillChapterBossCharacter2603,
	/// so the two values can be read at different moments.
	/// </summary>
	public unsafe int passWeeklyKillChapterBossCountCharacter2603
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyKillChapterBossCountCharacter2603_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same unbox-and-copy read as the daily UNLOCKINFOS getters.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Character2603
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyUsePrayerStone1000Character2603_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the native count as a copied int. Reading it has no side effects in this wrapper.
	/// </summary>
	public unsafe int passWeeklyUsePrayerStone1000CountCharacter2603
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyUsePrayerStone1000CountCharacter2603_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Every access is a full native invocation, so cache the value when reading it repeatedly, for
	/// example in a loop.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyMod50Character2603
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyMod50Character2603_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Paired by name with passWeeklyMod50Character2603 and read through its own method-info
	/// pointer.
	/// </summary>
	public unsafe int passWeeklyMod50CountCharacter2603
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyMod50CountCharacter2603_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Copies the native UNLOCKINFOS value, so later native updates require a fresh read.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2603
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardCharacter2603_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Like the other count getters, it unboxes a native Int32 and returns a copy.
	/// </summary>
	public unsafe int passWeeklyGetChallengeModeRewardCountCharacter2603
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardCountCharacter2603_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The last weekly status getter. Like the rest, it rethrows any native exception before
	/// unboxing, so an invalid result pointer is never dereferenced after a failure.
	/// </summary>
	public unsafe UNLOCKINFOS passWeeklyGetArtifactCharacter2603
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** parameters = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyGetArtifactCharacter2603_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
