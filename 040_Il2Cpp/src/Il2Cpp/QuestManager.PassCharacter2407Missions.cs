/*
 * Lets managed code read and drive a native quest manager object through the IL2CPP runtime, for
 * one pass-character mission group and one challenge group. Every property and method follows the
 * same path. It passes a native method pointer and this object's native pointer to
 * il2cpp_runtime_invoke with a null argument list, then checks the exception slot. Only the
 * getters go on to unbox the returned object. No managed state is kept here, so every read or call
 * goes straight to the native object and sees its current state.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2Cpp
{
    public unsafe partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        /// <summary>
        /// Read-only wrapper over a native getter. The value comes back as a copied struct, so
        /// changing fields of the returned UNLOCKINFOS does not change the native object.
        /// </summary>
        public UNLOCKINFOS passCharacter2407_Lv25
        {
            [CallerCount(0)]
            get
            {
                // The null argument pointer matches a getter with no parameters. Any exception
                // thrown inside the native call is reported through exc instead of unwinding into
                // managed code.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2407_Lv25_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Throws a managed exception when exc is set. A failing native getter therefore
                // never reaches the unbox and dereference on the next line.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke hands value-type results back boxed. Unbox gives a pointer
                // to the struct inside the box, and the dereference copies it out by value.
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as the Lv25 getter, but bound to the Lv30 native
        /// getter pointer.
        /// </summary>
        public UNLOCKINFOS passCharacter2407_Lv30
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2407_Lv30_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The dereference copies the struct out of the box, so callers never hold a
                // pointer into native memory.
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads the unlock data for the challenge-mode-clear entry. Each access performs a new
        /// native call rather than returning a cached value.
        /// </summary>
        public UNLOCKINFOS passCharacter2407_ChallengeModeClear
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2407_ChallengeModeClear_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same copy-out step as the other UNLOCKINFOS getters. The struct layout must
                // match the native type for this pointer cast to read correct fields.
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Runs the native Play routine for this object. Its effects happen entirely on the native
        /// side, and nothing is returned to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519129, XrefRangeEnd = 519144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PassCharacter2407_Play()
        {
            // No arguments are marshalled; the native method works only from the object pointer
            // passed as the instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2407_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // A native failure surfaces here as a managed exception after the native call has
            // already run.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Paired by name with PassCharacter2407_Play. The two wrappers call separate native method
        /// pointers, and nothing in this code enforces an order between them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519144, XrefRangeEnd = 519153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPassCharacter2407_Play()
        {
            // Same no-argument invoke as the other void wrappers; only the native method pointer
            // differs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2407_Play_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Triggers the native routine for the KillB001 entry; the result is visible only through
        /// native state, such as the getters in this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519153, XrefRangeEnd = 519168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PassCharacter2407_KillB001()
        {
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2407_KillB001_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Set counterpart of the KillB001 routine above, invoked the same way with no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519168, XrefRangeEnd = 519177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPassCharacter2407_KillB001()
        {
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2407_KillB001_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Triggers the native KillB101 routine. It follows the same invoke and exception-check
        /// steps as every other void wrapper in this file.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519177, XrefRangeEnd = 519192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PassCharacter2407_KillB101()
        {
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2407_KillB101_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Set counterpart of the KillB101 routine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519192, XrefRangeEnd = 519201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPassCharacter2407_KillB101()
        {
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2407_KillB101_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Shares its name with the passCharacter2407_Lv25 property, which differs only in case.
        /// This method invokes a different native pointer than that property's getter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519201, XrefRangeEnd = 519216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PassCharacter2407_Lv25()
        {
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2407_Lv25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Set counterpart for the Lv25 entry, invoked with a null argument list like the rest.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519216, XrefRangeEnd = 519225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPassCharacter2407_Lv25()
        {
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2407_Lv25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same shape as the Lv25 routine, bound to the Lv30 native method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519225, XrefRangeEnd = 519240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PassCharacter2407_Lv30()
        {
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2407_Lv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Set counterpart for the Lv30 entry.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519240, XrefRangeEnd = 519249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPassCharacter2407_Lv30()
        {
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2407_Lv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native routine for the challenge-mode-clear entry of the pass-character group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519249, XrefRangeEnd = 519264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PassCharacter2407_ChallengeModeClear()
        {
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2407_ChallengeModeClear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Set counterpart for the challenge-mode-clear entry; any native exception is rethrown by
        /// the check that follows the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519264, XrefRangeEnd = 519273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPassCharacter2407_ChallengeModeClear()
        {
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2407_ChallengeModeClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// First of the challenge-group getters, which return UNLOCKINFOS by the same boxed-copy
        /// path as the pass-character getters.
        /// </summary>
        public UNLOCKINFOS passCharacter2407Challenge_ClearNormal
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2407Challenge_ClearNormal_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads the unlock data for the CharacterLv30 challenge entry.
        /// </summary>
        public UNLOCKINFOS passCharacter2407Challenge_CharacterLv30
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2407Challenge_CharacterLv30_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads the unlock data for the UseCouponChallengeMode challenge entry.
        /// </summary>
        public UNLOCKINFOS passCharacter2407Challenge_UseCouponChallengeMode
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2407Challenge_UseCouponChallengeMode_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads the unlock data for the GetRewardChallengeMode entry. Its companion Count property
        /// below is read through a separate native call.
        /// </summary>
        public UNLOCKINFOS passCharacter2407Challenge_GetRewardChallengeMode
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2407Challenge_GetRewardChallengeMode_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns an int instead of an UNLOCKINFOS. The native int result still arrives boxed, so
        /// it goes through the same unbox step.
        /// </summary>
        public int passCharacter2407Challenge_GetRewardChallengeModeCount
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2407Challenge_GetRewardChallengeModeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the 32-bit value stored in the box. Reading it as any other width would
                // give a wrong number.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads the unlock data for the ChallengeModeMag400 challenge entry.
        /// </summary>
        public UNLOCKINFOS passCharacter2407Challenge_ChallengeModeMag400
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2407Challenge_ChallengeModeMag400_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads the unlock data for the GetBreachStone1000000 entry; the matching Count property
        /// follows.
        /// </summary>
        public UNLOCKINFOS passCharacter2407Challenge_GetBreachStone1000000
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2407Challenge_GetBreachStone1000000_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Second int-valued getter, using the same boxed-int read as the reward count.
        /// </summary>
        public int passCharacter2407Challenge_GetBreachStone1000000Count
        {
            [CallerCount(0)]
            get
            {
                // A separate native call, so this count and the UNLOCKINFOS above it are not read
                // atomically together.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2407Challenge_GetBreachStone1000000Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Runs the native routine for the ClearNormal challenge entry.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519273, XrefRangeEnd = 519288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PassCharacter2407Challenge_ClearNormal()
        {
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2407Challenge_ClearNormal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Set counterpart for ClearNormal, invoked the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519288, XrefRangeEnd = 519297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPassCharacter2407Challenge_ClearNormal()
        {
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2407Challenge_ClearNormal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native routine for the CharacterLv30 challenge entry.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519297, XrefRangeEnd = 519312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PassCharacter2407Challenge_CharacterLv30()
        {
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2407Challenge_CharacterLv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Set counterpart for CharacterLv30.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519312, XrefRangeEnd = 519321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPassCharacter2407Challenge_CharacterLv30()
        {
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2407Challenge_CharacterLv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native routine for the UseCouponChallengeMode challenge entry, with no
        /// arguments and no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519321, XrefRangeEnd = 519336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void PassCharacter2407Challenge_UseCouponChallengeMode()
        {
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2407Challenge_UseCouponChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // As everywhere else here, an exception reported by the native call is turned into a
            // managed throw before the method returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
