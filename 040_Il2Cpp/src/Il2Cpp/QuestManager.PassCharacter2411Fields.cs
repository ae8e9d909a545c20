/*
 * Gives managed code direct read and write access to native fields of a QuestManager object
 * through properties that touch the object's memory in place. Each field has a static handle and a
 * property. Every get or set passes that handle to il2cpp_field_get_offset, adds the returned byte
 * offset to the object's native address, and dereferences the result as either UNLOCKINFOS or int.
 * Nothing is cached on the managed side, so every read returns the current native value. The
 * handles must refer to real field metadata before any property is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp
{
    public partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        /// <summary>
        /// Static and readonly, so one handle serves every QuestManager instance; in this file it
        /// is only read, as the argument to il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passDailyLoginCharacter2411_k__BackingField;

        /// <summary>
        /// UNLOCKINFOS has to be an unmanaged type for the pointer cast to compile, so the getter
        /// returns a copy of the native bytes; editing that copy changes nothing until it is
        /// assigned back through the setter.
        /// </summary>
        public unsafe UNLOCKINFOS _passDailyLoginCharacter2411_k__BackingField
        {
            // The target address is base plus offset: for a hypothetical object at 0x1000 and a
            // field offset of 0x40, the read comes from 0x1040. Il2CppObjectBaseToPtrNotNull
            // supplies the base and rejects a wrapper that has no native object.
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLoginCharacter2411_k__BackingField)); }
            // Overwrites the native bytes directly, with no validation and no notification of its
            // own; the offset lookup is repeated here rather than shared with the getter.
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLoginCharacter2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handle for the pray-play status entry; a same-named int counter is declared further
        /// down, but nothing here links the two, so writing one leaves the other unchanged.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passDailyPrayPlayCharacter2411_k__BackingField;

        /// <summary>
        /// Follows the same copy-out, copy-in pattern as the login entry; the setter treats no
        /// UNLOCKINFOS value specially, including the default one.
        /// </summary>
        public unsafe UNLOCKINFOS _passDailyPrayPlayCharacter2411_k__BackingField
        {
            // The offset is cast to int and then added to the nint base, so the sum is a
            // native-width address inside the object.
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCharacter2411_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCharacter2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handle for the soul-stone status entry, paired by name with the soul-stone count handle
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passDailyGetSoulStone10000Character2411_k__BackingField;

        /// <summary>
        /// The status and its count are separate native fields, so updating the count does not
        /// change this UNLOCKINFOS value unless other code does so.
        /// </summary>
        public unsafe UNLOCKINFOS _passDailyGetSoulStone10000Character2411_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000Character2411_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000Character2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handle for the clear-all status entry; unlike most entries in this file, it has no
        /// matching int counter here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passDailyClearAllCharacter2411_k__BackingField;

        /// <summary>
        /// Reads and writes a whole UNLOCKINFOS at once; no field inside the value can be set
        /// without first copying the value out and then assigning it back.
        /// </summary>
        public unsafe UNLOCKINFOS _passDailyClearAllCharacter2411_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAllCharacter2411_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAllCharacter2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// First of the weekly handles; from here to the breach-stone entry, each status handle is
        /// matched by name with an int count handle declared later.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklyKillChapterBossCharacter2411_k__BackingField;

        /// <summary>
        /// Same offset arithmetic as above; a handle that does not belong to this class would give
        /// an offset into an unrelated part of memory, and the pointer cast would reinterpret those
        /// bytes without any check.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklyKillChapterBossCharacter2411_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCharacter2411_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCharacter2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handle for the prayer-stone-use status entry; its counter is declared further down.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Character2411_k__BackingField;

        /// <summary>
        /// The accessor adds no logic, so any rule about when this entry changes must live in the
        /// code that calls the setter.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklyUsePrayerStone1000Character2411_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Character2411_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Character2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handle for the Mod50 status entry, used only by the property that follows.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklyMod50Character2411_k__BackingField;

        /// <summary>
        /// Each access calls into the runtime to look up the offset, so code that reads this
        /// property in a tight loop pays for one lookup per read.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklyMod50Character2411_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50Character2411_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50Character2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handle for the challenge-mode-reward status entry.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCharacter2411_k__BackingField;

        /// <summary>
        /// The setter stores the value as given; assigning the value returned by the getter writes
        /// back the same bytes.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklyGetChallengeModeRewardCharacter2411_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCharacter2411_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCharacter2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handle for the artifact status entry.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklyGetArtifactCharacter2411_k__BackingField;

        /// <summary>
        /// Reads go through Il2CppObjectBaseToPtrNotNull on every call, so a wrapper whose native
        /// object has gone fails here instead of returning stale data.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklyGetArtifactCharacter2411_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCharacter2411_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCharacter2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handle for the kill-monster status entry.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklyKillMonsterCharacter2411_k__BackingField;

        /// <summary>
        /// Same pattern: the offset is resolved from the handle, then the UNLOCKINFOS at that
        /// address is copied out or overwritten.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklyKillMonsterCharacter2411_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCharacter2411_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCharacter2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handle for the random-room status entry.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklyRandomRoomCharacter2411_k__BackingField;

        /// <summary>
        /// Neither accessor keeps a managed copy, so two wrappers around the same native object see
        /// each other's writes at once.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklyRandomRoomCharacter2411_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCharacter2411_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCharacter2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handle for the coupon status entry.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklyUseCouponCharacter2411_k__BackingField;

        /// <summary>
        /// The getter and setter are symmetric, so a value read and then written back leaves the
        /// native field unchanged.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklyUseCouponCharacter2411_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCharacter2411_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCharacter2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handle for the prayer-stone-gain status entry; it is separate from the prayer-stone-use
        /// entry above and has its own counter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklyGetPrayerStoneCharacter2411_k__BackingField;

        /// <summary>
        /// Same copy-out, copy-in semantics as the other UNLOCKINFOS properties.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklyGetPrayerStoneCharacter2411_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCharacter2411_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCharacter2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handle for the IllegalMod status entry, used as named.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklyIllegalModCharacter2411_k__BackingField;

        /// <summary>
        /// Only the bytes of this field are read or written; the neighbouring fields of the native
        /// object are not affected.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklyIllegalModCharacter2411_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCharacter2411_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCharacter2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handle for the SecretBox status entry.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklySecretBoxCharacter2411_k__BackingField;

        /// <summary>
        /// Same offset-based access; the order of calls matters only in that the handle must be
        /// valid before the first get or set.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklySecretBoxCharacter2411_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCharacter2411_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCharacter2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handle for the breach-stone status entry, the last of the weekly status handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklyGetBreachStoneCharacter2411_k__BackingField;

        /// <summary>
        /// After this property the file adds one more status entry and then moves to int counters.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklyGetBreachStoneCharacter2411_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCharacter2411_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCharacter2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handle for the Play entry; its name is laid out differently from the others, and it has
        /// no matching counter here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passCharacter2411_Play_k__BackingField;

        /// <summary>
        /// Accessed exactly like the other UNLOCKINFOS properties, through a different handle.
        /// </summary>
        public unsafe UNLOCKINFOS _passCharacter2411_Play_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2411_Play_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2411_Play_k__BackingField)) = value; }
        }

        /// <summary>
        /// First of the int counter handles; from here on each property reinterprets its field as a
        /// 4-byte int instead of an UNLOCKINFOS.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2411_k__BackingField;

        /// <summary>
        /// Returns the raw native int; the accessor applies no range check, so negative or very
        /// large values pass through unchanged.
        /// </summary>
        public unsafe int _passDailyPrayPlayCountCharacter2411_k__BackingField
        {
            // The cast to int* reads exactly four bytes at base plus offset; with the earlier
            // hypothetical base of 0x1000 and an offset of 0x58, those are the bytes from 0x1058
            // to 0x105B.
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2411_k__BackingField)); }
            // Incrementing through this property is a separate get and set, each resolving the
            // offset again; no atomic add is performed.
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// Counter handle matching the soul-stone status entry.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2411_k__BackingField;

        /// <summary>
        /// The value is stored as given; the setter does not clamp it to any total.
        /// </summary>
        public unsafe int _passDailyGetSoulStone10000CountCharacter2411_k__BackingField
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2411_k__BackingField)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// Counter handle for the chapter-boss entry, the first of the weekly counters.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklyKillChapterBossCountCharacter2411_k__BackingField;

        /// <summary>
        /// Same int access; the counter and its status entry are independent fields.
        /// </summary>
        public unsafe int _passWeeklyKillChapterBossCountCharacter2411_k__BackingField
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCountCharacter2411_k__BackingField)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCountCharacter2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// Counter handle for the prayer-stone-use entry.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountCharacter2411_k__BackingField;

        public unsafe int _passWeeklyUsePrayerStone1000CountCharacter2411_k__BackingField
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountCharacter2411_k__BackingField)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountCharacter2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// Counter handle for the Mod50 entry.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklyMod50CountCharacter2411_k__BackingField;

        public unsafe int _passWeeklyMod50CountCharacter2411_k__BackingField
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50CountCharacter2411_k__BackingField)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50CountCharacter2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// Counter handle for the challenge-mode-reward entry.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountCharacter2411_k__BackingField;

        public unsafe int _passWeeklyGetChallengeModeRewardCountCharacter2411_k__BackingField
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountCharacter2411_k__BackingField)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountCharacter2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// Counter handle for the artifact entry.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklyGetArtifactCountCharacter2411_k__BackingField;

        public unsafe int _passWeeklyGetArtifactCountCharacter2411_k__BackingField
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCountCharacter2411_k__BackingField)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCountCharacter2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// Counter handle for the kill-monster entry.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklyKillMonsterCountCharacter2411_k__BackingField;

        /// <summary>
        /// Writing zero here sets the native counter to zero and does nothing else.
        /// </summary>
        public unsafe int _passWeeklyKillMonsterCountCharacter2411_k__BackingField
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCountCharacter2411_k__BackingField)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCountCharacter2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// Counter handle for the random-room entry.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklyRandomRoomCountCharacter2411_k__BackingField;

        public unsafe int _passWeeklyRandomRoomCountCharacter2411_k__BackingField
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCountCharacter2411_k__BackingField)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCountCharacter2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// Counter handle for the coupon entry.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklyUseCouponCountCharacter2411_k__BackingField;

        public unsafe int _passWeeklyUseCouponCountCharacter2411_k__BackingField
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCountCharacter2411_k__BackingField)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCountCharacter2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// Counter handle for the prayer-stone-gain entry.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountCharacter2411_k__BackingField;

        public unsafe int _passWeeklyGetPrayerStoneCountCharacter2411_k__BackingField
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountCharacter2411_k__BackingField)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountCharacter2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// Counter handle for the IllegalMod entry.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklyIllegalModCountCharacter2411_k__BackingField;

        public unsafe int _passWeeklyIllegalModCountCharacter2411_k__BackingField
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCountCharacter2411_k__BackingField)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCountCharacter2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// Counter handle for the SecretBox entry.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklySecretBoxCountCharacter2411_k__BackingField;

        public unsafe int _passWeeklySecretBoxCountCharacter2411_k__BackingField
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCountCharacter2411_k__BackingField)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCountCharacter2411_k__BackingField)) = value; }
        }

        /// <summary>
        /// Counter handle for the breach-stone entry, the last field this file exposes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklyGetBreachStoneCountCharacter2411_k__BackingField;

        /// <summary>
        /// Works the same as every counter above: the offset is resolved, four bytes are read or
        /// written in place, and no other field is touched.
        /// </summary>
        public unsafe int _passWeeklyGetBreachStoneCountCharacter2411_k__BackingField
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCountCharacter2411_k__BackingField)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCountCharacter2411_k__BackingField)) = value; }
        }
    }
}
