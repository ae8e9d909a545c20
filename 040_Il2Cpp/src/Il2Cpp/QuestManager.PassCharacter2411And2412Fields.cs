/*
 * Exposes a run of backing fields on the native QuestManager object as C# properties, so managed
 * code can read and write them in place through Il2CppInterop. Each property pairs with a static
 * nint handle of matching name. On every get or set, il2cpp_field_get_offset turns that handle
 * into a byte offset, Il2CppObjectBaseToPtrNotNull supplies the native object's address, and the
 * sum is cast to a typed pointer and dereferenced. Twenty-one properties are typed UNLOCKINFOS and
 * the nine whose names contain Count are int. Apart from the static handles, no data is held on
 * the managed side, and those handles must be valid before any property is touched.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2Cpp
{
    public partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        /// <summary>
        /// Native field handle for the KillB001 backing field. It is not an offset itself: the
        /// accessors below pass it to il2cpp_field_get_offset each time to learn where the field
        /// sits inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passCharacter2411_KillB001_k__BackingField;

        /// <summary>
        /// Reads and writes the native field directly in the object's memory, with no managed copy
        /// kept between calls, so a value set here is what native code sees on its next read.
        /// Because UNLOCKINFOS is used as a pointer target, the language requires it to be an
        /// unmanaged type, and its managed layout has to match the native field byte for byte.
        /// </summary>
        public unsafe UNLOCKINFOS _passCharacter2411_KillB001_k__BackingField
        {
            // Address arithmetic: object base plus field offset. For example, if the object starts
            // at address B and the offset comes back as 24, the getter reads sizeof(UNLOCKINFOS)
            // bytes starting at B + 24 and returns them as a copy, so changing the returned value
            // does not change the field. The uint offset is narrowed to int before the addition.
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2411_KillB001_k__BackingField)); }
            // Stores the value straight into native memory at the same computed address the getter
            // uses. Since the type is unmanaged, this is a plain byte copy with no object
            // reference involved.
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2411_KillB001_k__BackingField)) = value; }
        }

        /// <summary>
        /// Each handle in this file is used only by the one property whose name it mirrors, so a
        /// mix-up between two handles would silently read or write the wrong field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passCharacter2411_KillB101_k__BackingField;

        public unsafe UNLOCKINFOS _passCharacter2411_KillB101_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2411_KillB101_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2411_KillB101_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handle for the Lv25 field; the Lv30 handle below follows the same pattern, and the two
        /// are looked up independently.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passCharacter2411_Lv25_k__BackingField;

        /// <summary>
        /// Same in-place access as the properties above, with a fresh offset lookup on each call
        /// rather than a cached offset.
        /// </summary>
        public unsafe UNLOCKINFOS _passCharacter2411_Lv25_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2411_Lv25_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2411_Lv25_k__BackingField)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__passCharacter2411_Lv30_k__BackingField;

        public unsafe UNLOCKINFOS _passCharacter2411_Lv30_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2411_Lv30_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2411_Lv30_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handle for the ChallengeModeClear field. Its name has no Challenge segment after 2411,
        /// unlike the handles that follow, so the names must be matched exactly as written.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passCharacter2411_ChallengeModeClear_k__BackingField;

        public unsafe UNLOCKINFOS _passCharacter2411_ChallengeModeClear_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2411_ChallengeModeClear_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2411_ChallengeModeClear_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handles from here through GetBreachStone1000000Count carry the 2411Challenge prefix and
        /// back the properties that follow.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passCharacter2411Challenge_ClearNormal_k__BackingField;

        public unsafe UNLOCKINFOS _passCharacter2411Challenge_ClearNormal_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2411Challenge_ClearNormal_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2411Challenge_ClearNormal_k__BackingField)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__passCharacter2411Challenge_CharacterLv30_k__BackingField;

        public unsafe UNLOCKINFOS _passCharacter2411Challenge_CharacterLv30_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2411Challenge_CharacterLv30_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2411Challenge_CharacterLv30_k__BackingField)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__passCharacter2411Challenge_UseCouponChallengeMode_k__BackingField;

        /// <summary>
        /// Works like every other UNLOCKINFOS property here; the read happens at call time, so two
        /// reads may differ if native code changes the field in between.
        /// </summary>
        public unsafe UNLOCKINFOS _passCharacter2411Challenge_UseCouponChallengeMode_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2411Challenge_UseCouponChallengeMode_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2411Challenge_UseCouponChallengeMode_k__BackingField)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__passCharacter2411Challenge_GetRewardChallengeMode_k__BackingField;

        public unsafe UNLOCKINFOS _passCharacter2411Challenge_GetRewardChallengeMode_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2411Challenge_GetRewardChallengeMode_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2411Challenge_GetRewardChallengeMode_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handle for the first int-typed field in this file, used in the same way as the
        /// UNLOCKINFOS handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passCharacter2411Challenge_GetRewardChallengeModeCount_k__BackingField;

        /// <summary>
        /// Exposes a 4-byte int field instead of an UNLOCKINFOS value. There is no range check in
        /// either direction: a negative value or one that has wrapped past int.MaxValue is returned
        /// or stored exactly as given.
        /// </summary>
        public unsafe int _passCharacter2411Challenge_GetRewardChallengeModeCount_k__BackingField
        {
            // Same base-plus-offset address as the other accessors, but the pointer is typed int,
            // so exactly four bytes are read. Reading with the wrong pointer type would
            // misinterpret the field's bytes.
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2411Challenge_GetRewardChallengeModeCount_k__BackingField)); }
            // Writes the four bytes in place; nothing here clamps the value or keeps it in step
            // with the UNLOCKINFOS field named above it.
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2411Challenge_GetRewardChallengeModeCount_k__BackingField)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__passCharacter2411Challenge_ChallengeModeMag400_k__BackingField;

        public unsafe UNLOCKINFOS _passCharacter2411Challenge_ChallengeModeMag400_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2411Challenge_ChallengeModeMag400_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2411Challenge_ChallengeModeMag400_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handle for the GetBreachStone1000000 field; the digits are part of the native field name
        /// and are passed through unchanged.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passCharacter2411Challenge_GetBreachStone1000000_k__BackingField;

        public unsafe UNLOCKINFOS _passCharacter2411Challenge_GetBreachStone1000000_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2411Challenge_GetBreachStone1000000_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2411Challenge_GetBreachStone1000000_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handle for the int partner of the field above, read and written through its own offset
        /// lookup.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passCharacter2411Challenge_GetBreachStone1000000Count_k__BackingField;

        /// <summary>
        /// Int field accessed with the same four-byte read and write as the other Count properties.
        /// </summary>
        public unsafe int _passCharacter2411Challenge_GetBreachStone1000000Count_k__BackingField
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2411Challenge_GetBreachStone1000000Count_k__BackingField)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2411Challenge_GetBreachStone1000000Count_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handles from here on carry Character2412 at the end of the name instead of 2411 after
        /// passCharacter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passDailyLoginCharacter2412_k__BackingField;

        /// <summary>
        /// UNLOCKINFOS field read and written in place, with the same address arithmetic and
        /// per-call offset lookup as the properties above.
        /// </summary>
        public unsafe UNLOCKINFOS _passDailyLoginCharacter2412_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLoginCharacter2412_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLoginCharacter2412_k__BackingField)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__passDailyPrayPlayCharacter2412_k__BackingField;

        public unsafe UNLOCKINFOS _passDailyPrayPlayCharacter2412_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCharacter2412_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCharacter2412_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handle for the DailyPrayPlayCount int field, which sits next to the DailyPrayPlay
        /// UNLOCKINFOS property above it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2412_k__BackingField;

        /// <summary>
        /// Reads and writes four bytes at the object base plus this field's offset. Any arithmetic
        /// a caller does on the value, such as adding one, happens in managed code and overflows by
        /// the usual C# int rules before being stored back.
        /// </summary>
        public unsafe int _passDailyPrayPlayCountCharacter2412_k__BackingField
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2412_k__BackingField)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2412_k__BackingField)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__passDailyGetSoulStone10000Character2412_k__BackingField;

        public unsafe UNLOCKINFOS _passDailyGetSoulStone10000Character2412_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000Character2412_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000Character2412_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handle for the int field paired by name with the SoulStone10000 property above it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2412_k__BackingField;

        public unsafe int _passDailyGetSoulStone10000CountCharacter2412_k__BackingField
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2412_k__BackingField)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2412_k__BackingField)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__passDailyClearAllCharacter2412_k__BackingField;

        /// <summary>
        /// Same accessor shape as the other UNLOCKINFOS properties; no other field is read or
        /// written as part of this access.
        /// </summary>
        public unsafe UNLOCKINFOS _passDailyClearAllCharacter2412_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAllCharacter2412_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAllCharacter2412_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handles from here through KillMonster carry the Weekly segment and back the properties
        /// that follow.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklyKillChapterBossCharacter2412_k__BackingField;

        public unsafe UNLOCKINFOS _passWeeklyKillChapterBossCharacter2412_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCharacter2412_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCharacter2412_k__BackingField)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__passWeeklyKillChapterBossCountCharacter2412_k__BackingField;

        /// <summary>
        /// Int field read and written in place. A get followed by a set is two separate native
        /// accesses, so the pair is not atomic.
        /// </summary>
        public unsafe int _passWeeklyKillChapterBossCountCharacter2412_k__BackingField
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCountCharacter2412_k__BackingField)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCountCharacter2412_k__BackingField)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Character2412_k__BackingField;

        public unsafe UNLOCKINFOS _passWeeklyUsePrayerStone1000Character2412_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Character2412_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Character2412_k__BackingField)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountCharacter2412_k__BackingField;

        public unsafe int _passWeeklyUsePrayerStone1000CountCharacter2412_k__BackingField
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountCharacter2412_k__BackingField)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountCharacter2412_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handle for the Mod50 field; its int partner follows at the next handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklyMod50Character2412_k__BackingField;

        public unsafe UNLOCKINFOS _passWeeklyMod50Character2412_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50Character2412_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50Character2412_k__BackingField)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__passWeeklyMod50CountCharacter2412_k__BackingField;

        /// <summary>
        /// Same four-byte in-place access as the other Count properties in this file.
        /// </summary>
        public unsafe int _passWeeklyMod50CountCharacter2412_k__BackingField
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50CountCharacter2412_k__BackingField)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50CountCharacter2412_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handle for the GetChallengeModeReward field; the Count handle after it is looked up
        /// separately.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCharacter2412_k__BackingField;

        public unsafe UNLOCKINFOS _passWeeklyGetChallengeModeRewardCharacter2412_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCharacter2412_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCharacter2412_k__BackingField)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountCharacter2412_k__BackingField;

        public unsafe int _passWeeklyGetChallengeModeRewardCountCharacter2412_k__BackingField
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountCharacter2412_k__BackingField)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountCharacter2412_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handle for the GetArtifact field, used only by the property directly below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklyGetArtifactCharacter2412_k__BackingField;

        public unsafe UNLOCKINFOS _passWeeklyGetArtifactCharacter2412_k__BackingField
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCharacter2412_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCharacter2412_k__BackingField)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__passWeeklyGetArtifactCountCharacter2412_k__BackingField;

        /// <summary>
        /// Int field read and written through its own handle and offset lookup; it shares no
        /// storage with the GetArtifact property above.
        /// </summary>
        public unsafe int _passWeeklyGetArtifactCountCharacter2412_k__BackingField
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCountCharacter2412_k__BackingField)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCountCharacter2412_k__BackingField)) = value; }
        }

        /// <summary>
        /// Handle for the KillMonster field, the last one in this file. It has no int partner here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passWeeklyKillMonsterCharacter2412_k__BackingField;

        /// <summary>
        /// Last UNLOCKINFOS property in this file, accessed in place like the rest.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklyKillMonsterCharacter2412_k__BackingField
        {
            // Returns a copy of the native bytes; to change the field, a caller must write the
            // value back through the setter.
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCharacter2412_k__BackingField)); }
            // Overwrites the whole UNLOCKINFOS field in one assignment, so to change one part a
            // caller reads the value, edits the copy, and sets it back.
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCharacter2412_k__BackingField)) = value; }
        }
    }
}
