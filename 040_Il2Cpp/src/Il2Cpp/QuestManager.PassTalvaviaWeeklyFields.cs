/*
 * Gives read-only access to pairs of native fields on the QuestManager instance, each pairing an
 * UNLOCKINFOS value with an int. Every getter takes the native object behind this wrapper, adds
 * the field's offset and reads the memory at that address as the property's type. The offset comes
 * from passing the field's static field-info pointer to il2cpp_field_get_offset, so that pointer
 * must be set before any getter runs. Nothing here writes back; the values change only when the
 * native object's memory does.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppNewtonsoft.Json;

namespace Il2Cpp
{
    public partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        // Getter 프로퍼티들 - 읽기 전용
        private static readonly nint NativeFieldInfoPtr__passWeeklyMod50Talvavia_k__BackingField;

        /// <summary>
        /// Dereferencing copies the whole UNLOCKINFOS value out of native memory, so editing the
        /// returned copy leaves the game's field unchanged. The pointer cast compiles only because
        /// UNLOCKINFOS is an unmanaged type.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyMod50Talvavia
        {
            // The address is the object base plus the field offset: with a base of 0x1000 and an
            // offset of 0x38, the read happens at 0x1038. The unsigned offset is cast to int
            // before the addition. The NotNull conversion rejects a wrapper with no native object
            // instead of handing back a zero base.
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50Talvavia_k__BackingField)); }
        }

        private static readonly nint NativeFieldInfoPtr__passWeeklyMod50CountTalvavia_k__BackingField;

        /// <summary>
        /// Each int property comes right after its UNLOCKINFOS partner and reads its own backing
        /// field, not a value derived from that partner.
        /// </summary>
        public unsafe int passWeeklyMod50CountTalvavia
        {
            // The same address arithmetic applies, but only four bytes are read as a 32-bit int.
            // The value is not range-checked, so zero, negatives or anything else stored natively
            // comes back unchanged.
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50CountTalvavia_k__BackingField)); }
        }

        private static readonly nint NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardTalvavia_k__BackingField;

        /// <summary>
        /// This pair repeats the first pair's layout: an UNLOCKINFOS copy here, and the int for the
        /// same field name in the next property.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardTalvavia
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardTalvavia_k__BackingField)); }
        }

        private static readonly nint NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountTalvavia_k__BackingField;

        public unsafe int passWeeklyGetChallengeModeRewardCountTalvavia
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountTalvavia_k__BackingField)); }
        }

        private static readonly nint NativeFieldInfoPtr__passWeeklyGetArtifactTalvavia_k__BackingField;

        public unsafe UNLOCKINFOS passWeeklyGetArtifactTalvavia
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactTalvavia_k__BackingField)); }
        }

        private static readonly nint NativeFieldInfoPtr__passWeeklyGetArtifactCountTalvavia_k__BackingField;

        public unsafe int passWeeklyGetArtifactCountTalvavia
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCountTalvavia_k__BackingField)); }
        }

        private static readonly nint NativeFieldInfoPtr__passWeeklyKillMonsterTalvavia_k__BackingField;

        /// <summary>
        /// The getters are independent: reading one never touches another's offset or memory, so
        /// they can be called in any order.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyKillMonsterTalvavia
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterTalvavia_k__BackingField)); }
        }

        private static readonly nint NativeFieldInfoPtr__passWeeklyKillMonsterCountTalvavia_k__BackingField;

        public unsafe int passWeeklyKillMonsterCountTalvavia
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCountTalvavia_k__BackingField)); }
        }

        private static readonly nint NativeFieldInfoPtr__passWeeklyRandomRoomTalvavia_k__BackingField;

        public unsafe UNLOCKINFOS passWeeklyRandomRoomTalvavia
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomTalvavia_k__BackingField)); }
        }

        private static readonly nint NativeFieldInfoPtr__passWeeklyRandomRoomCountTalvavia_k__BackingField;

        public unsafe int passWeeklyRandomRoomCountTalvavia
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCountTalvavia_k__BackingField)); }
        }

        private static readonly nint NativeFieldInfoPtr__passWeeklyUseCouponTalvavia_k__BackingField;

        /// <summary>
        /// With only a getter, no code in this class part alters the native field, and a read shows
        /// whatever the native side last stored there.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyUseCouponTalvavia
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponTalvavia_k__BackingField)); }
        }

        private static readonly nint NativeFieldInfoPtr__passWeeklyUseCouponCountTalvavia_k__BackingField;

        public unsafe int passWeeklyUseCouponCountTalvavia
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCountTalvavia_k__BackingField)); }
        }

        private static readonly nint NativeFieldInfoPtr__passWeeklyGetPrayerStoneTalvavia_k__BackingField;

        public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneTalvavia
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneTalvavia_k__BackingField)); }
        }

        private static readonly nint NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountTalvavia_k__BackingField;

        public unsafe int passWeeklyGetPrayerStoneCountTalvavia
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountTalvavia_k__BackingField)); }
        }

        private static readonly nint NativeFieldInfoPtr__passWeeklyIllegalModTalvavia_k__BackingField;

        /// <summary>
        /// The offset lookup runs again on every call; no result is cached in a field, so repeated
        /// reads each cost a native call plus the memory read.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyIllegalModTalvavia
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModTalvavia_k__BackingField)); }
        }

        private static readonly nint NativeFieldInfoPtr__passWeeklyIllegalModCountTalvavia_k__BackingField;

        public unsafe int passWeeklyIllegalModCountTalvavia
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCountTalvavia_k__BackingField)); }
        }

        private static readonly nint NativeFieldInfoPtr__passWeeklySecretBoxTalvavia_k__BackingField;

        public unsafe UNLOCKINFOS passWeeklySecretBoxTalvavia
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxTalvavia_k__BackingField)); }
        }

        private static readonly nint NativeFieldInfoPtr__passWeeklySecretBoxCountTalvavia_k__BackingField;

        public unsafe int passWeeklySecretBoxCountTalvavia
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCountTalvavia_k__BackingField)); }
        }

        private static readonly nint NativeFieldInfoPtr__passWeeklyGetBreachStoneTalvavia_k__BackingField;

        /// <summary>
        /// The struct is read by value, so two separate reads taken while the native side is
        /// updating can differ from each other.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetBreachStoneTalvavia
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneTalvavia_k__BackingField)); }
        }

        private static readonly nint NativeFieldInfoPtr__passWeeklyGetBreachStoneCountTalvavia_k__BackingField;

        /// <summary>
        /// This is the last int read, and it follows the same rules as the others: a NotNull base,
        /// a fresh offset lookup on each call and a plain 32-bit read with no checks.
        /// </summary>
        public unsafe int passWeeklyGetBreachStoneCountTalvavia
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCountTalvavia_k__BackingField)); }
        }
    }
}
