/*
 * Exposes a set of native int and UNLOCKINFOS fields of a QuestManager object as read/write C#
 * properties. Every accessor follows the same path. It turns this wrapper into the address of its
 * native object, asks the IL2CPP runtime for one field's byte offset through a static field-info
 * handle, adds the two, and loads or stores the value at that address. Nothing is cached on the
 * managed side. Each get sees the current native value, and each set lands in native memory at
 * once.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp
{
    public partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        /// <summary>
        /// The int is read and written as exactly four bytes at the field's offset, so the native
        /// field must be a 32-bit integer; the pointer cast performs no type check.
        /// </summary>
        public unsafe int _passWeeklyKillMonsterCountCharacter2412_k__BackingField
        {
            // Each read looks the offset up again through il2cpp_field_get_offset instead of
            // keeping it, so one access costs two runtime calls plus a memory load.
            get
            {
                // Example: with the native object at 0x1000 and a field offset of 0x40, the
                // address is 0x1040, and the four bytes there become the result. The offset comes
                // back unsigned and is cast to int before the add.
                return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyKillMonsterCountCharacter2412_k__BackingField))));
            }
            set
            {
                *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyKillMonsterCountCharacter2412_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// UNLOCKINFOS is accessed through a typed pointer, which C# allows only for unmanaged
        /// types, so the whole value is copied by its size straight out of native memory.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklyRandomRoomCharacter2412_k__BackingField
        {
            get
            {
                // The getter returns a copy. Changing the returned value leaves the native field
                // as it was until that value is assigned back through the setter.
                return *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyRandomRoomCharacter2412_k__BackingField))));
            }
            set
            {
                *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyRandomRoomCharacter2412_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// The conversion of this to a native pointer runs first on every access. A wrapper with no
        /// native object therefore fails there, before any offset arithmetic or memory access.
        /// </summary>
        public unsafe int _passWeeklyRandomRoomCountCharacter2412_k__BackingField
        {
            get
            {
                return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyRandomRoomCountCharacter2412_k__BackingField))));
            }
            // Incrementing through the property is a separate get and set with no lock, so a
            // native write that happens between the two is overwritten.
            set
            {
                *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyRandomRoomCountCharacter2412_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// The offset depends only on the field handle, not on the instance. The same handle serves
        /// any QuestManager wrapper these accessors are called on, not just the singleton instance.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklyUseCouponCharacter2412_k__BackingField
        {
            get
            {
                // Two reads in a row are two independent snapshots of native memory and can differ
                // if the game updated the field between them.
                return *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyUseCouponCharacter2412_k__BackingField))));
            }
            set
            {
                *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyUseCouponCharacter2412_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// Which native field is touched is decided only by the static handle named in the
        /// accessor. Pairing a property with the wrong handle would read or write another field's
        /// bytes with this property's type.
        /// </summary>
        public unsafe int _passWeeklyUseCouponCountCharacter2412_k__BackingField
        {
            get
            {
                return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyUseCouponCountCharacter2412_k__BackingField))));
            }
            // Values are stored unchecked. A negative number is written as is, and int.MaxValue +
            // 1 computed in an unchecked context wraps to int.MinValue before it is stored.
            set
            {
                *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyUseCouponCountCharacter2412_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// The getter and setter compute the same address independently, each with its own offset
        /// lookup.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklyGetPrayerStoneCharacter2412_k__BackingField
        {
            get
            {
                return *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetPrayerStoneCharacter2412_k__BackingField))));
            }
            // The store replaces the field's bytes in place, so a caller holding an earlier copy
            // from the getter keeps the old value.
            set
            {
                *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetPrayerStoneCharacter2412_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// Reading needs no prior set; the value is whatever the native object currently holds at
        /// that offset.
        /// </summary>
        public unsafe int _passWeeklyGetPrayerStoneCountCharacter2412_k__BackingField
        {
            get
            {
                return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountCharacter2412_k__BackingField))));
            }
            // The pointer arithmetic adds the int offset to the object's IntPtr, then casts
            // through byte* and IntPtr to int*. The cast chain only changes how the address is
            // typed; it does not move it.
            set
            {
                *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountCharacter2412_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// This property uses the same offset-and-copy pattern as the other UNLOCKINFOS fields,
        /// bound to its own field handle.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklyIllegalModCharacter2412_k__BackingField
        {
            get
            {
                return *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyIllegalModCharacter2412_k__BackingField))));
            }
            // No validation is done on the incoming value, so any bit pattern the type can hold is
            // written unchanged.
            set
            {
                *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyIllegalModCharacter2412_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// This count is a separate native field from the UNLOCKINFOS field next to it. Writing one
        /// leaves the other untouched, and any relation between them is not enforced here.
        /// </summary>
        public unsafe int _passWeeklyIllegalModCountCharacter2412_k__BackingField
        {
            get
            {
                return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyIllegalModCountCharacter2412_k__BackingField))));
            }
            // The four bytes written are exactly the int passed in, with no clamping to a range.
            set
            {
                *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyIllegalModCountCharacter2412_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// Because the getter copies, code that wants to edit part of this value must get it,
        /// change the copy, and set it back in that order.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklySecretBoxCharacter2412_k__BackingField
        {
            get
            {
                return *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklySecretBoxCharacter2412_k__BackingField))));
            }
            // Until this setter runs, edits to a copy obtained from the getter stay local to that
            // copy.
            set
            {
                *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklySecretBoxCharacter2412_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// Reads and writes go straight to native memory and are immediately visible to native code
        /// that reads this field.
        /// </summary>
        public unsafe int _passWeeklySecretBoxCountCharacter2412_k__BackingField
        {
            get
            {
                return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklySecretBoxCountCharacter2412_k__BackingField))));
            }
            // Repeated sets with the same value each perform a full store; nothing checks whether
            // the value actually changed.
            set
            {
                *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklySecretBoxCountCharacter2412_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// This property is bound to its own field handle and copies the full UNLOCKINFOS value on
        /// every get.
        /// </summary>
        public unsafe UNLOCKINFOS _passWeeklyGetBreachStoneCharacter2412_k__BackingField
        {
            get
            {
                return *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetBreachStoneCharacter2412_k__BackingField))));
            }
            // The setter overwrites the current native value with no compare, so concurrent native
            // writes are simply replaced.
            set
            {
                *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetBreachStoneCharacter2412_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// Like the other counts, the getter returns a plain int by value; caching it locally gives
        /// a snapshot that does not track later native changes.
        /// </summary>
        public unsafe int _passWeeklyGetBreachStoneCountCharacter2412_k__BackingField
        {
            get
            {
                return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetBreachStoneCountCharacter2412_k__BackingField))));
            }
            set
            {
                *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetBreachStoneCountCharacter2412_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// This is one of a run of UNLOCKINFOS properties that differ only in the field handle they
        /// pass to il2cpp_field_get_offset.
        /// </summary>
        public unsafe UNLOCKINFOS _passCharacter2412_Play_k__BackingField
        {
            get
            {
                return *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2412_Play_k__BackingField))));
            }
            set
            {
                *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2412_Play_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// Each property's address is the object's native pointer plus that property's own field
        /// offset.
        /// </summary>
        public unsafe UNLOCKINFOS _passCharacter2412_KillB001_k__BackingField
        {
            get
            {
                return *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2412_KillB001_k__BackingField))));
            }
            set
            {
                *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2412_KillB001_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// This getter and setter share the same offset lookup pattern, so their address always
        /// matches for a given object.
        /// </summary>
        public unsafe UNLOCKINFOS _passCharacter2412_KillB101_k__BackingField
        {
            get
            {
                return *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2412_KillB101_k__BackingField))));
            }
            set
            {
                *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2412_KillB101_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// Access goes through this instance's native pointer, so different QuestManager objects
        /// hold independent values for this field.
        /// </summary>
        public unsafe UNLOCKINFOS _passCharacter2412_Lv25_k__BackingField
        {
            get
            {
                return *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2412_Lv25_k__BackingField))));
            }
            set
            {
                *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2412_Lv25_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// The value read here is copied by size from native memory; nothing is kept in the managed
        /// wrapper between reads.
        /// </summary>
        public unsafe UNLOCKINFOS _passCharacter2412_Lv30_k__BackingField
        {
            get
            {
                return *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2412_Lv30_k__BackingField))));
            }
            set
            {
                *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2412_Lv30_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// Reading never changes native state. Only the setter writes, overwriting the full value.
        /// </summary>
        public unsafe UNLOCKINFOS _passCharacter2412_ChallengeModeClear_k__BackingField
        {
            get
            {
                return *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2412_ChallengeModeClear_k__BackingField))));
            }
            set
            {
                *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2412_ChallengeModeClear_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// The field handle is read from static state on each access, so it must be set up before
        /// any of these accessors is first used.
        /// </summary>
        public unsafe UNLOCKINFOS _passCharacter2412Challenge_ClearNormal_k__BackingField
        {
            get
            {
                return *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2412Challenge_ClearNormal_k__BackingField))));
            }
            set
            {
                *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2412Challenge_ClearNormal_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// Get and set are not atomic with respect to each other, so a read-modify-write of this
        /// value can race with native updates.
        /// </summary>
        public unsafe UNLOCKINFOS _passCharacter2412Challenge_CharacterLv30_k__BackingField
        {
            get
            {
                return *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2412Challenge_CharacterLv30_k__BackingField))));
            }
            set
            {
                *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2412Challenge_CharacterLv30_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// The returned UNLOCKINFOS is a detached copy, and modifying it does nothing to the quest
        /// manager's native data.
        /// </summary>
        public unsafe UNLOCKINFOS _passCharacter2412Challenge_UseCouponChallengeMode_k__BackingField
        {
            get
            {
                return *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2412Challenge_UseCouponChallengeMode_k__BackingField))));
            }
            set
            {
                *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2412Challenge_UseCouponChallengeMode_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// This value and the count that follows are read through separate field handles and are
        /// updated independently.
        /// </summary>
        public unsafe UNLOCKINFOS _passCharacter2412Challenge_GetRewardChallengeMode_k__BackingField
        {
            get
            {
                return *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2412Challenge_GetRewardChallengeMode_k__BackingField))));
            }
            set
            {
                *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2412Challenge_GetRewardChallengeMode_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// This count is stored as a native 32-bit int, so any caller arithmetic on it follows int
        /// overflow rules before the store.
        /// </summary>
        public unsafe int _passCharacter2412Challenge_GetRewardChallengeModeCount_k__BackingField
        {
            get
            {
                return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2412Challenge_GetRewardChallengeModeCount_k__BackingField))));
            }
            set
            {
                *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2412Challenge_GetRewardChallengeModeCount_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// The full value is copied in and out with no partial updates; setting replaces the native
        /// bytes as a whole.
        /// </summary>
        public unsafe UNLOCKINFOS _passCharacter2412Challenge_ChallengeModeMag400_k__BackingField
        {
            get
            {
                return *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2412Challenge_ChallengeModeMag400_k__BackingField))));
            }
            set
            {
                *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2412Challenge_ChallengeModeMag400_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// The getter copies the native value out by the size of UNLOCKINFOS.
        /// </summary>
        public unsafe UNLOCKINFOS _passCharacter2412Challenge_GetBreachStone1000000_k__BackingField
        {
            get
            {
                return *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2412Challenge_GetBreachStone1000000_k__BackingField))));
            }
            set
            {
                *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2412Challenge_GetBreachStone1000000_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// Like the other counts, this int is read and written as four raw bytes, and values
        /// outside any expected range are stored unchanged.
        /// </summary>
        public unsafe int _passCharacter2412Challenge_GetBreachStone1000000Count_k__BackingField
        {
            get
            {
                return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2412Challenge_GetBreachStone1000000Count_k__BackingField))));
            }
            set
            {
                *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passCharacter2412Challenge_GetBreachStone1000000Count_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// The first of the last group still resolves its address per access from this object's
        /// pointer and its own field offset.
        /// </summary>
        public unsafe UNLOCKINFOS _passDailyLoginCharacter2502_k__BackingField
        {
            get
            {
                return *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyLoginCharacter2502_k__BackingField))));
            }
            set
            {
                *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyLoginCharacter2502_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// Assigning a copy back through this property is the only way for an edited value to reach
        /// the native object.
        /// </summary>
        public unsafe UNLOCKINFOS _passDailyPrayPlayCharacter2502_k__BackingField
        {
            get
            {
                return *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyPrayPlayCharacter2502_k__BackingField))));
            }
            set
            {
                *(UNLOCKINFOS*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyPrayPlayCharacter2502_k__BackingField)))) = value;
            }
        }

        /// <summary>
        /// This count lives in a separate native field from the UNLOCKINFOS value beside it, and
        /// setting one does not update the other.
        /// </summary>
        public unsafe int _passDailyPrayPlayCountCharacter2502_k__BackingField
        {
            get
            {
                return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2502_k__BackingField))));
            }
            // A store here is immediately visible to any native code that reads this count, and no
            // game method is called on the way.
            set
            {
                *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyPrayPlayCountCharacter2502_k__BackingField)))) = value;
            }
        }
    }
}
