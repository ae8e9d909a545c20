/*
 * Exposes a set of QuestManager members, each forwarding a call on the current instance into the
 * native IL2CPP runtime. Every member follows the same path. It converts this wrapper to its
 * native object pointer, then calls il2cpp_runtime_invoke with a stored method-info pointer and no
 * arguments. It then turns any native exception into a managed one. Non-void members finally unbox
 * the returned object into an int, bool or UNLOCKINFOS value. No state is kept on the managed
 * side: counts and flags live in the native object, and the wrappers impose no call order among
 * themselves.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        /// <summary>
        /// Reads a native Int32 counter for this instance. Nothing is cached, so each read costs
        /// one native call and returns the native value as it stands at that moment.
        /// </summary>
        public unsafe Int32 passDailyGetSoulStone10000CountCharacter2509
        {
            // These attributes are metadata for Il2CppInterop and do not change what the getter
            // body does at run time.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                IntPtr** ptr = (IntPtr**)null;
                // The argument array is a null pointer because the bound native getter takes no
                // parameters. The out value receives a native exception pointer, which stays zero
                // when the call returns normally.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyGetSoulStone10000CountCharacter2509_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
                // This check must come before unboxing. When the native call throws, no usable
                // result comes back, and this line raises a managed Il2CppException instead of
                // letting the unbox read from it.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox gives the address of the value inside the boxed result, and
                // reading it as int copies the four bytes out. For example, a boxed 3 returns 3,
                // and a negative native value is returned unchanged, since no range check is
                // applied.
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Returns an UNLOCKINFOS value held by the native instance, using the same
        /// invoke-then-check sequence as the counter getter.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyClearAllCharacter2509
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                IntPtr** ptr = (IntPtr**)null;
                // Only the bound method-info pointer and the unbox type differ from the Int32
                // getter above. The instance pointer and null argument list are handled
                // identically.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passDailyClearAllCharacter2509_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The pointer cast needs UNLOCKINFOS to be an unmanaged value type whose layout
                // matches the native return type. Dereferencing copies the value, so the caller
                // holds a snapshot that later native changes do not update.
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Invokes the native reset on this instance with no arguments. If the native code throws
        /// partway through, any changes it already made stay in place; this wrapper performs no
        /// rollback before raising the exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532094, XrefRangeEnd = 532096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetPassDailyQuestCharacter2509()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num;
            IntPtr** ptr = (IntPtr**)null;
            // The null argument pointer matches the native method's empty parameter list. This
            // wrapper has no way to pass values into the reset.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPassDailyQuestCharacter2509_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Runs one native step on this instance and returns nothing. It is bound to a different
        /// method-info pointer from SetPassDailyLoginCharacter2509, so calling either one here does
        /// not call the other.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532096, XrefRangeEnd = 532107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassDailyLoginCharacter2509()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num;
            IntPtr** ptr = (IntPtr**)null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassDailyLoginCharacter2509_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            // The check runs right after the call so that a native failure reaches the caller as
            // an exception rather than passing unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Invokes a separate native method from PassDailyLoginCharacter2509. Any dependency
        /// between the two exists only on the native side, since this wrapper checks and orders
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532107, XrefRangeEnd = 532120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassDailyLoginCharacter2509()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num;
            IntPtr** ptr = (IntPtr**)null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyLoginCharacter2509_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Invokes the native method bound to its own method-info pointer, with no arguments and no
        /// return value. Its only observable effect from here is a possible exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532120, XrefRangeEnd = 532136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassDailyPrayPlayCharacter2509()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num;
            IntPtr** ptr = (IntPtr**)null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassDailyPrayPlayCharacter2509_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Paired by name with PassDailyPrayPlayCharacter2509, but the two dispatch independently.
        /// Calling one twice causes two native invocations, because no guard against repeat calls
        /// exists in this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532136, XrefRangeEnd = 532145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassDailyPrayPlayCharacter2509()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num;
            IntPtr** ptr = (IntPtr**)null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyPrayPlayCharacter2509_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Any effect this has on passDailyGetSoulStone10000CountCharacter2509 happens in native
        /// state. Read that property again after calling, because nothing is cached on the managed
        /// side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532172, XrefRangeEnd = 532181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetPassDailyGetSoulStone10000Character2509()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num;
            IntPtr** ptr = (IntPtr**)null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyGetSoulStone10000Character2509_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Invokes a native method with no arguments on this instance. It shares the exception
        /// handling of every other wrapper in this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532181, XrefRangeEnd = 532185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PassDailyAllClearCharacter2509()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num;
            IntPtr** ptr = (IntPtr**)null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassDailyAllClearCharacter2509_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Carries no CachedScanResults attribute, but the call sequence is identical to the other
        /// void wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetPassDailyAllClearCharacter2509()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num;
            IntPtr** ptr = (IntPtr**)null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPassDailyAllClearCharacter2509_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns a native bool for this instance. It calls into native code on every use, so
        /// checking it in a loop makes one native invocation per iteration.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool CheckPassDailyAllClearCharacter2509()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr num;
            IntPtr** ptr = (IntPtr**)null;
            // Bound to a method-info pointer whose native return type is Boolean. The unbox below
            // must read the same type, or the value would be misread.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPassDailyAllClearCharacter2509_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The unboxed storage is read as a C# bool and returned directly, with no further
            // logic here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Weekly UNLOCKINFOS getter following the daily pattern. Like every UNLOCKINFOS read here,
        /// the result is a copied value.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyKillChapterBossCharacter2509
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                IntPtr** ptr = (IntPtr**)null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillChapterBossCharacter2509_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Paired with passWeeklyKillChapterBossCharacter2509. Reading both takes two separate
        /// native calls, so if native code changes state between them, the two values can come from
        /// different moments.
        /// </summary>
        public unsafe Int32 passWeeklyKillChapterBossCountCharacter2509
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                IntPtr** ptr = (IntPtr**)null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillChapterBossCountCharacter2509_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Returns a fresh UNLOCKINFOS copy each time it is read. Comparing two reads compares
        /// snapshots, not one shared object.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Character2509
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                IntPtr** ptr = (IntPtr**)null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUsePrayerStone1000Character2509_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Returns the native int as-is. A value near Int32.MaxValue is passed through unchanged,
        /// since no clamping or conversion happens here.
        /// </summary>
        public unsafe Int32 passWeeklyUsePrayerStone1000CountCharacter2509
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                IntPtr** ptr = (IntPtr**)null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUsePrayerStone1000CountCharacter2509_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// UNLOCKINFOS getter bound to its own native method-info pointer. Apart from that pointer,
        /// it has the same path as the other weekly getters.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyMod50Character2509
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                IntPtr** ptr = (IntPtr**)null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyMod50Character2509_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Counter matching passWeeklyMod50Character2509. It exposes only a getter, so this value
        /// can only be changed by native code.
        /// </summary>
        public unsafe Int32 passWeeklyMod50CountCharacter2509
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                IntPtr** ptr = (IntPtr**)null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyMod50CountCharacter2509_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Returns the weekly challenge-mode UNLOCKINFOS value. A native exception here is raised
        /// before any value is copied out.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2509
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                IntPtr** ptr = (IntPtr**)null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardCharacter2509_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Count partner of passWeeklyGetChallengeModeRewardCharacter2509. It is read
        /// independently, with its own native call and exception check.
        /// </summary>
        public unsafe Int32 passWeeklyGetChallengeModeRewardCountCharacter2509
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                IntPtr** ptr = (IntPtr**)null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetChallengeModeRewardCountCharacter2509_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// UNLOCKINFOS getter for this instance. If two calls return equal values, that only
        /// reflects equal native state, not a cached result.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetArtifactCharacter2509
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                IntPtr** ptr = (IntPtr**)null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetArtifactCharacter2509_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Int32 counter paired with passWeeklyGetArtifactCharacter2509. Each read unboxes four
        /// bytes from a newly returned native object.
        /// </summary>
        public unsafe Int32 passWeeklyGetArtifactCountCharacter2509
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                IntPtr** ptr = (IntPtr**)null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetArtifactCountCharacter2509_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Returns the weekly UNLOCKINFOS value for this entry. It has no setter, so callers cannot
        /// write it back through this wrapper.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyKillMonsterCharacter2509
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                IntPtr** ptr = (IntPtr**)null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillMonsterCharacter2509_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Counter paired with passWeeklyKillMonsterCharacter2509. As with every getter here, any
        /// native exception propagates to the caller.
        /// </summary>
        public unsafe Int32 passWeeklyKillMonsterCountCharacter2509
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                IntPtr** ptr = (IntPtr**)null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyKillMonsterCountCharacter2509_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// UNLOCKINFOS getter using the shared invoke, check and unbox sequence. It differs only in
        /// the method-info pointer passed to the runtime.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyRandomRoomCharacter2509
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                IntPtr** ptr = (IntPtr**)null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyRandomRoomCharacter2509_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Int32 counter matching passWeeklyRandomRoomCharacter2509. Zero is returned like any
        /// other value, so this getter cannot tell an unset count apart from a real zero.
        /// </summary>
        public unsafe Int32 passWeeklyRandomRoomCountCharacter2509
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                IntPtr** ptr = (IntPtr**)null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyRandomRoomCountCharacter2509_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Returns the weekly UNLOCKINFOS value bound to its coupon-named native getter. The result
        /// is a copied value.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyUseCouponCharacter2509
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                IntPtr** ptr = (IntPtr**)null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUseCouponCharacter2509_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Counter paired with passWeeklyUseCouponCharacter2509. It is read-only here, with one
        /// native call per access.
        /// </summary>
        public unsafe Int32 passWeeklyUseCouponCountCharacter2509
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                IntPtr** ptr = (IntPtr**)null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyUseCouponCountCharacter2509_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// UNLOCKINFOS getter bound to its own native method. Dereferencing the unboxed pointer
        /// copies the value before it is returned.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2509
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                IntPtr** ptr = (IntPtr**)null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneCharacter2509_Public_get_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(UNLOCKINFOS*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Count partner of passWeeklyGetPrayerStoneCharacter2509. Like every counter here, it
        /// returns the native Int32 unchanged, after the exception check has passed.
        /// </summary>
        public unsafe Int32 passWeeklyGetPrayerStoneCountCharacter2509
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr num;
                IntPtr** ptr = (IntPtr**)null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_passWeeklyGetPrayerStoneCountCharacter2509_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
    }
}
