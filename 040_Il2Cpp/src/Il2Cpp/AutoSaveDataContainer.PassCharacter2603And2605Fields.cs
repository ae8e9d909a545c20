/*
 * Exposes managed properties that read and write value fields stored directly inside the native
 * IL2CPP object behind this wrapper. Every accessor follows the same path: it gets the object's
 * native base address, asks the IL2CPP runtime for one field's byte offset through that field's
 * NativeFieldInfoPtr_ handle, and copies the value in or out at base plus offset. Nothing is
 * cached on the managed side, so a read reflects native memory at that moment and a write lands
 * there at once. The properties share only the native object and can be used in any order; each
 * Count int sits beside a same-stem UNLOCKINFOS property but is stored and updated separately.
 */
using Il2Cpp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Il2Cpp
{
    public partial class AutoSaveDataContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes a UNLOCKINFOS stored inline in the native object. The code dereferences
        /// a pointer to it, so UNLOCKINFOS must be an unmanaged value type. The getter therefore
        /// returns a copy, and changes to that copy stay local until they are assigned back through
        /// the setter.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2603_KillB101
        {
            // AggressiveInlining asks the JIT to fold this small accessor into its callers.
            // HideFromIl2Cpp is the Il2CppInterop marker that keeps this member from being exposed
            // on the IL2CPP side.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                // Il2CppObjectBaseToPtrNotNull gives the native address of this object and throws
                // instead of producing a zero address when there is no live native object. The
                // cast to byte* makes the addition count bytes: with a base of 0x1000 and an
                // offset of 0x48, the field is at 0x1048. Adding to a UNLOCKINFOS* instead would
                // scale the offset by the size of the type.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2603_KillB101));
                // The dereference copies the whole UNLOCKINFOS out of native memory in one step.
                // Nothing keeps the returned value tied to the field afterwards.
                return *(UNLOCKINFOS*)ptr;
            }
            // The setter recomputes the same address instead of sharing it with the getter. It
            // then overwrites the field in place without reading the old contents.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2603_KillB101)) = value;
            }
        }

        /// <summary>
        /// The offset is looked up again on every get and set. The field's position therefore comes
        /// from the runtime's layout, not from where this property appears in the source.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2603_Lv25
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                // il2cpp_field_get_offset returns an unsigned offset that is narrowed to int
                // before the addition. The value changes only if the offset exceeds int.MaxValue.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2603_Lv25));
                // Returns what is at that address right now. A later native write to the same
                // field does not change the copy the caller already holds.
                return *(UNLOCKINFOS*)ptr;
            }
            // The setter's value parameter is itself a copy of the caller's UNLOCKINFOS. After the
            // assignment, the caller's variable and the native field are independent.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2603_Lv25)) = value;
            }
        }

        /// <summary>
        /// Each property reaches its native field only through the handle that shares its name. The
        /// property name and the handle name must therefore change together.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2603_Lv30
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                // The IntPtr only carries the computed address to the next line. The actual read
                // happens at the cast and dereference.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2603_Lv30));
                return *(UNLOCKINFOS*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2603_Lv30)) = value;
            }
        }

        /// <summary>
        /// A write through this setter takes effect in the native object immediately, because there
        /// is no managed copy of the field to synchronize.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2603_ChallengeModeClear
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2603_ChallengeModeClear));
                return *(UNLOCKINFOS*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2603_ChallengeModeClear)) = value;
            }
        }

        /// <summary>
        /// Getter and setter compute the address identically. Setting a UNLOCKINFOS here and
        /// reading it straight back returns an equal copy, as long as nothing native writes the
        /// field in between.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2603Challenge_ClearNormal
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2603Challenge_ClearNormal));
                return *(UNLOCKINFOS*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2603Challenge_ClearNormal)) = value;
            }
        }

        /// <summary>
        /// Reads and writes are plain memory copies with no locking. Threads that touch this field
        /// at the same time get no ordering between their accesses.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2603Challenge_CharacterLv30
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2603Challenge_CharacterLv30));
                return *(UNLOCKINFOS*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2603Challenge_CharacterLv30)) = value;
            }
        }

        /// <summary>
        /// This property only moves bytes. It applies no validation, default or range check to the
        /// UNLOCKINFOS it stores.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2603Challenge_UseCouponChallengeMode
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2603Challenge_UseCouponChallengeMode));
                return *(UNLOCKINFOS*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2603Challenge_UseCouponChallengeMode)) = value;
            }
        }

        /// <summary>
        /// Pairs by name with passCharacter2603Challenge_GetRewardChallengeModeCount below, but
        /// setting one leaves the other untouched. Code that keeps the two in step has to write
        /// both.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2603Challenge_GetRewardChallengeMode
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2603Challenge_GetRewardChallengeMode));
                return *(UNLOCKINFOS*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2603Challenge_GetRewardChallengeMode)) = value;
            }
        }

        /// <summary>
        /// Works like the UNLOCKINFOS accessors but moves a four-byte int. The setter stores any
        /// int as given, including negatives, and nothing here caps or increments it.
        /// </summary>
        public unsafe int passCharacter2603Challenge_GetRewardChallengeModeCount
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2603Challenge_GetRewardChallengeModeCount));
                // A caller writing Count += 1 performs a get and then a set. With the field at 41
                // it becomes 42; at int.MaxValue it wraps to int.MinValue under default unchecked
                // arithmetic.
                return *(int*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2603Challenge_GetRewardChallengeModeCount)) = value;
            }
        }

        /// <summary>
        /// Holds its own UNLOCKINFOS, separate from the other passCharacter2603Challenge_
        /// properties. The shared prefix groups names only and implies no shared storage in this
        /// code.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2603Challenge_ChallengeModeMag400
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2603Challenge_ChallengeModeMag400));
                return *(UNLOCKINFOS*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2603Challenge_ChallengeModeMag400)) = value;
            }
        }

        /// <summary>
        /// A compound update through this property costs two offset lookups and two memory copies,
        /// one for the get and one for the set.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2603Challenge_GetBreachStone1000000
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2603Challenge_GetBreachStone1000000));
                return *(UNLOCKINFOS*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2603Challenge_GetBreachStone1000000)) = value;
            }
        }

        /// <summary>
        /// Count partner of passCharacter2603Challenge_GetBreachStone1000000. It is read and
        /// written without any reference to the UNLOCKINFOS above it.
        /// </summary>
        public unsafe int passCharacter2603Challenge_GetBreachStone1000000Count
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                // The literal 1000000 in the name is only part of the field name. This getter
                // compares against no threshold and returns the stored int verbatim.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2603Challenge_GetBreachStone1000000Count));
                return *(int*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passCharacter2603Challenge_GetBreachStone1000000Count)) = value;
            }
        }

        /// <summary>
        /// The passDaily and passWeekly properties that start here reach their storage exactly like
        /// the passCharacter2603 group. Like passDailyClearAllCharacter2605, this one has no Count
        /// int beside it.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyLoginCharacter2605
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyLoginCharacter2605));
                return *(UNLOCKINFOS*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyLoginCharacter2605)) = value;
            }
        }

        /// <summary>
        /// Its partner is passDailyPrayPlayCountCharacter2605. In this group the word Count sits
        /// before the Character2605 suffix, not at the end of the name.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyPrayPlayCharacter2605
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCharacter2605));
                return *(UNLOCKINFOS*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCharacter2605)) = value;
            }
        }

        /// <summary>
        /// Each access goes through the native runtime for the offset, so a loop that updates this
        /// count on every pass repeats that lookup each time. Accumulating in a local and writing
        /// once avoids the repeated lookups.
        /// </summary>
        public unsafe int passDailyPrayPlayCountCharacter2605
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                // Example: with an object base of 0x2000 and an offset of 0x10C, the four bytes at
                // 0x210C through 0x210F are read as this count.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2605));
                return *(int*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2605)) = value;
            }
        }

        /// <summary>
        /// The 10000 in the name is part of the field name only. The accessor enforces no amount
        /// and stores the UNLOCKINFOS unchanged.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyGetSoulStone10000Character2605
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000Character2605));
                return *(UNLOCKINFOS*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000Character2605)) = value;
            }
        }

        public unsafe int passDailyGetSoulStone10000CountCharacter2605
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                // Reading after the native object is gone throws in Il2CppObjectBaseToPtrNotNull
                // before any memory is touched, so no count is returned in that case.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2605));
                return *(int*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2605)) = value;
            }
        }

        /// <summary>
        /// No int Count property accompanies this UNLOCKINFOS. Only passDailyLoginCharacter2605
        /// shares that trait among the passDaily properties.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyClearAllCharacter2605
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyClearAllCharacter2605));
                return *(UNLOCKINFOS*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passDailyClearAllCharacter2605)) = value;
            }
        }

        /// <summary>
        /// First of the passWeekly properties. Each of them has a Count int beside it except
        /// passWeeklyRandomRoomCharacter2605.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyKillChapterBossCharacter2605
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2605));
                return *(UNLOCKINFOS*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2605)) = value;
            }
        }

        /// <summary>
        /// Setting this to zero zeroes only this int field. The UNLOCKINFOS above keeps whatever it
        /// held.
        /// </summary>
        public unsafe int passWeeklyKillChapterBossCountCharacter2605
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2605));
                return *(int*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2605)) = value;
            }
        }

        /// <summary>
        /// The 1000 in the name is part of the field name only. No threshold of 1000 is checked or
        /// applied when this value is read or written.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Character2605
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2605));
                return *(UNLOCKINFOS*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2605)) = value;
            }
        }

        /// <summary>
        /// Writing a count of 1000 or more is stored as is. This setter does not clamp or react to
        /// reaching any figure named in the property.
        /// </summary>
        public unsafe int passWeeklyUsePrayerStone1000CountCharacter2605
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2605));
                return *(int*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2605)) = value;
            }
        }

        /// <summary>
        /// Mod50 is used as the field's name as it stands. This accessor performs no modulo or
        /// division.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyMod50Character2605
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50Character2605));
                return *(UNLOCKINFOS*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50Character2605)) = value;
            }
        }

        /// <summary>
        /// The int is read and written verbatim. Storing 123 reads back as 123, not as 123 % 50 =
        /// 23.
        /// </summary>
        public unsafe int passWeeklyMod50CountCharacter2605
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50CountCharacter2605));
                return *(int*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyMod50CountCharacter2605)) = value;
            }
        }

        /// <summary>
        /// Its Count partner, passWeeklyGetChallengeModeRewardCountCharacter2605, follows. The two
        /// fields are written by separate statements, with no link between them here.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2605
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2605));
                return *(UNLOCKINFOS*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2605)) = value;
            }
        }

        public unsafe int passWeeklyGetChallengeModeRewardCountCharacter2605
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                // Example: if the runtime reports an offset of 0x1F0 for this field and the object
                // is at 0x5000, the count is read from 0x51F0.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2605));
                return *(int*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2605)) = value;
            }
        }

        /// <summary>
        /// Assigning the same UNLOCKINFOS twice rewrites identical bytes and does nothing else. The
        /// setter has no change detection and raises no notification.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetArtifactCharacter2605
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2605));
                return *(UNLOCKINFOS*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2605)) = value;
            }
        }

        /// <summary>
        /// This count lives at its own offset, so writing it cannot disturb the neighbouring
        /// UNLOCKINFOS, whose bytes are at a different address.
        /// </summary>
        public unsafe int passWeeklyGetArtifactCountCharacter2605
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2605));
                return *(int*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2605)) = value;
            }
        }

        /// <summary>
        /// Like every property here, the getter reads through a pointer that is valid only while
        /// the native object exists. Holding the returned copy does not keep that object alive.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyKillMonsterCharacter2605
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2605));
                return *(UNLOCKINFOS*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2605)) = value;
            }
        }

        /// <summary>
        /// Out-of-range values round-trip unchanged: writing -1 reads back as -1, and int.MinValue
        /// reads back as int.MinValue.
        /// </summary>
        public unsafe int passWeeklyKillMonsterCountCharacter2605
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2605));
                return *(int*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2605)) = value;
            }
        }

        /// <summary>
        /// Last accessor in this part of the class. It has no Count companion and follows the same
        /// copy-in, copy-out rules as the other UNLOCKINFOS properties.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyRandomRoomCharacter2605
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            get
            {
                // The offset lookup and the read both happen on each call. Reading this twice with
                // a native write in between can yield two different values.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2605));
                return *(UNLOCKINFOS*)ptr;
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            [HideFromIl2Cpp]
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2605)) = value;
            }
        }
    }
}
