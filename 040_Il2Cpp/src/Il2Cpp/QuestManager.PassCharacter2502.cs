/*
 * Exposes a group of QuestManager's native methods and read-only properties to managed code, with
 * each member forwarding exactly one call into the IL2CPP runtime. Every member follows the same
 * path. It turns this wrapper into its native object pointer and builds an argument array: null
 * when there are no arguments, or a one-slot stack buffer for the AutoSaveDataContainer argument.
 * It then calls il2cpp_runtime_invoke with that member's method-info pointer and rethrows any
 * native exception as a managed one. The property getters then unbox the returned object and copy
 * out either an UNLOCKINFOS value or an int, and no wrapper keeps state of its own between calls.
 */
#pragma warning disable CS0626

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// Takes no arguments, so the argument array handed to the runtime stays null and the native
    /// method must also expect none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525921L, XrefRangeEnd = 525935L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassCharacter2502_Lv30()
    {
        // The result is discarded, so this line only makes the call fail early when the wrapper
        // has no native object, before any native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // exc starts at zero; the runtime writes a non-zero exception pointer into it only when
        // the native method throws.
        IntPtr exc = default (IntPtr);
        void** ptr = null;
        // Runs the native method on this instance through its method-info pointer; a null argument
        // pointer matches the zero-parameter signature.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2502_Lv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Turns a non-zero exc into a thrown managed exception, so native failures reach the
        // caller as ordinary exceptions instead of being silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Has the same call shape as the wrapper above but targets a different method-info pointer,
    /// the one for the public ChallengeModeClear method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525935L, XrefRangeEnd = 525950L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassCharacter2502_ChallengeModeClear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        void** ptr = null;
        // If the native side throws, exc is set and the next line raises it; otherwise the call
        // simply returns.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2502_ChallengeModeClear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes a separate native method from PassCharacter2502_ChallengeModeClear, so calling one
    /// of these wrappers never runs the other.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525950L, XrefRangeEnd = 525959L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassCharacter2502_ChallengeModeClear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        void** ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2502_ChallengeModeClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only a getter is exposed, and every read makes a fresh native call, so the value is never
    /// cached on the managed side and two reads can differ.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2502Challenge_ClearNormal
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default (IntPtr);
            void** ptr = null;
            // The runtime returns the UNLOCKINFOS result boxed as an object, and ptr2 points at
            // that box.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2502Challenge_ClearNormal_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // This check must come before the unboxing below, so a failed call throws before its
            // return pointer is ever dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing
            // it copies the whole UNLOCKINFOS value into the managed return.
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and unbox path as passCharacter2502Challenge_ClearNormal, but
    /// through its own getter's method-info pointer.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2502Challenge_CharacterLv30
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default (IntPtr);
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2502Challenge_CharacterLv30_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Each read invokes the native getter again; callers that need one consistent value should
    /// read it once and keep the copy.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2502Challenge_UseCouponChallengeMode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default (IntPtr);
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2502Challenge_UseCouponChallengeMode_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Returns an UNLOCKINFOS copy, so changing the returned value does not write anything back to
    /// the native object.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2502Challenge_GetRewardChallengeMode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default (IntPtr);
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2502Challenge_GetRewardChallengeMode_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Uses the same path as the UNLOCKINFOS getters, except that the boxed result is read as a
    /// 32-bit int.
    /// </summary>
    public unsafe int passCharacter2502Challenge_GetRewardChallengeModeCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default (IntPtr);
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2502Challenge_GetRewardChallengeModeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For a boxed Int32 the unboxed pointer addresses its four value bytes, which this
            // line reads as a single int; for example, a boxed 3 comes back as 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Like the other UNLOCKINFOS getters, this makes no argument array because the native getter
    /// takes no parameters.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2502Challenge_ChallengeModeMag400
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default (IntPtr);
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2502Challenge_ChallengeModeMag400_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Reads its UNLOCKINFOS through its own getter's method-info pointer; the digits in the name
    /// are kept as they stand.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2502Challenge_GetBreachStone1000000
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default (IntPtr);
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2502Challenge_GetBreachStone1000000_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Its int count comes from a native call separate from the UNLOCKINFOS getter above, so
    /// reading both means two runtime invocations.
    /// </summary>
    public unsafe int passCharacter2502Challenge_GetBreachStone1000000Count
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default (IntPtr);
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2502Challenge_GetBreachStone1000000Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the unboxed Int32 out of the runtime's box into the managed return value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Calls the private native ClearNormal method on this instance with no arguments, through the
    /// same invoke and rethrow sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525959L, XrefRangeEnd = 525974L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassCharacter2502Challenge_ClearNormal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        void** ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2502Challenge_ClearNormal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Native exceptions surface here as managed exceptions; nothing is returned on success.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Targets the Set variant's own method-info pointer, distinct from
    /// PassCharacter2502Challenge_ClearNormal, so each must be called on its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525974L, XrefRangeEnd = 525983L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassCharacter2502Challenge_ClearNormal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        void** ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2502Challenge_ClearNormal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the private native CharacterLv30 method; the wrapper adds no checks beyond the
    /// native-object check and the exception rethrow.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525983L, XrefRangeEnd = 525998L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassCharacter2502Challenge_CharacterLv30()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        void** ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2502Challenge_CharacterLv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The Set variant of CharacterLv30, invoked by a separate method-info pointer with no
    /// arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 525998L, XrefRangeEnd = 526007L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassCharacter2502Challenge_CharacterLv30()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        void** ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2502Challenge_CharacterLv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the private native UseCouponChallengeMode method on this instance through the shared
    /// no-argument call shape.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 526007L, XrefRangeEnd = 526022L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassCharacter2502Challenge_UseCouponChallengeMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        void** ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2502Challenge_UseCouponChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the Set variant for UseCouponChallengeMode; it shares no code path with the
    /// unprefixed wrapper beyond the common call shape.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 526022L, XrefRangeEnd = 526031L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassCharacter2502Challenge_UseCouponChallengeMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        void** ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2502Challenge_UseCouponChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the private native GetRewardChallengeMode method with no arguments; a native exception
    /// is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 526031L, XrefRangeEnd = 526051L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassCharacter2502Challenge_GetRewardChallengeMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        void** ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2502Challenge_GetRewardChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The Set variant for GetRewardChallengeMode, using its own method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 526051L, XrefRangeEnd = 526060L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassCharacter2502Challenge_GetRewardChallengeMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        void** ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2502Challenge_GetRewardChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the private native ChallengeModeMag400 method through the no-argument invoke path.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 526060L, XrefRangeEnd = 526075L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PassCharacter2502Challenge_ChallengeModeMag400()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        void** ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2502Challenge_ChallengeModeMag400_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The Set variant for ChallengeModeMag400, invoked separately from the unprefixed wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 526075L, XrefRangeEnd = 526084L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassCharacter2502Challenge_ChallengeModeMag400()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        void** ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2502Challenge_ChallengeModeMag400_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the Set method named for GetBreachStone1000000; like the other Set wrappers, it
    /// takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 526104L, XrefRangeEnd = 526113L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPassCharacter2502Challenge_GetBreachStone1000000()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        void** ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2502Challenge_GetBreachStone1000000_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one AutoSaveDataContainer to the private native Daily loader, so it needs a
    /// one-element argument array instead of null.
    /// </summary>
    [CallerCount(0)]
    public unsafe void LoadAutoSaveData_Character2503_Daily(AutoSaveDataContainer asdc)
    {
        // Only this is required to have a native object; the container argument is not checked
        // here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        // One stack slot holds the container's native pointer as the only argument; a null
        // container is passed on as a null pointer, and the slot lives until the native call has
        // returned.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asdc);
        // The runtime reads parameter 0 from ptr[0], so the slot order must match the native
        // signature (AutoSaveDataContainer).
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Character2503_Daily_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-argument shape as the Daily loader, but bound to the Weekly loader's method-info
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void LoadAutoSaveData_Character2503_Weekly(AutoSaveDataContainer asdc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        // A fresh one-slot buffer for the container pointer, filled on the next line before the
        // invoke reads it.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asdc);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Character2503_Weekly_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the container to the Character2503 loader that carries no Daily or Weekly suffix,
    /// which has its own method-info pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void LoadAutoSaveData_Character2503(AutoSaveDataContainer asdc)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asdc);
        // A native exception from the loader is captured in exc and rethrown on the next line.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Character2503_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the private native LoadData_Character2503 with no arguments; its attribute records one
    /// known caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 526424L, RefRangeEnd = 526425L, XrefRangeStart = 526113L, XrefRangeEnd = 526424L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadData_Character2503()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        void** ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Character2503_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Any native failure while loading is rethrown here rather than ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the private native SaveData_Character2503 with no arguments, the counterpart call to
    /// LoadData_Character2503.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 526603L, RefRangeEnd = 526604L, XrefRangeStart = 526425L, XrefRangeEnd = 526603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SaveData_Character2503()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default (IntPtr);
        void** ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_Character2503_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Rethrows native save failures as managed exceptions so callers can tell a failed save
        // from a successful one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
