/*
 * Lets managed code read and write fields of the native QuestManager object in place, through one
 * property per field. The fields fall into a group with suffix 2504, a group with suffix 2506 and
 * a group with the prefix pass. Each property uses the same three steps: a static field-info
 * pointer names the native field, il2cpp_field_get_offset turns that pointer into a byte offset,
 * and the offset is added to this object's native address. No managed copy of any field is kept,
 * so every get sees the native value as it is now and every set lands directly in native memory.
 * The one plain static array is the only member that does not follow this pattern.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp
{
    public partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        /// <summary>
        /// Handle to the native field's metadata. Because it is static readonly, it is fixed once
        /// type initialization finishes. It must refer to a real field of this class before the
        /// property below is used, because the byte offset is looked up from it on every access. In
        /// this file the 2504 kill count has no UNLOCKINFOS partner.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_eventKillTempelCMCountPeriodEvent2504;

        /// <summary>
        /// The address is the wrapper's native object pointer plus the field's byte offset. For
        /// example, a base of 0x1000 and an offset of 0x18 read the four bytes at 0x1018 as an int.
        /// The offset counts from the start of the object including its header, so it is not an
        /// index into a list of fields.
        /// </summary>
        public unsafe int eventKillTempelCMCountPeriodEvent2504
        {
            // The object pointer comes from Il2CppObjectBaseToPtrNotNull, which rejects a null
            // wrapper instead of yielding address zero. The unsigned offset is cast to int so it
            // can be added to the nint address. The offset is looked up again on every access; it
            // is not cached.
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillTempelCMCountPeriodEvent2504)); }
            // The value is stored straight into native memory with no range check or clamping, and
            // nothing apart from the stored bytes changes.
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillTempelCMCountPeriodEvent2504)) = value; }
        }

        /// <summary>
        /// Each UNLOCKINFOS property pairs with its own pointer like this one. The 2504 and 2506
        /// versions of a name stem are separate native fields, so writing one leaves the other
        /// untouched.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_eventGetRewardFromLaraPeriodEvent2504;

        /// <summary>
        /// C# pointers need an unmanaged element type, so UNLOCKINFOS is a value type with no
        /// managed references. The getter returns a copy of the native bytes, so changing a member
        /// of that copy does not affect the object. To change one member, read the value into a
        /// local, modify it, and assign the whole value back.
        /// </summary>
        public unsafe UNLOCKINFOS eventGetRewardFromLaraPeriodEvent2504
        {
            // The whole struct is copied in one dereference. The copy reflects the native field at
            // that moment and does not follow later native changes.
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetRewardFromLaraPeriodEvent2504)); }
            // The setter overwrites every byte of the native field, including members the caller
            // did not mean to change. When only one member should differ, start from a fresh get.
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetRewardFromLaraPeriodEvent2504)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr_eventGetRewardFromLaraCountPeriodEvent2504;

        public unsafe int eventGetRewardFromLaraCountPeriodEvent2504
        {
            // A compound update such as count += 1 runs a separate get and set, and each resolves
            // the address anew. In the default unchecked context the sum wraps past int.MaxValue,
            // and negative values are stored as given.
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetRewardFromLaraCountPeriodEvent2504)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetRewardFromLaraCountPeriodEvent2504)) = value; }
        }

        /// <summary>
        /// Pairs with the count property that follows. Both are read and written independently, so
        /// nothing keeps the UNLOCKINFOS value and the count consistent with each other.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_eventKillAkronWithCubePeriodEvent2504;

        public unsafe UNLOCKINFOS eventKillAkronWithCubePeriodEvent2504
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillAkronWithCubePeriodEvent2504)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillAkronWithCubePeriodEvent2504)) = value; }
        }

        /// <summary>
        /// Counterpart of the 2506 count with the same stem further down; it has a different
        /// pointer and therefore a different native location.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_eventKillAkronWithCubeCountPeriodEvent2504;

        public unsafe int eventKillAkronWithCubeCountPeriodEvent2504
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillAkronWithCubeCountPeriodEvent2504)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillAkronWithCubeCountPeriodEvent2504)) = value; }
        }

        /// <summary>
        /// Unlike the other members, this is an ordinary managed static with no native field
        /// pointer behind it. It is null until assigned, and reading or writing it touches only
        /// managed memory, never the native QuestManager.
        /// </summary>
        public static UI_PeriodEventMission.EPeriodMission[] SUMMER_PERIOD_EVENT_MISSIONS;

        /// <summary>
        /// Begins the 2506 group. From here through eventKillAkronWithCubeCountPeriodEvent2506,
        /// each UNLOCKINFOS property is followed by an int property with the same stem plus Count.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_eventSpendGoodsPeriodEvent2506;

        public unsafe UNLOCKINFOS eventSpendGoodsPeriodEvent2506
        {
            // Same address calculation as the 2504 members. Only the field pointer differs, so
            // copying a property and forgetting to change its pointer would silently point it at
            // another field.
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSpendGoodsPeriodEvent2506)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSpendGoodsPeriodEvent2506)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr_eventSpendGoodsCountPeriodEvent2506;

        /// <summary>
        /// Holds whatever int was last stored natively; this wrapper applies no range or sign rule.
        /// </summary>
        public unsafe int eventSpendGoodsCountPeriodEvent2506
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSpendGoodsCountPeriodEvent2506)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventSpendGoodsCountPeriodEvent2506)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr_eventBuyAllStage1PeriodEvent2506;

        public unsafe UNLOCKINFOS eventBuyAllStage1PeriodEvent2506
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBuyAllStage1PeriodEvent2506)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBuyAllStage1PeriodEvent2506)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr_eventBuyAllStage1CountPeriodEvent2506;

        public unsafe int eventBuyAllStage1CountPeriodEvent2506
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBuyAllStage1CountPeriodEvent2506)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBuyAllStage1CountPeriodEvent2506)) = value; }
        }

        /// <summary>
        /// Pairs with the int that follows. Updating both takes two separate writes, and code
        /// reading between them sees one value updated and the other not.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_eventDailyLoginPeriodEvent2506;

        public unsafe UNLOCKINFOS eventDailyLoginPeriodEvent2506
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDailyLoginPeriodEvent2506)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDailyLoginPeriodEvent2506)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr_eventDailyLoginCountPeriodEvent2506;

        public unsafe int eventDailyLoginCountPeriodEvent2506
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDailyLoginCountPeriodEvent2506)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventDailyLoginCountPeriodEvent2506)) = value; }
        }

        /// <summary>
        /// The four chapter properties, Chap1Mid through Chap4Mid, are distinct native fields with
        /// their own pointers. Code that handles every chapter has to name each property, because
        /// there is no indexed access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_eventKillChap1MidPeriodEvent2506;

        public unsafe UNLOCKINFOS eventKillChap1MidPeriodEvent2506
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap1MidPeriodEvent2506)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap1MidPeriodEvent2506)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr_eventKillChap1MidCountPeriodEvent2506;

        public unsafe int eventKillChap1MidCountPeriodEvent2506
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap1MidCountPeriodEvent2506)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap1MidCountPeriodEvent2506)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr_eventKillChap2MidPeriodEvent2506;

        public unsafe UNLOCKINFOS eventKillChap2MidPeriodEvent2506
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap2MidPeriodEvent2506)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap2MidPeriodEvent2506)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr_eventKillChap2MidCountPeriodEvent2506;

        public unsafe int eventKillChap2MidCountPeriodEvent2506
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap2MidCountPeriodEvent2506)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap2MidCountPeriodEvent2506)) = value; }
        }

        /// <summary>
        /// Like the other chapter entries, this is a fixed named field; adding a chapter means
        /// adding another pointer and property pair.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_eventKillChap3MidPeriodEvent2506;

        public unsafe UNLOCKINFOS eventKillChap3MidPeriodEvent2506
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap3MidPeriodEvent2506)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap3MidPeriodEvent2506)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr_eventKillChap3MidCountPeriodEvent2506;

        public unsafe int eventKillChap3MidCountPeriodEvent2506
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap3MidCountPeriodEvent2506)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap3MidCountPeriodEvent2506)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr_eventKillChap4MidPeriodEvent2506;

        public unsafe UNLOCKINFOS eventKillChap4MidPeriodEvent2506
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap4MidPeriodEvent2506)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap4MidPeriodEvent2506)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr_eventKillChap4MidCountPeriodEvent2506;

        public unsafe int eventKillChap4MidCountPeriodEvent2506
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap4MidCountPeriodEvent2506)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillChap4MidCountPeriodEvent2506)) = value; }
        }

        /// <summary>
        /// The 2506 group has this UNLOCKINFOS partner for the kill count, whereas the 2504 group
        /// in this file exposes only the count.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_eventKillTempelCMPeriodEvent2506;

        public unsafe UNLOCKINFOS eventKillTempelCMPeriodEvent2506
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillTempelCMPeriodEvent2506)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillTempelCMPeriodEvent2506)) = value; }
        }

        /// <summary>
        /// An int field at its own offset; reads and writes of it never alias the 2504 count with
        /// the same stem.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_eventKillTempelCMCountPeriodEvent2506;

        public unsafe int eventKillTempelCMCountPeriodEvent2506
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillTempelCMCountPeriodEvent2506)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillTempelCMCountPeriodEvent2506)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr_eventGetRewardFromLaraPeriodEvent2506;

        public unsafe UNLOCKINFOS eventGetRewardFromLaraPeriodEvent2506
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetRewardFromLaraPeriodEvent2506)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetRewardFromLaraPeriodEvent2506)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr_eventGetRewardFromLaraCountPeriodEvent2506;

        public unsafe int eventGetRewardFromLaraCountPeriodEvent2506
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetRewardFromLaraCountPeriodEvent2506)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetRewardFromLaraCountPeriodEvent2506)) = value; }
        }

        /// <summary>
        /// The last UNLOCKINFOS and count pair of the 2506 group; its pointer rules match those of
        /// the first pair.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_eventKillAkronWithCubePeriodEvent2506;

        public unsafe UNLOCKINFOS eventKillAkronWithCubePeriodEvent2506
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillAkronWithCubePeriodEvent2506)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillAkronWithCubePeriodEvent2506)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr_eventKillAkronWithCubeCountPeriodEvent2506;

        public unsafe int eventKillAkronWithCubeCountPeriodEvent2506
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillAkronWithCubeCountPeriodEvent2506)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillAkronWithCubeCountPeriodEvent2506)) = value; }
        }

        /// <summary>
        /// Pointer names ending in _k__BackingField refer to the compiler-generated storage of
        /// native auto-properties. Accessing the field directly gives the same value the
        /// auto-property getter would return.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passDailyLogin_k__BackingField;

        /// <summary>
        /// passDailyLogin has no Count companion in this file, and passDailyClearAll stands alone
        /// as well. passDailyPrayPlay and passDailyGetSoulStone10000 each have a count.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyLogin
        {
            // Returns a copy, as the event-group getters do. Assign a modified value back through
            // set for the change to reach the native object.
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLogin_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyLogin_k__BackingField)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__passDailyPrayPlay_k__BackingField;

        public unsafe UNLOCKINFOS passDailyPrayPlay
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlay_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlay_k__BackingField)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__passDailyPrayPlayCount_k__BackingField;

        /// <summary>
        /// Backed by an auto-property field rather than a plain field, but read and written the
        /// same way, with no bounds applied.
        /// </summary>
        public unsafe int passDailyPrayPlayCount
        {
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCount_k__BackingField)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyPrayPlayCount_k__BackingField)) = value; }
        }

        /// <summary>
        /// The digits are part of the native field name. No code here reads them or compares
        /// anything against them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__passDailyGetSoulStone10000_k__BackingField;

        public unsafe UNLOCKINFOS passDailyGetSoulStone10000
        {
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000_k__BackingField)); }
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000_k__BackingField)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__passDailyGetSoulStone10000Count_k__BackingField;

        public unsafe int passDailyGetSoulStone10000Count
        {
            // Read directly from the backing field at its offset. Incrementing through this
            // property wraps in an unchecked context just as the event counts do.
            get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000Count_k__BackingField)); }
            set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyGetSoulStone10000Count_k__BackingField)) = value; }
        }

        private static readonly nint NativeFieldInfoPtr__passDailyClearAll_k__BackingField;

        public unsafe UNLOCKINFOS passDailyClearAll
        {
            // Like every getter here, this one requires a non-null wrapper.
            get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAll_k__BackingField)); }
            // This write replaces the whole UNLOCKINFOS value in place. Nothing in this class
            // records the previous value.
            set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAll_k__BackingField)) = value; }
        }
    }
}
