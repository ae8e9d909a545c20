/*
 * Gives managed code access to a group of native QuestManager members that share the Hunting2601
 * suffix. Most event names have four members: a UNLOCKINFOS getter, an int count getter, a method
 * that runs the event and a method that sets it. Every member takes the same path. It resolves
 * this wrapper to its native object pointer, calls il2cpp_runtime_invoke with a stored method-info
 * pointer and no arguments, and raises any native exception as a managed one before doing anything
 * else. The getters then unbox the returned value and copy it out, so callers get a snapshot and
 * not a live reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Il2Cpp
{
    public partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        /// <summary>
        /// These attributes hold cross-reference scan data for the interop library and do not
        /// change how the call below runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562675, XrefRangeEnd = 562684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetEventKill2ChapterMiddleBossHunting2601()
        {
            // Fails before any native call when the wrapper has no native object; the result is
            // thrown away and fetched again for the invoke argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The null argument array matches the native method's empty parameter list; the out
            // pointer receives a native exception object, or zero when the call returns normally.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventKill2ChapterMiddleBossHunting2601_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // This must come straight after the invoke so that a failed native call surfaces as a
            // thrown exception instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Each read runs the native getter again, so two reads can differ if native state changes
        /// between them.
        /// </summary>
        public unsafe UNLOCKINFOS eventLaraGetTicketHunting2601
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed native object,
                // which is why the result is unboxed below instead of wrapped.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLaraGetTicketHunting2601_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                // This is checked before unboxing because, when the getter throws, result is not a
                // usable box and must not be dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox points at the payload inside the box; dereferencing copies
                // the whole struct into managed memory, so later native changes do not show in the
                // returned value.
                return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// This is read by its own native call, separate from eventLaraGetTicketHunting2601, so the
        /// pair is not read atomically and may disagree if state changes in between.
        /// </summary>
        public unsafe int eventLaraGetTicketCountHunting2601
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventLaraGetTicketCountHunting2601_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // For example, if the native getter returns a box holding 3, unbox yields a
                // pointer to its four-byte payload and the cast reads back 3; the int* cast
                // matches the Int32 return recorded in the method-info name.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so a caller sees its outcome only through later
        /// reads, never through a return value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 562702, RefRangeEnd = 562703, XrefRangeStart = 562684, XrefRangeEnd = 562702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void EventLaraGetTicketHunting2601()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventLaraGetTicketHunting2601_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// No value is passed, so what gets set is decided entirely by the native setter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562703, XrefRangeEnd = 562712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetEventLaraGetTicketHunting2601()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventLaraGetTicketHunting2601_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Uses the same read path as the LaraGetTicket getter. A missing native object throws at
        /// the first line, before anything is invoked.
        /// </summary>
        public unsafe UNLOCKINFOS eventEquipArtifactKill3ChapterMiddleBossHunting2601
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEquipArtifactKill3ChapterMiddleBossHunting2601_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// No range check is applied here: the int comes back exactly as the native getter produced
        /// it, including zero or negative values.
        /// </summary>
        public unsafe int eventEquipArtifactKill3ChapterMiddleBossCountHunting2601
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEquipArtifactKill3ChapterMiddleBossCountHunting2601_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The unbox and read happen only after the exception check, so a throwing getter
                // never yields a stale or garbage count.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The CallerCount value differs from that on the matching Set method, but neither
        /// attribute alters behaviour; both make the same kind of parameterless call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 562730, RefRangeEnd = 562731, XrefRangeStart = 562712, XrefRangeEnd = 562730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EventEquipArtifactKill3ChapterMiddleBossHunting2601()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventEquipArtifactKill3ChapterMiddleBossHunting2601_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// This is the setter partner of the method above and reaches the native side through its
        /// own method-info pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562731, XrefRangeEnd = 562740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetEventEquipArtifactKill3ChapterMiddleBossHunting2601()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventEquipArtifactKill3ChapterMiddleBossHunting2601_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// This is one of three EquipArtifact getters (with Kill3ChapterMiddleBoss and B002/B301
        /// ChallengeMode). Each has its own native method-info pointer, so one cannot stand in for
        /// another.
        /// </summary>
        public unsafe UNLOCKINFOS eventEquipArtifactKillB201Hunting2601
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEquipArtifactKillB201Hunting2601_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// An int is read through the unboxed pointer; if the native return type ever changed, this
        /// cast would read the wrong number of bytes.
        /// </summary>
        public unsafe int eventEquipArtifactKillB201CountHunting2601
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEquipArtifactKillB201CountHunting2601_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The native exception pointer is checked after the call, so code after a call to this
        /// method runs only when the native event did not throw.
        /// </summary>
        [CachedScanResults(RefRangeStart = 562758, RefRangeEnd = 562759, XrefRangeStart = 562740, XrefRangeEnd = 562758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void EventEquipArtifactKillB201Hunting2601()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventEquipArtifactKillB201Hunting2601_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Like the other setters it takes no input, so calling it twice just repeats the same
        /// native call with whatever effect that has there.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562759, XrefRangeEnd = 562768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetEventEquipArtifactKillB201Hunting2601()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventEquipArtifactKillB201Hunting2601_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// This is read fresh from the native getter on every access; nothing is cached on the
        /// managed side.
        /// </summary>
        public unsafe UNLOCKINFOS eventFirstRoundRewardsCompleteHunting2601
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventFirstRoundRewardsCompleteHunting2601_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// This is the count read alongside eventFirstRoundRewardsCompleteHunting2601, obtained by
        /// the same invoke, check and unbox sequence.
        /// </summary>
        public unsafe int eventFirstRoundRewardsCompleteCountHunting2601
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventFirstRoundRewardsCompleteCountHunting2601_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The native method-info name says Private while this wrapper is public;
        /// il2cpp_runtime_invoke does not check access, so any managed caller can run it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562768, XrefRangeEnd = 562786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void EventFirstRoundRewardsCompleteHunting2601()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventFirstRoundRewardsCompleteHunting2601_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// This setter also binds to a native method marked Private in its method-info name, yet is
        /// callable from any managed code through this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562786, XrefRangeEnd = 562795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetEventFirstRoundRewardsCompleteHunting2601()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventFirstRoundRewardsCompleteHunting2601_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// These ChallengeMode getters follow the same path; only the method-info pointer selects
        /// which native value comes back.
        /// </summary>
        public unsafe UNLOCKINFOS eventKillB301ChallengeModeHunting2601
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventKillB301ChallengeModeHunting2601_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Zero is a valid result here, and nothing in this wrapper treats it specially.
        /// </summary>
        public unsafe int eventKillB301ChallengeModeCountHunting2601
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventKillB301ChallengeModeCountHunting2601_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// This is another native method marked Private that is exposed publicly here; it is
        /// invoked on this instance's native pointer, not on a static target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562795, XrefRangeEnd = 562813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EventKillB301ChallengeModeHunting2601()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventKillB301ChallengeModeHunting2601_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// This is the setter for the KillB301ChallengeMode event; a failure inside it is rethrown
        /// by the check below.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562813, XrefRangeEnd = 562822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetEventKillB301ChallengeModeHunting2601()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventKillB301ChallengeModeHunting2601_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The returned UNLOCKINFOS is a managed copy, so modifying it does not write back to the
        /// native manager.
        /// </summary>
        public unsafe UNLOCKINFOS eventEquipArtifactKillB002ChallengeModeHunting2601
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEquipArtifactKillB002ChallengeModeHunting2601_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// As with the other counts, this value is read independently of its UNLOCKINFOS partner
        /// and is not synchronised with it.
        /// </summary>
        public unsafe int eventEquipArtifactKillB002ChallengeModeCountHunting2601
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEquipArtifactKillB002ChallengeModeCountHunting2601_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The pointer is fetched twice here: the first call only guards against a missing native
        /// object, and the second supplies the invoke target.
        /// </summary>
        [CachedScanResults(RefRangeStart = 562840, RefRangeEnd = 562841, XrefRangeStart = 562822, XrefRangeEnd = 562840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void EventEquipArtifactKillB002ChallengeModeHunting2601()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventEquipArtifactKillB002ChallengeModeHunting2601_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// This is the last setter in the file and has the same shape as the others: a guard, a
        /// parameterless invoke, then the exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 562841, XrefRangeEnd = 562850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void SetEventEquipArtifactKillB002ChallengeModeHunting2601()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEventEquipArtifactKillB002ChallengeModeHunting2601_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The ChallengeMode8 name is used as it stands; the getter behaves like the other
        /// UNLOCKINFOS getters apart from its method-info pointer.
        /// </summary>
        public unsafe UNLOCKINFOS eventEquipArtifactKillB301ChallengeMode8Hunting2601
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEquipArtifactKillB301ChallengeMode8Hunting2601_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(UNLOCKINFOS*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// This is the final count getter; the exception check again comes before the unbox, so
        /// unboxing never touches a failed result.
        /// </summary>
        public unsafe int eventEquipArtifactKillB301ChallengeMode8CountHunting2601
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_eventEquipArtifactKillB301ChallengeMode8CountHunting2601_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// This event method has no matching setter among these members, so callers can only run it
        /// and read its values through the two getters above.
        /// </summary>
        [CachedScanResults(RefRangeStart = 562868, RefRangeEnd = 562869, XrefRangeStart = 562850, XrefRangeEnd = 562868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void EventEquipArtifactKillB301ChallengeMode8Hunting2601()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventEquipArtifactKillB301ChallengeMode8Hunting2601_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // A native exception raised by the event is rethrown here, so any caller code that
            // follows runs only after the event completed without throwing.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
