/*
 * Exposes fields of a native IL2CPP object as C# properties, with each accessor reading or writing
 * raw memory at the object's native address plus that field's runtime offset. Every getter and
 * setter first resolves this wrapper to its native object pointer through
 * IL2CPP.Il2CppObjectBaseToPtrNotNull. It then asks il2cpp_field_get_offset for the offset of the
 * field named by its NativeFieldInfoPtr_ handle, and dereferences the sum as an int or an
 * UNLOCKINFOS. The wrapper keeps no copy of its own, so the native object is the only storage. The
 * offset is looked up again on every access rather than cached.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class AutoSaveDataContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// The int properties each map to one four-byte integer in the native object. Nothing in
        /// this file ties an int property to any UNLOCKINFOS property, even where their names
        /// match.
        /// </summary>
        public unsafe int passWeeklyUsePrayerStone1000CountCharacter2512
        {
            // Returns the value as it is in native memory at the moment of the call. A later
            // change on the native side is not reflected in a value already read.
            get
            {
                // The pointer is cast to byte* so that adding the offset moves by bytes, not by
                // ints. For example, an object at 0x1000 with a field offset of 0x18 gives 0x1018,
                // and the four bytes from 0x1018 to 0x101B are read as the int.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2512));
            }
            // The value is stored exactly as given, with no clamping or range check, so zero,
            // negative numbers and int.MinValue all reach native memory unchanged.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2512)) = value;
            }
        }

        /// <summary>
        /// Dereferencing an UNLOCKINFOS pointer compiles only if UNLOCKINFOS is an unmanaged value
        /// type, so this property moves the whole struct by value.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyMod50Character2512
        {
            // The getter hands back a copy of the struct. Changing a member of that copy leaves
            // the native field untouched until the modified struct is assigned back through the
            // setter.
            get
            {
                // Reads sizeof(UNLOCKINFOS) bytes starting at the object address plus the field
                // offset.
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Character2512));
            }
            // The setter replaces the entire struct in a single assignment. To change one member,
            // read the struct, modify the copy and write it back, or the other members are
            // overwritten with whatever the caller's copy held.
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Character2512)) = value;
            }
        }

        /// <summary>
        /// A compound update such as x++ or x += 5 compiles to a get followed by a set. Each of
        /// those resolves the object pointer and the offset separately, and nothing here keeps
        /// other code from writing in between.
        /// </summary>
        public unsafe int passWeeklyMod50CountCharacter2512
        {
            get
            {
                // il2cpp_field_get_offset's result is converted to int before being added to the
                // byte pointer, so the offset must fit in an int for the address to be right.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountCharacter2512));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountCharacter2512)) = value;
            }
        }

        /// <summary>
        /// No offset is written into this code. Each one comes from the runtime's field info, so
        /// the address follows the native class layout the runtime reports.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2512
        {
            get
            {
                // Same read pattern as the other struct getters: the object base plus the field
                // offset, reinterpreted as UNLOCKINFOS and copied out.
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2512));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2512)) = value;
            }
        }

        /// <summary>
        /// An int counter whose name matches the UNLOCKINFOS property just above it. Writing one
        /// does not update the other, so any keeping them in step has to happen at the call site.
        /// </summary>
        public unsafe int passWeeklyGetChallengeModeRewardCountCharacter2512
        {
            get
            {
                // Each get performs two native lookups, the object pointer and the field offset,
                // before the memory read, so reading in a tight loop repeats that work every time.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2512));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2512)) = value;
            }
        }

        /// <summary>
        /// The struct and count pairs from here on follow the same layout as the earlier pairs: an
        /// UNLOCKINFOS field and a separately stored int.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetArtifactCharacter2512
        {
            get
            {
                // The struct read copies sizeof(UNLOCKINFOS) bytes. Callers comparing two reads
                // compare two independent snapshots taken at different times.
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2512));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2512)) = value;
            }
        }

        /// <summary>
        /// Holds an int with no bounds enforced here. Incrementing past int.MaxValue wraps to
        /// int.MinValue under C#'s default unchecked arithmetic before the setter stores it.
        /// </summary>
        public unsafe int passWeeklyGetArtifactCountCharacter2512
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2512));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2512)) = value;
            }
        }

        /// <summary>
        /// A struct field read and written whole, like the other UNLOCKINFOS properties. Partial
        /// updates need the read, modify and write-back sequence.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyKillMonsterCharacter2512
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2512));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2512)) = value;
            }
        }

        /// <summary>
        /// Its count partner is stored as its own native int at its own offset, so the two values
        /// live at unrelated addresses.
        /// </summary>
        public unsafe int passWeeklyKillMonsterCountCharacter2512
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2512));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2512)) = value;
            }
        }

        /// <summary>
        /// The accessor resolves the address anew on each call, so no pointer from an earlier call
        /// is reused.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyRandomRoomCharacter2512
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2512));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2512)) = value;
            }
        }

        /// <summary>
        /// The setter writes four bytes directly into the native object without going through any
        /// runtime setter method, so no native-side code runs as a result of the assignment.
        /// </summary>
        public unsafe int passWeeklyRandomRoomCountCharacter2512
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2512));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2512)) = value;
            }
        }

        /// <summary>
        /// Like the other struct properties, assigning default(UNLOCKINFOS) writes a zero-filled
        /// struct over the native field.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyUseCouponCharacter2512
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCharacter2512));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCharacter2512)) = value;
            }
        }

        /// <summary>
        /// A plain int store and load, with the same byte-offset arithmetic as the first counter in
        /// this file.
        /// </summary>
        public unsafe int passWeeklyUseCouponCountCharacter2512
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2512));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUseCouponCountCharacter2512)) = value;
            }
        }

        /// <summary>
        /// The getter copy is detached from native memory once returned.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetPrayerStoneCharacter2512
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2512));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCharacter2512)) = value;
            }
        }

        /// <summary>
        /// Counter partner of the property above. Reading both involves two separate native reads
        /// with no guarantee that they see one consistent state.
        /// </summary>
        public unsafe int passWeeklyGetPrayerStoneCountCharacter2512
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2512));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetPrayerStoneCountCharacter2512)) = value;
            }
        }

        /// <summary>
        /// Struct field accessed by its own field info handle, so its offset is independent of the
        /// neighbouring count field's offset.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyIllegalModCharacter2512
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCharacter2512));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCharacter2512)) = value;
            }
        }

        /// <summary>
        /// The stored int is whatever the caller passes, with no validation before the raw write.
        /// </summary>
        public unsafe int passWeeklyIllegalModCountCharacter2512
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2512));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2512)) = value;
            }
        }

        /// <summary>
        /// Whole-struct read and write through the same base-plus-offset addressing as the other
        /// UNLOCKINFOS properties.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklySecretBoxCharacter2512
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCharacter2512));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCharacter2512)) = value;
            }
        }

        /// <summary>
        /// Four-byte integer read and write at this field's runtime offset.
        /// </summary>
        public unsafe int passWeeklySecretBoxCountCharacter2512
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2512));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2512)) = value;
            }
        }

        /// <summary>
        /// Last of the struct and count pairs in this file. The properties after its counter have
        /// no int partner.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetBreachStoneCharacter2512
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2512));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2512)) = value;
            }
        }

        /// <summary>
        /// Setting this counter does not touch the UNLOCKINFOS field above it.
        /// </summary>
        public unsafe int passWeeklyGetBreachStoneCountCharacter2512
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2512));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2512)) = value;
            }
        }

        /// <summary>
        /// From here to the end, every property is a lone UNLOCKINFOS field with no matching int
        /// counter in this file.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2512_Play
        {
            get
            {
                // Copies the native struct out, so edits to the result need the setter to take
                // effect.
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2512_Play));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2512_Play)) = value;
            }
        }

        /// <summary>
        /// Same whole-struct semantics: a get yields a snapshot and a set overwrites every byte of
        /// the field.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2512_KillB001
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2512_KillB001));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2512_KillB001)) = value;
            }
        }

        /// <summary>
        /// Addressed by its own handle, so it resolves to a different offset from the similarly
        /// named property above.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2512_KillB101
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2512_KillB101));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2512_KillB101)) = value;
            }
        }

        /// <summary>
        /// Struct copied by value on each get and replaced in full on each set.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2512_Lv25
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2512_Lv25));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2512_Lv25)) = value;
            }
        }

        /// <summary>
        /// Reads and writes sizeof(UNLOCKINFOS) bytes at this field's runtime offset.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2512_Lv30
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2512_Lv30));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2512_Lv30)) = value;
            }
        }

        /// <summary>
        /// A lone struct field. Modifying the returned copy alone leaves the native object
        /// unchanged.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2512_ChallengeModeClear
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2512_ChallengeModeClear));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2512_ChallengeModeClear)) = value;
            }
        }

        /// <summary>
        /// Uses the same base pointer and offset computation as every other accessor in this class.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2512Challenge_ClearNormal
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2512Challenge_ClearNormal));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2512Challenge_ClearNormal)) = value;
            }
        }

        /// <summary>
        /// Whole-struct get and set. The native field and the returned copy diverge after the get.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2512Challenge_CharacterLv30
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2512Challenge_CharacterLv30));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2512Challenge_CharacterLv30)) = value;
            }
        }

        /// <summary>
        /// A partial update needs a read, an edit of the copy and a write-back through this setter.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2512Challenge_UseCouponChallengeMode
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2512Challenge_UseCouponChallengeMode));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2512Challenge_UseCouponChallengeMode)) = value;
            }
        }

        /// <summary>
        /// Last property in the file. Like the others, it resolves the native address on each get
        /// and set and moves the struct by value.
        /// </summary>
        public unsafe UNLOCKINFOS passCharacter2512Challenge_GetRewardChallengeMode
        {
            get
            {
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2512Challenge_GetRewardChallengeMode));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2512Challenge_GetRewardChallengeMode)) = value;
            }
        }
    }
}
