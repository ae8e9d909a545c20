/*
 * Exposes part of QuestManager's native state and behaviour to managed code through twenty
 * read-only properties and nine parameterless void methods. The properties come in pairs: an
 * UNLOCKINFOS value and an int count. Every member follows one path. It resolves this wrapper to
 * its native object pointer, invokes the native method named by the matching NativeMethodInfoPtr_
 * field through il2cpp_runtime_invoke, and turns a non-zero native exception pointer into a
 * managed Il2CppException. Getters then unbox the returned object and copy the value out, so
 * nothing is cached on the managed side. No call order is enforced in this code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        /// <summary>
        /// Read-only, because there is no setter: the native value can be read but not written
        /// through this wrapper. The result is a copy of the struct, so changing its fields does
        /// not alter the native QuestManager.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyMod50Character2502
        {
            [CallerCount(0)]
            get
            {
                // Resolved again on every read rather than stored in a field, so the call goes to
                // whatever native object this wrapper points to at that moment.
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument pointer is null because the native getter takes no parameters. exc
                // receives the native exception object, or zero when the call returned normally.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyMod50Character2502_Public_get_UNLOCKINFOS_0, ptr, null, out var exc);
                // Checked before unboxing because ret holds no usable result when the native call
                // threw. Wrapping the pointer lets callers catch the failure as a managed
                // exception.
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // il2cpp_object_unbox yields a pointer to the struct data inside the boxed return
                // object, and the dereference copies that data into the returned value. The box
                // itself is not kept.
                return *(UNLOCKINFOS*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Each read makes a fresh native call, so two reads can differ if native state changes
        /// between them. Reading this count together with passWeeklyMod50Character2502 means two
        /// separate invocations, not one snapshot.
        /// </summary>
        public unsafe int passWeeklyMod50CountCharacter2502
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyMod50CountCharacter2502_Public_get_Int32_0, ptr, null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // Reads the unboxed data as a 32-bit int. If the native getter returns a boxed 7,
                // the pointer targets that 7 and 7 is returned. This holds only while the native
                // return really is a boxed Int32.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same shape as the pair above, aimed at the challenge-mode reward getter. The void method
        /// PassWeeklyGetChallengeModeRewardCharacter2502 further down differs from this property
        /// only in the case of its first letter, and C# treats them as two distinct members.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2502
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Only the method-info field changes from one getter to the next. Pointing an
                // UNLOCKINFOS getter at an Int32 method's field would make the unbox read the
                // wrong layout.
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardCharacter2502_Public_get_UNLOCKINFOS_0, ptr, null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(UNLOCKINFOS*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The count getters dereference an int straight from the box, so no struct copy is
        /// involved, but the native round trip is the same.
        /// </summary>
        public unsafe int passWeeklyGetChallengeModeRewardCountCharacter2502
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardCountCharacter2502_Public_get_Int32_0, ptr, null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Artifact pair. Like every getter in this class part, it is parameterless, so the
        /// instance pointer is the only input the native side receives.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetArtifactCharacter2502
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetArtifactCharacter2502_Public_get_UNLOCKINFOS_0, ptr, null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(UNLOCKINFOS*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// A native exception thrown here leaves the caller with no count at all, since the throw
        /// happens before the unbox.
        /// </summary>
        public unsafe int passWeeklyGetArtifactCountCharacter2502
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetArtifactCountCharacter2502_Public_get_Int32_0, ptr, null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Kill-monster pair. As with the others, the UNLOCKINFOS value and its count come from two
        /// unrelated native calls; nothing here ties their results to the same moment.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyKillMonsterCharacter2502
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillMonsterCharacter2502_Public_get_UNLOCKINFOS_0, ptr, null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(UNLOCKINFOS*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// To compare this count with its UNLOCKINFOS partner consistently, read both without
        /// native work in between; the wrapper gives no such guarantee itself.
        /// </summary>
        public unsafe int passWeeklyKillMonsterCountCharacter2502
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillMonsterCountCharacter2502_Public_get_Int32_0, ptr, null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Random-room pair, following the same resolve, invoke, check and unbox sequence as every
        /// other getter.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyRandomRoomCharacter2502
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyRandomRoomCharacter2502_Public_get_UNLOCKINFOS_0, ptr, null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(UNLOCKINFOS*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Changing the order of these steps would break the getter: the unbox must come after the
        /// exception check, and the pointer must be resolved before the invoke that needs it.
        /// </summary>
        public unsafe int passWeeklyRandomRoomCountCharacter2502
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyRandomRoomCountCharacter2502_Public_get_Int32_0, ptr, null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Coupon-use pair. Its returned struct is a value copy like the others, so it can be kept
        /// without holding the native object alive.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyUseCouponCharacter2502
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUseCouponCharacter2502_Public_get_UNLOCKINFOS_0, ptr, null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(UNLOCKINFOS*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The CallerCount attribute here, as on every member of this class part, is metadata for
        /// the interop layer and does not change what the getter does.
        /// </summary>
        public unsafe int passWeeklyUseCouponCountCharacter2502
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUseCouponCountCharacter2502_Public_get_Int32_0, ptr, null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Prayer-stone pair. SetPassWeeklyUsePrayerStone1000Character2502 below is a separate void
        /// method and is not invoked by reading these properties.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2502
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneCharacter2502_Public_get_UNLOCKINFOS_0, ptr, null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(UNLOCKINFOS*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Reading this count has no side effect on the managed side; any effect would have to come
        /// from the native getter itself.
        /// </summary>
        public unsafe int passWeeklyGetPrayerStoneCountCharacter2502
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneCountCharacter2502_Public_get_Int32_0, ptr, null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Illegal-mod pair, built on the same unchecked pointer cast as every UNLOCKINFOS getter,
        /// so the native return type and the C# struct must stay in step.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyIllegalModCharacter2502
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyIllegalModCharacter2502_Public_get_UNLOCKINFOS_0, ptr, null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(UNLOCKINFOS*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe int passWeeklyIllegalModCountCharacter2502
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyIllegalModCountCharacter2502_Public_get_Int32_0, ptr, null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Secret-box pair; it shares the instance pointer path and the exception handling of every
        /// other getter.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklySecretBoxCharacter2502
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklySecretBoxCharacter2502_Public_get_UNLOCKINFOS_0, ptr, null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(UNLOCKINFOS*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe int passWeeklySecretBoxCountCharacter2502
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklySecretBoxCountCharacter2502_Public_get_Int32_0, ptr, null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Breach-stone pair, the last UNLOCKINFOS and count pair of this class part.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetBreachStoneCharacter2502
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetBreachStoneCharacter2502_Public_get_UNLOCKINFOS_0, ptr, null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(UNLOCKINFOS*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe int passWeeklyGetBreachStoneCountCharacter2502
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetBreachStoneCountCharacter2502_Public_get_Int32_0, ptr, null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Runs the native reset with no arguments. Values read earlier from the properties above
        /// are copies and keep their old contents, so read the properties again after this call to
        /// see the native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525501, XrefRangeEnd = 525507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetPassWeeklyQuestCharacter2502()
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The return of il2cpp_runtime_invoke is discarded because the native method is void;
            // only the exception pointer is inspected.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPassWeeklyQuestCharacter2502_Private_Void_0, ptr, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Matches SetPassWeeklyKillChapterBossCharacter2502 below by name, but neither wrapper
        /// calls the other, so each native method runs only when its own wrapper is called.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525507, XrefRangeEnd = 525523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PassWeeklyKillChapterBossCharacter2502()
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyKillChapterBossCharacter2502_Private_Void_0, ptr, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Parameterless like every method here: whatever state the native method works on must
        /// come from the instance, since nothing else is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525523, XrefRangeEnd = 525532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetPassWeeklyKillChapterBossCharacter2502()
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyKillChapterBossCharacter2502_Private_Void_0, ptr, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// The 1000 appears only in the native method's name; no count or amount is passed from
        /// this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525548, XrefRangeEnd = 525557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetPassWeeklyUsePrayerStone1000Character2502()
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyUsePrayerStone1000Character2502_Private_Void_0, ptr, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Differs from the passWeeklyMod50Character2502 property at the top only in letter case.
        /// Calling this method runs a native void method, while reading that property runs the
        /// native getter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525557, XrefRangeEnd = 525573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PassWeeklyMod50Character2502()
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyMod50Character2502_Private_Void_0, ptr, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Throws Il2CppException on native failure. A caller that runs several of these methods in
        /// sequence stops at the first throw unless it catches the exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525573, XrefRangeEnd = 525582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetPassWeeklyMod50Character2502()
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyMod50Character2502_Private_Void_0, ptr, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Returns nothing. The challenge-mode values are read through the lower-case properties
        /// above, and they must be read again after this call to reflect any change it makes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525582, XrefRangeEnd = 525598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PassWeeklyGetChallengeModeRewardCharacter2502()
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyGetChallengeModeRewardCharacter2502_Private_Void_0, ptr, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Follows the same invoke-then-check sequence as its unprefixed partner above, pointed at
        /// its own method-info field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525598, XrefRangeEnd = 525607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetPassWeeklyGetChallengeModeRewardCharacter2502()
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyGetChallengeModeRewardCharacter2502_Private_Void_0, ptr, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Artifact method. Like the other void wrappers, it returns normally only when the native
        /// exception pointer is zero; any change it makes becomes visible only through a fresh read
        /// of passWeeklyGetArtifactCharacter2502 and its count.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 525607, XrefRangeEnd = 525623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PassWeeklyGetArtifactCharacter2502()
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyGetArtifactCharacter2502_Private_Void_0, ptr, null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

    }
}
