/*
 * Exposes a set of QuestManager members that run inside the IL2CPP runtime. Each wrapper turns a
 * managed call into il2cpp_runtime_invoke on the native method or getter held in its
 * NativeMethodInfoPtr field. Every void method passes the native object behind this with a null
 * argument array, then turns any exception pointer the runtime reports into a thrown managed
 * exception. The property getters take the same path, then unbox the returned object and copy out
 * an UNLOCKINFOS value. The wrappers keep no state of their own, and nothing on this side enforces
 * a call order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS0109

namespace Il2Cpp
{
    public partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        /// <summary>
        /// The attribute values are Il2CppInterop scan metadata and the method body never reads
        /// them. Editing them does not change what this call does.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529594, XrefRangeEnd = 529610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeeklyGetChallengeModeRewardCharacter2506()
        {
            // Converting this first makes a wrapper whose native object is gone fail here, before
            // any invoke is tried. The pointer is fetched again for the actual call two lines
            // down.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so no argument table is built and null stands
            // in for it.
            void** ptrs = null;
            // Runs the native method bound to this field on this instance's native object. A
            // native exception does not unwind into managed code; it comes back as a non-zero
            // pointer in exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyGetChallengeModeRewardCharacter2506_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out nint exception);
            // Without this check a native failure would pass unnoticed and the caller would carry
            // on as if the call worked. With it, the pointer is wrapped and thrown as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is the Set counterpart of the method above, with the same invoke path but a
        /// separate method info whose field name carries Private. The public wrapper still reaches
        /// it, because il2cpp_runtime_invoke is handed the method info directly.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529610, XrefRangeEnd = 529619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeeklyGetChallengeModeRewardCharacter2506()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptrs = null;
            // Only the field passed here tells this wrapper apart from its Pass partner, so the
            // two must not be swapped.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyGetChallengeModeRewardCharacter2506_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Each Pass and Set method is bound to its own method info field. If a field is renamed or
        /// two are swapped, the call silently goes to a different native method, and the compiler
        /// does not object because all the fields share one pointer type.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529619, XrefRangeEnd = 529635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeeklyGetArtifactCharacter2506()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyGetArtifactCharacter2506_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns nothing and takes nothing, so its effect lands on the native QuestManager object
        /// and shows only through other native calls.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529635, XrefRangeEnd = 529644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeeklyGetArtifactCharacter2506()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptrs = null;
            // The same this pointer goes to every wrapper here, so all calls act on one native
            // instance rather than on any copy.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyGetArtifactCharacter2506_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as the pairs above: a null-checked instance, no arguments, and the exception
        /// is raised before control returns.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529644, XrefRangeEnd = 529656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeeklyKillMonsterCharacter2506()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyKillMonsterCharacter2506_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set partner of the KillMonster wrapper, bound to the field whose name carries Private.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529656, XrefRangeEnd = 529665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeeklyKillMonsterCharacter2506()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyKillMonsterCharacter2506_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The next wrapper, SetPassWeeklyRandomEventRoomCharacter2506, adds Room to the name. A
        /// search for a matching Set method by exact name will not find it.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529665, XrefRangeEnd = 529681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeeklyRandomEventCharacter2506()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyRandomEventCharacter2506_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Its field name also carries Room, so the managed name and the field name agree with each
        /// other even though they differ from the Pass wrapper above.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529681, XrefRangeEnd = 529690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeeklyRandomEventRoomCharacter2506()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyRandomEventRoomCharacter2506_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same path as the others. Any exception the native call raises reaches the caller of this
        /// method unchanged in kind, because it is wrapped only once.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529690, XrefRangeEnd = 529706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeeklyUseCouponCharacter2506()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyUseCouponCharacter2506_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set partner of the UseCoupon wrapper. Like the other Set methods, it is public here even
        /// though its field name carries Private.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529706, XrefRangeEnd = 529715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeeklyUseCouponCharacter2506()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyUseCouponCharacter2506_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A Set wrapper listed on its own, with the same no-argument call through its own Private
        /// method info.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529731, XrefRangeEnd = 529740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeeklyGetPrayerStoneCharacter2506()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyGetPrayerStoneCharacter2506_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same no-argument call bound to the IllegalMod method info field. The name is used as it
        /// stands.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529740, XrefRangeEnd = 529756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeeklyIllegalModCharacter2506()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklyIllegalModCharacter2506_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The Set counterpart follows directly and is bound to its own separate field.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529756, XrefRangeEnd = 529765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeeklyIllegalModCharacter2506()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyIllegalModCharacter2506_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Pass wrapper bound to the SecretBox method info. Its call path matches every other void
        /// wrapper in this group.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529765, XrefRangeEnd = 529781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassWeeklySecretBoxCharacter2506()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassWeeklySecretBoxCharacter2506_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set partner of the SecretBox wrapper.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529781, XrefRangeEnd = 529790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeeklySecretBoxCharacter2506()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklySecretBoxCharacter2506_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Another Set wrapper listed alone. It does the same single invoke as the rest.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529806, XrefRangeEnd = 529815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassWeeklyGetBreachStoneCharacter2506()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassWeeklyGetBreachStoneCharacter2506_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The property has only a getter, so values cannot be assigned from managed code. Each
        /// read makes a fresh native call, so two reads cost two invokes and can return different
        /// values if native state changed in between.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2506_Play
        {
            // The getter carries only CallerCount, with no CachedScanResults entry, and neither
            // attribute changes what the getter does.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptrs = null;
                // il2cpp_runtime_invoke returns an object pointer, so a value-type result arrives
                // boxed. value holds that box, not the UNLOCKINFOS itself.
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2506_Play_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out nint exception);
                // This check runs before unboxing, so a failed getter throws instead of
                // dereferencing whatever value holds.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives a pointer to the box's data. Casting it to
                // UNLOCKINFOS* and dereferencing copies the value out. That requires UNLOCKINFOS
                // to be an unmanaged type, and the copy stays valid after the box is collected.
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Same unbox-and-copy getter as passCharacter2506_Play, bound to the KillB001 getter info.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2506_KillB001
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptrs = null;
                // Each getter has its own get_ method info field, and mixing two up would return
                // another entry's UNLOCKINFOS without any error.
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2506_KillB001_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Same getter pattern for KillB101.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2506_KillB101
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptrs = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2506_KillB101_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Same getter pattern for Lv25. The name is kept as it stands.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2506_Lv25
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptrs = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2506_Lv25_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Same getter pattern for Lv30, and it is independent of the Lv25 getter: each reads its
        /// own native property.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2506_Lv30
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptrs = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2506_Lv30_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// Last getter in the group. It follows the same path and copies the result by value.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2506_ChallengeModeClear
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptrs = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passCharacter2506_ChallengeModeClear_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The caller receives a copy, so changing the returned struct does not write back
                // to the native object.
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// The method info this wrapper uses carries Public, unlike the Weekly wrappers above. The
        /// method shares its name with the passCharacter2506_Play property except for the first
        /// letter's case, which C# treats as a different member.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529815, XrefRangeEnd = 529830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassCharacter2506_Play()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2506_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The Set partner uses a Private method info again, so only the Pass methods of this
        /// Play/Kill series are bound to Public ones.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529830, XrefRangeEnd = 529839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassCharacter2506_Play()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2506_Play_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Pass wrapper for KillB001. It sits beside the getter of the same name and calls a
        /// separate native method.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529839, XrefRangeEnd = 529854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassCharacter2506_KillB001()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2506_KillB001_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set partner of the KillB001 wrapper, taking the same no-argument path.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529854, XrefRangeEnd = 529863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassCharacter2506_KillB001()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassCharacter2506_KillB001_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Pass wrapper for KillB101. It uses the same invoke and exception handling as the rest of
        /// the group.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529863, XrefRangeEnd = 529878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassCharacter2506_KillB101()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptrs = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassCharacter2506_KillB101_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrs, out nint exception);
            // As in every wrapper here, the native exception must be raised before returning, or
            // the caller would see a normal return after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
#pragma warning restore CS0109
