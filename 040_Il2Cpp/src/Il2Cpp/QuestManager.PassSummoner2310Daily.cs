/*
 * Lets managed C# reach QuestManager members that live in the IL2CPP runtime by forwarding each
 * call into native code. Every method and getter follows one path: check that this wrapper has a
 * native object, pack any argument into a pointer array, call il2cpp_runtime_invoke with the
 * method-info pointer held in a QuestManager static field, then turn any native exception into a
 * managed throw. Getters also unbox the returned object and copy its value out. No managed state
 * is kept here, so every result reflects the native object at the moment of the call. Each call
 * depends on its method-info field holding a valid pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Startup;

namespace Il2Cpp;

public unsafe partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// Hands asdc to the native LoadAutoSaveData_Summoner2310_Daily through one argument slot and
    /// returns nothing, so any effect lands on the native QuestManager or on asdc. CallerCount and
    /// the other attributes here are only metadata for Il2CppInterop and do not change what the
    /// body does.
    /// </summary>
    [CallerCount(0)]
    public void LoadAutoSaveData_Summoner2310_Daily(AutoSaveDataContainer asdc) {
        // The result of this call is discarded. It runs first so that a wrapper with no native
        // object throws before the argument array is built. The same call is repeated inside the
        // invoke below to supply the instance pointer.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, and one slot covers
        // the single parameter. Because stackalloc puts the array on the stack, nothing has to be
        // freed after the call.
        IntPtr* args = stackalloc IntPtr[1];
        // A reference-type argument is passed as its native object pointer. Unlike the NotNull
        // form used for this, a null asdc becomes IntPtr.Zero instead of throwing, so the native
        // method receives null without any check on this side.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asdc);
        // Runs the native method with this object as the instance. On return, exception holds a
        // native exception object pointer, or zero when the call completed normally.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_LoadAutoSaveData_Summoner2310_Daily_Private_Void_AutoSaveDataContainer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // When the exception pointer is non-zero, this throws an Il2CppException that wraps it, so
        // a native failure becomes a managed throw rather than being dropped. It must come after
        // the invoke and before any use of a result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same marshalling path as the Daily loader. Only the method-info field differs, so
    /// the same single argument goes to the native Weekly method instead.
    /// </summary>
    [CallerCount(0)]
    public void LoadAutoSaveData_Summoner2310_Weekly(AutoSaveDataContainer asdc) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asdc);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_LoadAutoSaveData_Summoner2310_Weekly_Private_Void_AutoSaveDataContainer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Third loader of the set, passing asdc to the native LoadAutoSaveData_Summoner2310. The three
    /// loaders share no managed state, so calling one does not run the others from this side.
    /// </summary>
    [CallerCount(0)]
    public void LoadAutoSaveData_Summoner2310(AutoSaveDataContainer asdc) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asdc);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_LoadAutoSaveData_Summoner2310_Private_Void_AutoSaveDataContainer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A parameterless native call. Since there is nothing to pass, null goes in as the argument
    /// array and no stackalloc buffer is needed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 570072, RefRangeEnd = 570073, XrefRangeStart = 569761, XrefRangeEnd = 570072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void LoadData_Summoner2310() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_LoadData_Summoner2310_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counterpart of LoadData_Summoner2310 that invokes the native SaveData_Summoner2310. It takes
    /// nothing and returns nothing, so the caller learns of success only because no Il2CppException
    /// is thrown.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 570251, RefRangeEnd = 570252, XrefRangeStart = 570073, XrefRangeEnd = 570251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SaveData_Summoner2310() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SaveData_Summoner2310_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native DeleteSummoner2310PassData on this object. No copy of the pass data is
    /// held here, so there is nothing to clear. Any property read after this call goes back to
    /// native code and sees whatever state the call left.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 570393, RefRangeEnd = 570394, XrefRangeStart = 570252, XrefRangeEnd = 570393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void DeleteSummoner2310PassData() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_DeleteSummoner2310PassData_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each read calls the native getter again and nothing is cached, so two reads can differ if
    /// native state changes between them. The native call returns a boxed object, and the value is
    /// copied out of that box.
    /// </summary>
    public UNLOCKINFOS passDailyLoginSummoner2310 {
        [CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passDailyLoginSummoner2310_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives a pointer to the value stored inside the box, and
            // dereferencing it copies that value. Later changes in native memory therefore do not
            // alter the returned copy. The pointer cast requires UNLOCKINFOS to be an unmanaged
            // value type with the same layout as the native value.
            return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Reads through its own method-info field but otherwise follows the same fetch, check and
    /// unbox steps as passDailyLoginSummoner2310.
    /// </summary>
    public UNLOCKINFOS passDailyPrayPlaySummoner2310 {
        [CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passDailyPrayPlaySummoner2310_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// An int counterpart to the UNLOCKINFOS getters, reached through a separate native getter. The
    /// returned box holds a 32-bit integer.
    /// </summary>
    public int passDailyPrayPlayCountSummoner2310 {
        [CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passDailyPrayPlayCountSummoner2310_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies four bytes out of the box. For example, if the native getter returns a boxed
            // 7, unbox points at that 7 and the property returns 7.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Reads an UNLOCKINFOS through its own method-info field, using the same steps as the other
    /// daily getters.
    /// </summary>
    public UNLOCKINFOS passDailyGetSoulStone10000Summoner2310 {
        [CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passDailyGetSoulStone10000Summoner2310_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Int getter paired by name with the property above. The two are fetched by separate native
    /// calls, so a read of each can see different moments of native state.
    /// </summary>
    public int passDailyGetSoulStone10000CountSummoner2310 {
        [CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passDailyGetSoulStone10000CountSummoner2310_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// UNLOCKINFOS getter over the native passDailyClearAllSummoner2310, copied out of its box in
    /// the same way.
    /// </summary>
    public UNLOCKINFOS passDailyClearAllSummoner2310 {
        [CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passDailyClearAllSummoner2310_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Invokes the native ResetPassDailyQuestSummoner2310 with no arguments. Any effect can be seen
    /// by reading the passDaily properties afterwards, because each read fetches fresh values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570394, XrefRangeEnd = 570396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ResetPassDailyQuestSummoner2310() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_ResetPassDailyQuestSummoner2310_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native PassDailyLoginSummoner2310. SetPassDailyLoginSummoner2310 below is a
    /// different native method with its own method-info field, so calling this one does not run
    /// that one from the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570396, XrefRangeEnd = 570407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PassDailyLoginSummoner2310() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassDailyLoginSummoner2310_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native SetPassDailyLoginSummoner2310 with a null argument array. It returns
    /// nothing, and a native failure arrives as a thrown Il2CppException.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570407, XrefRangeEnd = 570420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetPassDailyLoginSummoner2310() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassDailyLoginSummoner2310_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native PassDailyPrayPlaySummoner2310. Like the other void members here, it
    /// returns nothing for the caller to check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570420, XrefRangeEnd = 570436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PassDailyPrayPlaySummoner2310() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassDailyPrayPlaySummoner2310_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native SetPassDailyPrayPlaySummoner2310 through its own method-info field. It
    /// takes no arguments and sends back no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570436, XrefRangeEnd = 570445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetPassDailyPrayPlaySummoner2310() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassDailyPrayPlaySummoner2310_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native SetPassDailyGetSoulStone10000Summoner2310. A changed state can be checked
    /// through passDailyGetSoulStone10000Summoner2310 and its count property, which re-read native
    /// values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570472, XrefRangeEnd = 570481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetPassDailyGetSoulStone10000Summoner2310() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassDailyGetSoulStone10000Summoner2310_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native PassDailyAllClearSummoner2310. CheckPassDailyAllClearSummoner2310 below
    /// is the only member here that reports a daily all-clear result back as a value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570481, XrefRangeEnd = 570485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void PassDailyAllClearSummoner2310() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_PassDailyAllClearSummoner2310_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native SetPassDailyAllClearSummoner2310. It carries no scan attribute, but it
    /// marshals the call in exactly the same way as its neighbours.
    /// </summary>
    [CallerCount(0)]
    public void SetPassDailyAllClearSummoner2310() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_SetPassDailyAllClearSummoner2310_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the void wrappers, this one reads a result back. The native method returns a boxed
    /// Boolean, which is unboxed after the exception check.
    /// </summary>
    [CallerCount(0)]
    public bool CheckPassDailyAllClearSummoner2310() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_CheckPassDailyAllClearSummoner2310_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The box holds a one-byte Boolean, and reading it through bool* copies that byte out as
        // the managed result.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The first of the weekly getters. Each weekly UNLOCKINFOS property is paired with an int
    /// count property, and each member of a pair makes its own native call.
    /// </summary>
    public UNLOCKINFOS passWeeklyKillChapterBossSummoner2310 {
        [CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyKillChapterBossSummoner2310_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Reads the weekly chapter-boss count as a 32-bit int unboxed from the native result.
    /// </summary>
    public int passWeeklyKillChapterBossCountSummoner2310 {
        [CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyKillChapterBossCountSummoner2310_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// UNLOCKINFOS getter for the weekly prayer-stone entry, copied out of its box like the others.
    /// </summary>
    public UNLOCKINFOS passWeeklyUsePrayerStone1000Summoner2310 {
        [CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyUsePrayerStone1000Summoner2310_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Int count paired with the prayer-stone getter above. It is fetched separately, so nothing
    /// ties the two reads to the same moment.
    /// </summary>
    public int passWeeklyUsePrayerStone1000CountSummoner2310 {
        [CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyUsePrayerStone1000CountSummoner2310_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// UNLOCKINFOS getter for the native passWeeklyMod50Summoner2310.
    /// </summary>
    public UNLOCKINFOS passWeeklyMod50Summoner2310 {
        [CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyMod50Summoner2310_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// Int count for the Mod50 entry, unboxed from a separate native call.
    /// </summary>
    public int passWeeklyMod50CountSummoner2310 {
        [CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyMod50CountSummoner2310_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// UNLOCKINFOS getter for the weekly challenge-mode reward entry, reached through its own
    /// method-info field.
    /// </summary>
    public UNLOCKINFOS passWeeklyGetChallengeModeRewardSummoner2310 {
        [CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardSummoner2310_Public_get_UNLOCKINFOS_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UNLOCKINFOS*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

    /// <summary>
    /// The last int count in the set. Like every getter here, it throws an Il2CppException instead
    /// of returning a value when the native getter raises.
    /// </summary>
    public int passWeeklyGetChallengeModeRewardCountSummoner2310 {
        [CallerCount(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(QuestManager.NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardCountSummoner2310_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The value is copied out before returning, so the caller holds a plain int that does
            // not track later native changes.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
