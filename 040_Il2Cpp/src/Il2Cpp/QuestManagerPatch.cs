/*
 * Exposes part of the native QuestManager singleton to managed code through thin wrappers. Each
 * property getter or method sends the call to the IL2CPP runtime with il2cpp_runtime_invoke,
 * passing this object's native pointer and no arguments. Any native exception is then raised as a
 * managed one. Getters unbox the returned value, while void methods ignore it. No state is kept on
 * the managed side, so every read or call goes to the native object again, and the order of calls
 * is left entirely to the native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        /// <summary>
        /// Reads a native UNLOCKINFOS through the runtime each time it is accessed. The struct that
        /// comes back is a copy, so changing it does not change the native QuestManager.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2601_Lv25
        {
            [CallerCount(0)] get
            {
                // The runtime writes zero here on success, or a pointer to the thrown native
                // exception object on failure.
                IntPtr exception;
                // The argument array is null because the native getter takes no parameters. A
                // value-type result comes back as a boxed object pointer, not as the raw struct.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2601_Lv25_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // This must run before the unbox below. When the native call throws, the result
                // pointer is not a valid boxed UNLOCKINFOS, and unboxing it would read invalid
                // memory.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox returns a pointer to the data inside the box. Dereferencing
                // it copies the whole struct into the return value, so the box is no longer needed
                // afterwards.
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Uses the same invoke, check and unbox sequence as the Lv25 getter, but resolves a
        /// different native method. Nothing is cached, so two reads can differ if native state
        /// changes between them.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2601_Lv30
        {
            [CallerCount(0)] get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2601_Lv30_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the unboxed struct out. Reading this property twice performs two separate
                // native calls and returns two independent copies.
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native getter wrapper. It has a void counterpart with the same name apart from the first
        /// letter's case, further down.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2601_ChallengeModeClear
        {
            [CallerCount(0)] get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2601_ChallengeModeClear_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Void wrapper that calls a native method purely for its side effects on the QuestManager
        /// instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537831, XrefRangeEnd = 537846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassCharacter2601_Play()
        {
            IntPtr exception;
            // The object that il2cpp_runtime_invoke returns is discarded because the native method
            // returns void. Only the exception pointer is inspected.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2601_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a native failure into a managed Il2CppException. Without this check, a failed
            // call would pass silently and the caller would carry on as though it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forms a pair with PassCharacter2601_Play. Neither wrapper calls the other or checks the
        /// order, so any required sequence between them must come from the caller or from native
        /// logic.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537846, XrefRangeEnd = 537855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassCharacter2601_Play()
        {
            IntPtr exception;
            // The method-info pointer named here carries "Private" while this wrapper is declared
            // public, so the visibility in the pointer's name does not limit who can call this
            // managed method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2601_Play_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern as the Play wrappers: no arguments and no return value. The only visible
        /// effect on the managed side is an exception when the native call fails.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537855, XrefRangeEnd = 537870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassCharacter2601_KillB001()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2601_KillB001_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Paired Set wrapper for KillB001. Like every wrapper in this file, it forwards straight
        /// to native code without changing any managed fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537870, XrefRangeEnd = 537879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassCharacter2601_KillB001()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2601_KillB001_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the KillB101 native method on this instance. The native pointer comes from this
        /// wrapper object, so the call acts on the same native QuestManager that backs it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537879, XrefRangeEnd = 537894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassCharacter2601_KillB101()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2601_KillB101_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set counterpart for KillB101. An exception thrown here comes from the native method, not
        /// from managed validation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537894, XrefRangeEnd = 537903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassCharacter2601_KillB101()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2601_KillB101_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Has the same name as the passCharacter2601_Lv25 property except for the capital P. C#
        /// treats them as distinct members, so a call written with parentheses reaches this method,
        /// not the getter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537903, XrefRangeEnd = 537919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassCharacter2601_Lv25()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2601_Lv25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set counterpart for Lv25. The native method runs once for each call made here, because
        /// the wrapper keeps no guard against repeated calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537919, XrefRangeEnd = 537933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassCharacter2601_Lv25()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2601_Lv25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method form of passCharacter2601_Lv30. It may change what that property returns next
        /// time, but this wrapper does not check or cache that.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537933, XrefRangeEnd = 537949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassCharacter2601_Lv30()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2601_Lv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set counterpart for Lv30, using the same invoke-then-check pattern as the other void
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537949, XrefRangeEnd = 537963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassCharacter2601_Lv30()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2601_Lv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method form of passCharacter2601_ChallengeModeClear. The property and this method each
        /// resolve their own native method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537963, XrefRangeEnd = 537978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassCharacter2601_ChallengeModeClear()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2601_ChallengeModeClear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set counterpart for ChallengeModeClear. This is the last of the non-Challenge group of
        /// wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537978, XrefRangeEnd = 537987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassCharacter2601_ChallengeModeClear()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2601_ChallengeModeClear_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First getter in the Challenge group. Like the earlier getters, it unboxes an UNLOCKINFOS
        /// copy on each access.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2601Challenge_ClearNormal
        {
            [CallerCount(0)] get
            {
                IntPtr exception;
                // The getter's native method pointer is called with this instance and a null
                // argument list. The boxed return value is only valid to unbox once the exception
                // check has passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2601Challenge_ClearNormal_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the CharacterLv30 entry of the Challenge group afresh from native code on each
        /// access.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2601Challenge_CharacterLv30
        {
            [CallerCount(0)] get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2601Challenge_CharacterLv30_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns a copy of the UseCouponChallengeMode entry. Changing the returned struct has no
        /// effect on the native data.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2601Challenge_UseCouponChallengeMode
        {
            [CallerCount(0)] get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2601Challenge_UseCouponChallengeMode_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Sits alongside the int property passCharacter2601Challenge_GetRewardChallengeModeCount.
        /// The two are read through separate native calls, so they are not read together as one
        /// consistent snapshot.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2601Challenge_GetRewardChallengeMode
        {
            [CallerCount(0)] get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2601Challenge_GetRewardChallengeMode_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns an int rather than UNLOCKINFOS. The same boxing rules apply, so the value still
        /// arrives boxed and must be unboxed.
        /// </summary>
        public unsafe int passCharacter2601Challenge_GetRewardChallengeModeCount
        {
            [CallerCount(0)] get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2601Challenge_GetRewardChallengeModeCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Casts the unboxed data to int* and reads a single 32-bit value. Doing this
                // before the exception check would dereference an invalid result.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Getter for the ChallengeModeMag400 entry, following the same invoke, check and unbox
        /// steps as the other UNLOCKINFOS getters.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2601Challenge_ChallengeModeMag400
        {
            [CallerCount(0)] get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2601Challenge_ChallengeModeMag400_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Has a matching int Count property declared next. Each property performs its own native
        /// call.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2601Challenge_GetBreachStone1000000
        {
            [CallerCount(0)] get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2601Challenge_GetBreachStone1000000_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Int getter for GetBreachStone1000000Count. It is read the same way as the
        /// GetRewardChallengeModeCount property.
        /// </summary>
        public unsafe int passCharacter2601Challenge_GetBreachStone1000000Count
        {
            [CallerCount(0)] get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2601Challenge_GetBreachStone1000000Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the 32-bit value out of the box. If a native exception occurred, the
                // managed exception is raised before this line runs.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Void wrapper for the Challenge ClearNormal native method. It is the method form of the
        /// passCharacter2601Challenge_ClearNormal property.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 537987, XrefRangeEnd = 538002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassCharacter2601Challenge_ClearNormal()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2601Challenge_ClearNormal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set counterpart for Challenge ClearNormal. Calls are forwarded immediately, with no
        /// managed ordering enforced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538002, XrefRangeEnd = 538011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassCharacter2601Challenge_ClearNormal()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2601Challenge_ClearNormal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method form of passCharacter2601Challenge_CharacterLv30. It invokes its own native
        /// method pointer rather than the getter's.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538011, XrefRangeEnd = 538026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassCharacter2601Challenge_CharacterLv30()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2601Challenge_CharacterLv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set counterpart for Challenge CharacterLv30. A native failure surfaces as an
        /// Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538026, XrefRangeEnd = 538035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassCharacter2601Challenge_CharacterLv30()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2601Challenge_CharacterLv30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Method form of passCharacter2601Challenge_UseCouponChallengeMode. It takes no arguments
        /// and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538035, XrefRangeEnd = 538050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassCharacter2601Challenge_UseCouponChallengeMode()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2601Challenge_UseCouponChallengeMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Raises any native exception from the UseCouponChallengeMode call. A caller that
            // catches it gets no indication of how far the native method progressed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
