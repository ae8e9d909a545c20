/*
 * Exposes fields of a native IL2CPP save-data object as C# properties that read and write that
 * object's memory in place. Each accessor asks il2cpp_field_get_offset for the byte offset of the
 * field behind its NativeFieldInfoPtr_ handle, adds it to this.Pointer, and dereferences the
 * address as an int or an UNLOCKINFOS value. No property in this file caches a value in managed
 * state, so every get and set touches the live native object. Most UNLOCKINFOS properties here
 * have a matching int property whose name adds Count, and the two are read and written
 * independently.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;

namespace Il2Cpp
{
    public partial class AutoSaveDataContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// An int field with no UNLOCKINFOS property of the same stem in this file; reading it
        /// never changes the stored value.
        /// </summary>
        public unsafe int passCharacter2512Challenge_GetRewardChallengeModeCount
        {
            get
            {
                // The cast to byte* makes the addition count bytes; adding the offset to an int*
                // would multiply it by four. For example, with this.Pointer at 0x2000 and a
                // reported offset of 0x30, fieldPtr is 0x2030. The offset is looked up again on
                // every access rather than stored.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2512Challenge_GetRewardChallengeModeCount));
                // Reads the four bytes at the field's address and returns them as a plain int
                // value.
                return *(int*)fieldPtr;
            }
            // Writes the new value straight into native memory with no range check, so negative or
            // very large ints are stored exactly as given.
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2512Challenge_GetRewardChallengeModeCount)) = value;
            }
        }
        /// <summary>
        /// Dereferencing through UNLOCKINFOS* compiles only because UNLOCKINFOS is an unmanaged
        /// type, so the field holds its bytes inline in the object rather than a reference.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2512Challenge_ChallengeModeMag400
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2512Challenge_ChallengeModeMag400));
                // The dereference copies the stored bytes out. Changing the returned value
                // therefore leaves the native field as it was until the setter is called.
                return *(UNLOCKINFOS*)fieldPtr;
            }
            // The setter overwrites the full width of an UNLOCKINFOS at the field's offset in one
            // assignment, replacing every part of the previous value.
            set
            {
                *(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2512Challenge_ChallengeModeMag400)) = value;
            }
        }
        /// <summary>
        /// Pairs with passCharacter2512Challenge_GetBreachStone1000000Count below. Setting this
        /// property leaves that count untouched, and setting the count leaves this property
        /// untouched.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2512Challenge_GetBreachStone1000000
        {
            get
            {
                // Uses its own NativeFieldInfoPtr_ handle. Passing a neighbouring handle would
                // read a different field's bytes as an UNLOCKINFOS.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2512Challenge_GetBreachStone1000000));
                return *(UNLOCKINFOS*)fieldPtr;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2512Challenge_GetBreachStone1000000)) = value;
            }
        }
        /// <summary>
        /// The int half of the GetBreachStone1000000 pair. It is stored at its own offset, apart
        /// from the UNLOCKINFOS value.
        /// </summary>
        public unsafe int passCharacter2512Challenge_GetBreachStone1000000Count
        {
            get
            {
                // Same offset arithmetic as the other int properties. The result is reinterpreted
                // as int*, so exactly four bytes are read.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2512Challenge_GetBreachStone1000000Count));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2512Challenge_GetBreachStone1000000Count)) = value;
            }
        }
        /// <summary>
        /// One of the UNLOCKINFOS properties that has no Count property in this file.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyLoginCharacter2601
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyLoginCharacter2601));
                // Returns a copy of the stored value, so two reads with no write between them give
                // equal results.
                return *(UNLOCKINFOS*)fieldPtr;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyLoginCharacter2601)) = value;
            }
        }
        /// <summary>
        /// Its count is kept in passDailyPrayPlayCountCharacter2601, the next property.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyPrayPlayCharacter2601
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCharacter2601));
                return *(UNLOCKINFOS*)fieldPtr;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCharacter2601)) = value;
            }
        }
        /// <summary>
        /// No code in this file changes this count when passDailyPrayPlayCharacter2601 is written.
        /// Any caller that needs the two to agree must set both itself.
        /// </summary>
        public unsafe int passDailyPrayPlayCountCharacter2601
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2601));
                return *(int*)fieldPtr;
            }
            // The assignment is a single store to native memory, with no notification or event
            // raised in managed code.
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2601)) = value;
            }
        }
        /// <summary>
        /// Shares the read and write pattern of the other UNLOCKINFOS properties. Only the
        /// NativeFieldInfoPtr_ handle differs, and that handle alone chooses the field.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyGetSoulStone10000Character2601
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000Character2601));
                return *(UNLOCKINFOS*)fieldPtr;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000Character2601)) = value;
            }
        }
        /// <summary>
        /// The int companion of passDailyGetSoulStone10000Character2601.
        /// </summary>
        public unsafe int passDailyGetSoulStone10000CountCharacter2601
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2601));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2601)) = value;
            }
        }
        /// <summary>
        /// Like passDailyLoginCharacter2601, this UNLOCKINFOS has no Count partner here.
        /// </summary>
        public unsafe UNLOCKINFOS passDailyClearAllCharacter2601
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyClearAllCharacter2601));
                return *(UNLOCKINFOS*)fieldPtr;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyClearAllCharacter2601)) = value;
            }
        }
        /// <summary>
        /// The weekly UNLOCKINFOS properties from here to the end mostly come in value-then-Count
        /// order. The last one, passWeeklySecretBoxCharacter2601, has no Count partner.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyKillChapterBossCharacter2601
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2601));
                return *(UNLOCKINFOS*)fieldPtr;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2601)) = value;
            }
        }
        /// <summary>
        /// The count for passWeeklyKillChapterBossCharacter2601. It is read as an int at its own
        /// offset.
        /// </summary>
        public unsafe int passWeeklyKillChapterBossCountCharacter2601
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2601));
                // Returns whatever int the native field holds, including zero or a negative
                // number; the getter applies no default or clamp.
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2601)) = value;
            }
        }
        /// <summary>
        /// The setter below replaces the whole UNLOCKINFOS value. No part of it is changed in
        /// place.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Character2601
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2601));
                return *(UNLOCKINFOS*)fieldPtr;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2601)) = value;
            }
        }
        /// <summary>
        /// Count partner of passWeeklyUsePrayerStone1000Character2601.
        /// </summary>
        public unsafe int passWeeklyUsePrayerStone1000CountCharacter2601
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2601));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2601)) = value;
            }
        }
        /// <summary>
        /// Mod50 is part of the property name as given. The accessor does no arithmetic with 50.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyMod50Character2601
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Character2601));
                return *(UNLOCKINFOS*)fieldPtr;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Character2601)) = value;
            }
        }
        /// <summary>
        /// Stores the int for the Mod50 pair. Like every int property here, the setter writes the
        /// value unchanged.
        /// </summary>
        public unsafe int passWeeklyMod50CountCharacter2601
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountCharacter2601));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountCharacter2601)) = value;
            }
        }
        /// <summary>
        /// Its count is in passWeeklyGetChallengeModeRewardCountCharacter2601. This pair is
        /// separate from passCharacter2512Challenge_GetRewardChallengeModeCount at the top of the
        /// file, and each uses its own field handle.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2601
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2601));
                return *(UNLOCKINFOS*)fieldPtr;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2601)) = value;
            }
        }
        /// <summary>
        /// Reading this count has no side effects, so it can be polled without changing the stored
        /// value.
        /// </summary>
        public unsafe int passWeeklyGetChallengeModeRewardCountCharacter2601
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2601));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2601)) = value;
            }
        }
        /// <summary>
        /// UNLOCKINFOS for the GetArtifact pair. It is read and written by value, like the others.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetArtifactCharacter2601
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2601));
                return *(UNLOCKINFOS*)fieldPtr;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2601)) = value;
            }
        }
        /// <summary>
        /// Count partner of passWeeklyGetArtifactCharacter2601. It is read as four bytes at its own
        /// offset.
        /// </summary>
        public unsafe int passWeeklyGetArtifactCountCharacter2601
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2601));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2601)) = value;
            }
        }
        /// <summary>
        /// This value and the count below live at separate offsets, so writing one leaves the
        /// other's bytes as they were.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyKillMonsterCharacter2601
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2601));
                return *(UNLOCKINFOS*)fieldPtr;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2601)) = value;
            }
        }
        /// <summary>
        /// Increment it with a get followed by a set. The two steps are separate native accesses,
        /// and nothing in this file locks between them.
        /// </summary>
        public unsafe int passWeeklyKillMonsterCountCharacter2601
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2601));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2601)) = value;
            }
        }
        /// <summary>
        /// UNLOCKINFOS value for the RandomRoom pair.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyRandomRoomCharacter2601
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2601));
                return *(UNLOCKINFOS*)fieldPtr;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2601)) = value;
            }
        }
        /// <summary>
        /// Int count for passWeeklyRandomRoomCharacter2601.
        /// </summary>
        public unsafe int passWeeklyRandomRoomCountCharacter2601
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2601));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2601)) = value;
            }
        }
        /// <summary>
        /// UNLOCKINFOS for the UseCoupon pair. Its setter copies the given value's bytes into the
        /// native field.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyUseCouponCharacter2601
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCharacter2601));
                return *(UNLOCKINFOS*)fieldPtr;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCharacter2601)) = value;
            }
        }
        /// <summary>
        /// The UseCoupon count is stored as a plain int with no bounds.
        /// </summary>
        public unsafe int passWeeklyUseCouponCountCharacter2601
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2601));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2601)) = value;
            }
        }
        /// <summary>
        /// UNLOCKINFOS for the GetPrayerStone pair.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2601
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2601));
                return *(UNLOCKINFOS*)fieldPtr;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2601)) = value;
            }
        }
        /// <summary>
        /// Count partner of passWeeklyGetPrayerStoneCharacter2601.
        /// </summary>
        public unsafe int passWeeklyGetPrayerStoneCountCharacter2601
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2601));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2601)) = value;
            }
        }
        /// <summary>
        /// IllegalMod is part of the property name as given. The accessor does not validate the
        /// value it reads or writes.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyIllegalModCharacter2601
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCharacter2601));
                return *(UNLOCKINFOS*)fieldPtr;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCharacter2601)) = value;
            }
        }
        /// <summary>
        /// Int count for passWeeklyIllegalModCharacter2601.
        /// </summary>
        public unsafe int passWeeklyIllegalModCountCharacter2601
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2601));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2601)) = value;
            }
        }
        /// <summary>
        /// The last property in this file, an UNLOCKINFOS with no Count partner. Its getter and
        /// setter follow the same offset pattern as the rest.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklySecretBoxCharacter2601
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCharacter2601));
                return *(UNLOCKINFOS*)fieldPtr;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCharacter2601)) = value;
            }
        }
    }
}
