/*
 * Exposes fields of the native QuestManager object to managed code by finding each field's
 * address: the object's native pointer plus the byte offset the runtime reports for a stored field
 * handle. Value-type fields, meaning the UNLOCKINFOS values and the int counters, are read and
 * written directly through a typed pointer. Reference fields are read as a native pointer and
 * turned into a pooled managed wrapper, and they are written through the garbage collector's write
 * barrier. The static auto-properties are plain managed storage and never touch the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        /// <summary>
        /// Runtime handle for the native backing field. The property below asks
        /// il2cpp_field_get_offset for this field's byte offset on every get and set; it does not
        /// cache the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passAssassinChallenge_ChallengeModeMag400_k__BackingField;

        /// <summary>
        /// UNLOCKINFOS is dereferenced through a pointer, so it is an unmanaged value type and the
        /// getter hands back a copy. Changing a member of the returned value does not reach the
        /// native object until the whole value is assigned back through the setter.
        /// </summary>
        public unsafe UNLOCKINFOS passAssassinChallenge_ChallengeModeMag400
        {
            // The address is the object pointer plus the field offset. For example, with the
            // object at 0x1000 and an offset of 0x40, the value is read from 0x1040.
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAssassinChallenge_ChallengeModeMag400_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAssassinChallenge_ChallengeModeMag400_k__BackingField)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__passAssassinChallenge_GetBreachStone1000000_k__BackingField;

        public unsafe UNLOCKINFOS passAssassinChallenge_GetBreachStone1000000
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAssassinChallenge_GetBreachStone1000000_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAssassinChallenge_GetBreachStone1000000_k__BackingField)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__passAssassinChallenge_GetBreachStone1000000Count_k__BackingField;

        /// <summary>
        /// Uses the same offset arithmetic as the UNLOCKINFOS properties, but reads and writes
        /// exactly four bytes as an int.
        /// </summary>
        public unsafe int passAssassinChallenge_GetBreachStone1000000Count
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAssassinChallenge_GetBreachStone1000000Count_k__BackingField)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passAssassinChallenge_GetBreachStone1000000Count_k__BackingField)) = value; }
        }

        /// <summary>
        /// Auto-property with managed storage only. It is shared across all instances and is not
        /// part of the native field layout.
        /// </summary>
        public static string BomberAssaultDataKey { get; set; }
        private static readonly nint NativeFieldInfoPtr__bomberAssaultData_k__BackingField;

        public unsafe BomberAssaultData bomberAssaultData
        {
            // A stored pointer of zero maps to null. Any other pointer is passed to
            // Il2CppObjectPool, which supplies the managed wrapper for that native object.
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bomberAssaultData_k__BackingField)); return ptr == 0 ? null : Il2CppObjectPool.Get<BomberAssaultData>(ptr); }
            // The pointer is stored through il2cpp_gc_wbarrier_set_field rather than a raw write,
            // so the garbage collector learns of the new reference held by this object.
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the field.
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bomberAssaultData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr__bomberAssaultInGameData_k__BackingField;

        public unsafe BomberAssaultInGameData bomberAssaultInGameData
        {
            // Same null-or-pooled-wrapper read as bomberAssaultData, with a different field handle
            // and wrapper type.
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bomberAssaultInGameData_k__BackingField)); return ptr == 0 ? null : Il2CppObjectPool.Get<BomberAssaultInGameData>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bomberAssaultInGameData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr__bomberAssaultNewlyClearedMissions_k__BackingField;

        /// <summary>
        /// The getter returns null when the native list field is zero, so callers need a null check
        /// before enumerating or adding.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BomberAssaultMission> bomberAssaultNewlyClearedMissions
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bomberAssaultNewlyClearedMissions_k__BackingField)); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BomberAssaultMission>>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bomberAssaultNewlyClearedMissions_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Managed-only static array wrapper. Replacing it does not alter any field of the native
        /// object.
        /// </summary>
        public static Il2CppStructArray<int> BomberAssaultRewardTiers { get; set; }
        private static readonly nint NativeFieldInfoPtr__missionGoals_k__BackingField;

        /// <summary>
        /// The setter stores the new dictionary's native pointer through the write barrier. Passing
        /// null leaves the field at zero, after which the getter returns null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<BomberAssaultMission, int> missionGoals
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__missionGoals_k__BackingField)); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<BomberAssaultMission, int>>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__missionGoals_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Get-only with no initializer shown, so this value and the one below can only be set from
        /// a static constructor of this class; otherwise they read as 0.
        /// </summary>
        public static int Bomber_Assault_MISSION_CLEAR_EXP { get; }
        public static int Bomber_Assault_MISSION_MAX_EXP { get; }
        public static string BossSettlementPassMissionDataKey { get; set; }
        private static readonly nint NativeFieldInfoPtr__bossSettlementPassMissionData_k__BackingField;

        /// <summary>
        /// Reference field handled like bomberAssaultData: a zero pointer reads as null, and writes
        /// go through the write barrier.
        /// </summary>
        public unsafe BossSettlementPassMissionData bossSettlementPassMissionData
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossSettlementPassMissionData_k__BackingField)); return ptr == 0 ? null : Il2CppObjectPool.Get<BossSettlementPassMissionData>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossSettlementPassMissionData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        private static readonly nint NativeFieldInfoPtr__bossSettlementPassNewlyClearedMissions_k__BackingField;

        public unsafe Il2CppSystem.Collections.Generic.List<BossSettlementPassClearInfo> bossSettlementPassNewlyClearedMissions
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossSettlementPassNewlyClearedMissions_k__BackingField)); return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BossSettlementPassClearInfo>>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossSettlementPassNewlyClearedMissions_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// These four static arrays are managed auto-properties with no initializer shown. They
        /// read as null until something assigns them.
        /// </summary>
        public static Il2CppStructArray<BossSettlementPassType> PaidPassTypes { get; set; }
        public static Il2CppStructArray<BossSettlementPassMissions> KnightPaidMissions { get; set; }
        public static Il2CppStructArray<BossSettlementPassMissions> FighterPaidMissions { get; set; }
        public static Il2CppStructArray<BossSettlementPassMissions> BomberPaidMissions { get; set; }


        private static readonly nint NativeFieldInfoPtr__passDailyLoginCharacter2407_k__BackingField;

        /// <summary>
        /// Same by-value read and write as the earlier UNLOCKINFOS properties. Each following
        /// property pairs with its own field handle, so pairing a property with the wrong handle
        /// would silently read another field's bytes.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyLoginCharacter2407
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLoginCharacter2407_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLoginCharacter2407_k__BackingField)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__passDailyPrayPlayCharacter2407_k__BackingField;

        public unsafe UNLOCKINFOS passDailyPrayPlayCharacter2407
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCharacter2407_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCharacter2407_k__BackingField)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2407_k__BackingField;

        /// <summary>
        /// Int counter stored in the native object. The setter writes whatever value it is given,
        /// with no clamping or range check here.
        /// </summary>
        public unsafe int passDailyPrayPlayCountCharacter2407
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2407_k__BackingField)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2407_k__BackingField)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__passDailyGetSoulStone10000Character2407_k__BackingField;

        /// <summary>
        /// A read returns a snapshot of the native value, so later writes to the native field are
        /// not reflected in a value already read.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyGetSoulStone10000Character2407
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000Character2407_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000Character2407_k__BackingField)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2407_k__BackingField;

        /// <summary>
        /// Four-byte read and write at this field's offset, like the other int counters.
        /// </summary>
        public unsafe int passDailyGetSoulStone10000CountCharacter2407
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2407_k__BackingField)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000CountCharacter2407_k__BackingField)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__passDailyClearAllCharacter2407_k__BackingField;

        /// <summary>
        /// The setter overwrites the whole UNLOCKINFOS value at the computed address in a single
        /// assignment.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyClearAllCharacter2407
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAllCharacter2407_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAllCharacter2407_k__BackingField)) = value; }
        }
    }
}
