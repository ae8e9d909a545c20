/*
 * Exposes a group of QuestManager members to managed code by forwarding each one to a native
 * IL2CPP method through il2cpp_runtime_invoke, chosen by a per-member NativeMethodInfoPtr_ field.
 * Properties copy an UNLOCKINFOS or int result out of the boxed native return value, and void
 * methods discard the return value and only pass failures on. Every call sends this instance's
 * native pointer as the receiver and checks the out exception pointer, rethrowing on the managed
 * side when it is set. The wrappers keep no state and enforce no order between calls. Three
 * loaders also pass an AutoSaveDataContainer as their single argument.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;

namespace Il2Cpp
{
    public unsafe partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        /// <summary>
        /// Read-only. The getter calls into native code on every access and caches nothing, so two
        /// reads can differ if native state changes between them.
        /// </summary>
        public UNLOCKINFOS passCharacter2410Challenge_ClearNormal
        {
            [CallerCount(0)]
            get
            {
                // Passes null for the argument array because the native getter takes no
                // parameters. The receiver goes through the NotNull conversion, so this wrapper
                // must still point to a live native object.
                var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2410Challenge_ClearNormal_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A nonzero exc means the native call threw. Raising it here stops the method
                // before the unbox on the next line can run on a result that never arrived.
                if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);;
                // Native value-type results come back boxed. il2cpp_object_unbox gives a pointer
                // to the payload, and dereferencing it as UNLOCKINFOS returns a copy, so later
                // changes on the native side do not show up in a value already read.
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke_returnValue);
            }
        }

        /// <summary>
        /// Uses the same invoke, check and unbox steps as the ClearNormal getter. Only the
        /// method-info pointer differs.
        /// </summary>
        public UNLOCKINFOS passCharacter2410Challenge_CharacterLv30
        {
            [CallerCount(0)]
            get
            {
                var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2410Challenge_CharacterLv30_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);;
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke_returnValue);
            }
        }

        /// <summary>
        /// Reads the UseCouponChallengeMode entry with the same boxed-struct copy.
        /// </summary>
        public UNLOCKINFOS passCharacter2410Challenge_UseCouponChallengeMode
        {
            [CallerCount(0)]
            get
            {
                var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2410Challenge_UseCouponChallengeMode_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);;
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke_returnValue);
            }
        }

        /// <summary>
        /// Reads the GetRewardChallengeMode entry. Its companion count is exposed separately as an
        /// int property.
        /// </summary>
        public UNLOCKINFOS passCharacter2410Challenge_GetRewardChallengeMode
        {
            [CallerCount(0)]
            get
            {
                var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2410Challenge_GetRewardChallengeMode_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);;
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke_returnValue);
            }
        }

        /// <summary>
        /// Unlike the UNLOCKINFOS getters, this returns a plain int taken from a boxed Int32
        /// result.
        /// </summary>
        public int passCharacter2410Challenge_GetRewardChallengeModeCount
        {
            [CallerCount(0)]
            get
            {
                var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2410Challenge_GetRewardChallengeModeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);;
                // Reads exactly four bytes at the unboxed address. This matches the Int32 in the
                // native method-info name.
                return *(int*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke_returnValue);
            }
        }

        /// <summary>
        /// Reads the ChallengeModeMag400 entry. The 400 comes from the member name and is never
        /// checked here.
        /// </summary>
        public UNLOCKINFOS passCharacter2410Challenge_ChallengeModeMag400
        {
            [CallerCount(0)]
            get
            {
                var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2410Challenge_ChallengeModeMag400_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);;
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke_returnValue);
            }
        }

        /// <summary>
        /// Reads the GetBreachStone1000000 entry. Its count is read by the next property.
        /// </summary>
        public UNLOCKINFOS passCharacter2410Challenge_GetBreachStone1000000
        {
            [CallerCount(0)]
            get
            {
                var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2410Challenge_GetBreachStone1000000_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);;
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke_returnValue);
            }
        }

        /// <summary>
        /// Int counterpart to GetBreachStone1000000, unboxed the same way as the other counts.
        /// </summary>
        public int passCharacter2410Challenge_GetBreachStone1000000Count
        {
            [CallerCount(0)]
            get
            {
                var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2410Challenge_GetBreachStone1000000Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);;
                return *(int*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke_returnValue);
            }
        }

        /// <summary>
        /// The native method-info name marks this routine Private, but the wrapper makes it
        /// callable as public. It takes no arguments and returns nothing, so any effect happens
        /// only on the native QuestManager.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521947, XrefRangeEnd = 521962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PassCharacter2410Challenge_ClearNormal()
        {
            // The invoke result is stored but never read, because the native method returns void.
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2410Challenge_ClearNormal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // The exception pointer is the only way a failure reaches the caller. With no return
            // value, a call that does not throw is all that signals success.
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Set counterpart for ClearNormal. No value is passed, so the native method alone decides
        /// what is written.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521962, XrefRangeEnd = 521971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPassCharacter2410Challenge_ClearNormal()
        {
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2410Challenge_ClearNormal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native CharacterLv30 routine with no arguments. Failures surface as
        /// managed exceptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521971, XrefRangeEnd = 521986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PassCharacter2410Challenge_CharacterLv30()
        {
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2410Challenge_CharacterLv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Set counterpart for CharacterLv30, again with no value passed and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521986, XrefRangeEnd = 521995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPassCharacter2410Challenge_CharacterLv30()
        {
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2410Challenge_CharacterLv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native UseCouponChallengeMode routine on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 521995, XrefRangeEnd = 522010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PassCharacter2410Challenge_UseCouponChallengeMode()
        {
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2410Challenge_UseCouponChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Set counterpart for UseCouponChallengeMode, with the same zero-argument void pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522010, XrefRangeEnd = 522019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPassCharacter2410Challenge_UseCouponChallengeMode()
        {
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2410Challenge_UseCouponChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native GetRewardChallengeMode routine. Whether it changes the count read by
        /// passCharacter2410Challenge_GetRewardChallengeModeCount is decided in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522019, XrefRangeEnd = 522039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PassCharacter2410Challenge_GetRewardChallengeMode()
        {
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2410Challenge_GetRewardChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Set counterpart for GetRewardChallengeMode.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522039, XrefRangeEnd = 522048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPassCharacter2410Challenge_GetRewardChallengeMode()
        {
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2410Challenge_GetRewardChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native ChallengeModeMag400 routine with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522048, XrefRangeEnd = 522063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PassCharacter2410Challenge_ChallengeModeMag400()
        {
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2410Challenge_ChallengeModeMag400_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Set counterpart for ChallengeModeMag400.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522063, XrefRangeEnd = 522072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPassCharacter2410Challenge_ChallengeModeMag400()
        {
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2410Challenge_ChallengeModeMag400_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Set routine for GetBreachStone1000000. Like the other Set wrappers, it passes nothing
        /// and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 522092, XrefRangeEnd = 522101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPassCharacter2410Challenge_GetBreachStone1000000()
        {
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2410Challenge_GetBreachStone1000000_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands a save container to the native Daily loader for Character2411. What is read from
        /// it is decided natively.
        /// </summary>
        [CallerCount(0)]
        public void LoadAutoSaveData_Character2411_Daily(AutoSaveDataContainer asdc)
        {
            // A one-slot stack array holds the native argument pointers. It lasts until this
            // method returns, which covers the invoke because the invoke runs to completion before
            // returning.
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the plain conversion rather than the NotNull one, so a null asdc is passed as a
            // zero pointer instead of being rejected on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(asdc);
            // The slot array is cast to void** for the runtime. Its length must match the native
            // parameter count, which is one here.
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Character2411_Daily_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Weekly loader. The argument marshalling is the same as the Daily loader, and only the
        /// target method differs.
        /// </summary>
        [CallerCount(0)]
        public void LoadAutoSaveData_Character2411_Weekly(AutoSaveDataContainer asdc)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(asdc);
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Character2411_Weekly_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// General Character2411 loader taking the same single container argument. Nothing here
        /// decides whether the Daily and Weekly loaders also run.
        /// </summary>
        [CallerCount(0)]
        public void LoadAutoSaveData_Character2411(AutoSaveDataContainer asdc)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(asdc);
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Character2411_Private_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Loads Character2411 data with no container argument, so where the data comes from is
        /// decided entirely by the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 522412, RefRangeEnd = 522413, XrefRangeStart = 522101, XrefRangeEnd = 522412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void LoadData_Character2411()
        {
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadData_Character2411_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Saves Character2411 data natively. It takes no arguments and returns nothing, so success
        /// means only that no exception was raised.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 522591, RefRangeEnd = 522592, XrefRangeStart = 522413, XrefRangeEnd = 522591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SaveData_Character2411()
        {
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveData_Character2411_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike most routines in this group, the native method-info name marks this one Public.
        /// It removes Character2411 pass data on the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 522733, RefRangeEnd = 522734, XrefRangeStart = 522592, XrefRangeEnd = 522733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void DeleteCharacter2411PassData()
        {
            var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteCharacter2411PassData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads the daily-login UNLOCKINFOS for Character2411 as a boxed-struct copy.
        /// </summary>
        public UNLOCKINFOS passDailyLoginCharacter2411
        {
            [CallerCount(0)]
            get
            {
                var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyLoginCharacter2411_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);;
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke_returnValue);
            }
        }

        /// <summary>
        /// Reads the daily pray-play UNLOCKINFOS. Its count is exposed separately below.
        /// </summary>
        public UNLOCKINFOS passDailyPrayPlayCharacter2411
        {
            [CallerCount(0)]
            get
            {
                var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyPrayPlayCharacter2411_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);;
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke_returnValue);
            }
        }

        /// <summary>
        /// Int count for daily pray-play, fetched fresh from native code on each access.
        /// </summary>
        public int passDailyPrayPlayCountCharacter2411
        {
            [CallerCount(0)]
            get
            {
                var il2cpp_runtime_invoke_returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyPrayPlayCountCharacter2411_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);;
                // Dereferences the unboxed Int32 payload. The native call must return a boxed
                // object, because the result pointer goes to il2cpp_object_unbox with no zero
                // check first.
                return *(int*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke_returnValue);
            }
        }
    }
}
