/*
 * Exposes members of a native QuestManager object to managed code, where each property getter and
 * method forwards to a matching native method through il2cpp_runtime_invoke, using a method-info
 * pointer held in a NativeMethodInfoPtr_ field. Every member follows the same path: it checks that
 * this wrapper has a native pointer, invokes the native method on that pointer, and rethrows any
 * native exception as a managed one. Value-returning getters then unbox the native result and copy
 * it out, while void methods discard it. The members share no managed state beyond the native
 * object itself, and the shown code requires no order of calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// The getter asks the native side for a boxed UNLOCKINFOS and copies it out, so the caller
    /// gets its own copy of the struct and changing it does not write back to the native object.
    /// </summary>
    public unsafe UNLOCKINFOS passSummonerChallenge_ClearNormal
    {
        [CallerCount(0)]
        get
        {
            // The result is thrown away; the call only checks that this wrapper still points at a
            // native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes the address of a thrown native exception into this slot; it
            // starts at zero so that zero afterwards means the call succeeded.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument pointer is null because the native getter takes no parameters; the
            // return value is a pointer to the boxed result object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passSummonerChallenge_ClearNormal_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // This check must come before the unbox below, because after a native exception the
            // returned pointer holds no valid boxed value to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns the address of the raw value inside the boxed object,
            // and dereferencing it as UNLOCKINFOS copies those bytes into a managed struct.
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke, check and unbox sequence as passSummonerChallenge_ClearNormal, pointed at a
    /// different native getter.
    /// </summary>
    public unsafe UNLOCKINFOS passSummonerChallenge_CharacterLv30
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passSummonerChallenge_CharacterLv30_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same sequence again; only the method-info pointer passed to the runtime differs.
    /// </summary>
    public unsafe UNLOCKINFOS passSummonerChallenge_UseCouponChallengeMode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passSummonerChallenge_UseCouponChallengeMode_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Reads the UNLOCKINFOS for this entry through its own native getter, using the pattern shown
    /// above.
    /// </summary>
    public unsafe UNLOCKINFOS passSummonerChallenge_GetRewardChallengeMode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passSummonerChallenge_GetRewardChallengeMode_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns an int instead of a struct, so the unboxed value is read as a 32-bit integer; the
    /// shown code puts no range on it.
    /// </summary>
    public unsafe int passSummonerChallenge_GetRewardChallengeModeCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passSummonerChallenge_GetRewardChallengeModeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Dereferencing the unboxed address as int* copies the four bytes of the boxed Int32
            // into the return value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// UNLOCKINFOS getter with the same invoke, exception check and unbox steps as the other
    /// entries.
    /// </summary>
    public unsafe UNLOCKINFOS passSummonerChallenge_ChallengeModeMag400
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passSummonerChallenge_ChallengeModeMag400_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// UNLOCKINFOS getter whose native counterpart is named for BreachStone1000000; it is fetched
    /// the same way as the others.
    /// </summary>
    public unsafe UNLOCKINFOS passSummonerChallenge_GetBreachStone1000000
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passSummonerChallenge_GetBreachStone1000000_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Int counterpart of the property above, read and unboxed in the same way as
    /// passSummonerChallenge_GetRewardChallengeModeCount.
    /// </summary>
    public unsafe int passSummonerChallenge_GetBreachStone1000000Count
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the method-info pointer distinguishes this call from the other int getter; the
            // rest of the sequence is identical.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passSummonerChallenge_GetBreachStone1000000Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Void wrapper: it invokes the native method with no arguments and keeps nothing from the call
    /// except the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 570935L, XrefRangeEnd = 570950L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassSummonerChallenge_ClearNormal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The returned pointer is stored but never read, since the native method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassSummonerChallenge_ClearNormal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the Set-prefixed native method; the shown code does not show how its effect relates
    /// to the UNLOCKINFOS property of the same name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 570950L, XrefRangeEnd = 570959L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassSummonerChallenge_ClearNormal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassSummonerChallenge_ClearNormal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Void wrapper around the CharacterLv30 native method, invoked on this object with no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 570959L, XrefRangeEnd = 570974L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassSummonerChallenge_CharacterLv30()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassSummonerChallenge_CharacterLv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Set counterpart for CharacterLv30, invoked in the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 570974L, XrefRangeEnd = 570983L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassSummonerChallenge_CharacterLv30()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassSummonerChallenge_CharacterLv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Void wrapper around the UseCouponChallengeMode native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 570983L, XrefRangeEnd = 570998L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassSummonerChallenge_UseCouponChallengeMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassSummonerChallenge_UseCouponChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Set counterpart for UseCouponChallengeMode.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 570998L, XrefRangeEnd = 571007L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassSummonerChallenge_UseCouponChallengeMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassSummonerChallenge_UseCouponChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Void wrapper around the GetRewardChallengeMode native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 571007L, XrefRangeEnd = 571027L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassSummonerChallenge_GetRewardChallengeMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassSummonerChallenge_GetRewardChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Set counterpart for GetRewardChallengeMode.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 571027L, XrefRangeEnd = 571036L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassSummonerChallenge_GetRewardChallengeMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassSummonerChallenge_GetRewardChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Void wrapper around the ChallengeModeMag400 native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 571036L, XrefRangeEnd = 571051L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassSummonerChallenge_ChallengeModeMag400()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassSummonerChallenge_ChallengeModeMag400_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Set counterpart for ChallengeModeMag400.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 571051L, XrefRangeEnd = 571060L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassSummonerChallenge_ChallengeModeMag400()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassSummonerChallenge_ChallengeModeMag400_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Set-prefixed void wrapper for the BreachStone1000000 entry, invoked with no arguments like
    /// the other Set methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 571080L, XrefRangeEnd = 571089L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassSummonerChallenge_GetBreachStone1000000()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassSummonerChallenge_GetBreachStone1000000_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the given AutoSaveDataContainer to the native daily load method; this wrapper
    /// forwards the container without reading it.
    /// </summary>
    [CallerCount(0)]
    public unsafe void LoadAutoSaveData_Weapons2402_Daily(AutoSaveDataContainer asdc)
    {
        // Only the wrapper itself is checked for a native pointer; asdc is converted below with
        // Il2CppObjectBaseToPtr, not the NotNull variant.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native pointer of asdc, which is how
        // il2cpp_runtime_invoke receives the method's single parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
        IntPtr intPtr = default(IntPtr);
        // The stack array is cast to void** to match the runtime's argument-array form; it only
        // has to stay valid until this synchronous call returns.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Weapons2402_Daily_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A native exception raised while reading the container surfaces here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Weekly counterpart of the daily load, built with the same one-argument stack array and
    /// invoke sequence.
    /// </summary>
    [CallerCount(0)]
    public unsafe void LoadAutoSaveData_Weapons2402_Weekly(AutoSaveDataContainer asdc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same one-slot argument array as in the daily loader, holding asdc's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Weapons2402_Weekly_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Load method for the Weapons2402 data itself, again forwarding one AutoSaveDataContainer
    /// pointer to the native side.
    /// </summary>
    [CallerCount(0)]
    public unsafe void LoadAutoSaveData_Weapons2402(AutoSaveDataContainer asdc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is local to this call, so nothing from it is kept after the method
        // returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Weapons2402_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless native load for Weapons2402 data; CallerCount(1) records one known caller of
    /// the native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 571400L, RefRangeEnd = 571401L, XrefRangeStart = 571089L, XrefRangeEnd = 571400L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadData_Weapons2402()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A null argument array is passed because the native method takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Weapons2402_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless native save for Weapons2402 data, invoked the same way as the load above.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 571579L, RefRangeEnd = 571580L, XrefRangeStart = 571401L, XrefRangeEnd = 571579L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SaveData_Weapons2402()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_Weapons2402_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Native method whose info pointer is labelled Public, unlike the Private-labelled methods
    /// above; the wrapper works the same way either way.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 571721L, RefRangeEnd = 571722L, XrefRangeStart = 571580L, XrefRangeEnd = 571721L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeleteWeapons2402PassData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Any native exception raised during the delete is turned into a managed exception by the
        // next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteWeapons2402PassData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// UNLOCKINFOS getter for the daily login entry, read by invoke, exception check and unbox in
    /// that order.
    /// </summary>
    public unsafe UNLOCKINFOS passDailyLoginWeapons2402
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyLoginWeapons2402_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// UNLOCKINFOS getter for the daily pray-play entry, using the same sequence.
    /// </summary>
    public unsafe UNLOCKINFOS passDailyPrayPlayWeapons2402
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyPrayPlayWeapons2402_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Int getter paired with passDailyPrayPlayWeapons2402; like the other count getters, the shown
    /// code sets no bounds on it.
    /// </summary>
    public unsafe int passDailyPrayPlayCountWeapons2402
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyPrayPlayCountWeapons2402_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the unboxed Int32 out of the native result; this read happens only once the
            // exception check above has passed.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

}
