/*
 * Gives managed code direct read and write access to fields of a native QuestManager object. Every
 * getter and setter converts the wrapper to its native object address, asks the IL2CPP runtime for
 * one field's byte offset through a field handle, adds the two, and dereferences the sum as either
 * an UNLOCKINFOS value or a 32-bit integer. Nothing is kept on the managed side: the native object
 * owns the data, and native code sees a store as soon as it completes. The only requirement before
 * any access is a wrapper bound to a live native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable enable
namespace Il2Cpp
{
    public partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        /// <summary>
        /// A pointer cast needs an unmanaged type, so UNLOCKINFOS is a value type and the getter
        /// returns a copy of the native bytes. Changing a field of that copy leaves the native slot
        /// as it was until the whole value is assigned back through the setter.
        /// </summary>
        public unsafe UNLOCKINFOS _passDailyClearAllWeapons2402_k__BackingField
        {
            // The offset is requested from the runtime on every read rather than cached, so each
            // access costs a native lookup before the memory copy.
            get
            {
                // This call throws rather than yielding a zero address when the wrapper has no
                // native object behind it, so the pointer arithmetic below never starts from
                // address zero.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field handle resolves to a byte offset measured from the start of the native
                // object, header included. It is cast to int so it can be added to an IntPtr. With
                // the object at 0x2000 and an offset of 0x40, the value is copied out from 0x2040
                // onward.
                return *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAllWeapons2402_k__BackingField));
            }
            // The whole value is stored in one assignment with no validation, no comparison to the
            // old value and no notification, so native code that reads the slot afterwards simply
            // finds the new bytes.
            set
            {
                // The address is worked out again here instead of being shared with the getter.
                // Nothing survives between calls, so getter and setter agree only because both use
                // the same field handle.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passDailyClearAllWeapons2402_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// This UNLOCKINFOS slot and the integer slot declared after it are separate native fields.
        /// Writing one never changes the other, so a caller that needs them to agree has to set
        /// both itself.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklyKillChapterBossWeapons2402_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossWeapons2402_k__BackingField));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossWeapons2402_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A raw signed 32-bit integer in native memory. No range check is applied: negative
        /// numbers and large values are stored exactly as given, and callers adding to the read
        /// value get wrapping or an exception according to their own checked context.
        /// </summary>
        public unsafe Int32 _passWeeklyKillChapterBossCountWeapons2402_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Four bytes are read starting at object address plus offset. With the object at
                // 0x2000 and an offset of 0x5C, bytes 0x205C through 0x205F form the result in the
                // platform's byte order.
                return *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCountWeapons2402_k__BackingField));
            }
            // Storing 7 with the object at 0x3000 and an offset of 0x18 writes 07 00 00 00 into
            // 0x3018 through 0x301B on a little-endian machine, replacing whatever count was
            // there.
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillChapterBossCountWeapons2402_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The pointer cast does no type check against the native field, so the field handle named
        /// in this accessor alone decides which bytes are read and written as UNLOCKINFOS.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklyUsePrayerStone1000Weapons2402_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Weapons2402_k__BackingField));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000Weapons2402_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The property is declared unsafe only for its body. Its signature exposes a plain int, so
        /// callers can use it without an unsafe context of their own.
        /// </summary>
        public unsafe Int32 _passWeeklyUsePrayerStone1000CountWeapons2402_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountWeapons2402_k__BackingField));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUsePrayerStone1000CountWeapons2402_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Only stored bytes are touched and no native method is invoked. Any behaviour the native
        /// code attaches to changing this value through its own methods therefore does not run when
        /// this setter is used.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklyMod50Weapons2402_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50Weapons2402_k__BackingField));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50Weapons2402_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Incrementing this property is a get followed by a set: two separate native accesses with
        /// no lock. Another writer acting between them would have its change overwritten.
        /// </summary>
        public unsafe Int32 _passWeeklyMod50CountWeapons2402_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50CountWeapons2402_k__BackingField));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyMod50CountWeapons2402_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// IntPtr addition here uses the native pointer width, so on a 64-bit process the object
        /// address is not truncated when the offset is added.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklyGetChallengeModeRewardWeapons2402_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardWeapons2402_k__BackingField));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardWeapons2402_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reading this right after setting it returns the stored value only if no native code
        /// writes the slot in between, since the getter rereads memory each time instead of
        /// returning a managed copy.
        /// </summary>
        public unsafe Int32 _passWeeklyGetChallengeModeRewardCountWeapons2402_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountWeapons2402_k__BackingField));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetChallengeModeRewardCountWeapons2402_k__BackingField)) = value;
            }
        }

        public unsafe UNLOCKINFOS _passWeeklyGetArtifactWeapons2402_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactWeapons2402_k__BackingField));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactWeapons2402_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The UNLOCKINFOS slot above and this counter are read independently. A caller reading
        /// both gets two separate snapshots, and native code may update either one between the
        /// reads.
        /// </summary>
        public unsafe Int32 _passWeeklyGetArtifactCountWeapons2402_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCountWeapons2402_k__BackingField));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCountWeapons2402_k__BackingField)) = value;
            }
        }

        public unsafe UNLOCKINFOS _passWeeklyKillMonsterWeapons2402_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterWeapons2402_k__BackingField));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterWeapons2402_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The getter's only work besides the memory read is the offset lookup, so reading it
        /// repeatedly changes nothing in the native object and affects only cost.
        /// </summary>
        public unsafe Int32 _passWeeklyKillMonsterCountWeapons2402_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCountWeapons2402_k__BackingField));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCountWeapons2402_k__BackingField)) = value;
            }
        }

        public unsafe UNLOCKINFOS _passWeeklyRandomRoomWeapons2402_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomWeapons2402_k__BackingField));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomWeapons2402_k__BackingField)) = value;
            }
        }

        public unsafe Int32 _passWeeklyRandomRoomCountWeapons2402_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCountWeapons2402_k__BackingField));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCountWeapons2402_k__BackingField)) = value;
            }
        }

        public unsafe UNLOCKINFOS _passWeeklyUseCouponWeapons2402_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponWeapons2402_k__BackingField));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponWeapons2402_k__BackingField)) = value;
            }
        }

        public unsafe Int32 _passWeeklyUseCouponCountWeapons2402_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCountWeapons2402_k__BackingField));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCountWeapons2402_k__BackingField)) = value;
            }
        }

        public unsafe UNLOCKINFOS _passWeeklyGetPrayerStoneWeapons2402_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneWeapons2402_k__BackingField));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneWeapons2402_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Every counter accessor in this file reads and writes exactly four bytes, so the native
        /// field must be a 32-bit integer for neighbouring fields to stay untouched.
        /// </summary>
        public unsafe Int32 _passWeeklyGetPrayerStoneCountWeapons2402_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountWeapons2402_k__BackingField));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountWeapons2402_k__BackingField)) = value;
            }
        }

        public unsafe UNLOCKINFOS _passWeeklyIllegalModWeapons2402_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModWeapons2402_k__BackingField));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModWeapons2402_k__BackingField)) = value;
            }
        }

        public unsafe Int32 _passWeeklyIllegalModCountWeapons2402_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCountWeapons2402_k__BackingField));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCountWeapons2402_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Nothing in this accessor distinguishes a slot the native code has never set from one set
        /// to a default value. Both read back as whatever bytes the object currently holds.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklySecretBoxWeapons2402_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxWeapons2402_k__BackingField));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxWeapons2402_k__BackingField)) = value;
            }
        }

        public unsafe Int32 _passWeeklySecretBoxCountWeapons2402_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCountWeapons2402_k__BackingField));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCountWeapons2402_k__BackingField)) = value;
            }
        }

        public unsafe UNLOCKINFOS _passWeeklyGetBreachStoneWeapons2402_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneWeapons2402_k__BackingField));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneWeapons2402_k__BackingField)) = value;
            }
        }

        public unsafe Int32 _passWeeklyGetBreachStoneCountWeapons2402_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCountWeapons2402_k__BackingField));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCountWeapons2402_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// From here on, the UNLOCKINFOS slots have no integer slot paired beside them in this
        /// file, so only the unlock value itself can be read or set.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeapons2402_Play_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeapons2402_Play_k__BackingField));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeapons2402_Play_k__BackingField)) = value;
            }
        }

        public unsafe UNLOCKINFOS _passWeapons2402_KillB001_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeapons2402_KillB001_k__BackingField));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeapons2402_KillB001_k__BackingField)) = value;
            }
        }

        public unsafe UNLOCKINFOS _passWeapons2402_KillB101_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeapons2402_KillB101_k__BackingField));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeapons2402_KillB101_k__BackingField)) = value;
            }
        }

        public unsafe UNLOCKINFOS _passWeapons2402_Lv25_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeapons2402_Lv25_k__BackingField));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeapons2402_Lv25_k__BackingField)) = value;
            }
        }

        public unsafe UNLOCKINFOS _passWeapons2402_Lv30_k__BackingField
        {
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeapons2402_Lv30_k__BackingField));
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeapons2402_Lv30_k__BackingField)) = value;
            }
        }

        public unsafe UNLOCKINFOS _passWeapons2402_ChallengeModeClear_k__BackingField
        {
            get
            {
                // A copy of the native bytes is taken here just as in the other UNLOCKINFOS
                // getters, and several reads in a row each produce an independent copy.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeapons2402_ChallengeModeClear_k__BackingField));
            }
            set
            {
                // A value wider than a machine word is stored as more than one memory write. A
                // native reader running at the same moment could therefore observe part of the old
                // value and part of the new one.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeapons2402_ChallengeModeClear_k__BackingField)) = value;
            }
        }
    }
}
