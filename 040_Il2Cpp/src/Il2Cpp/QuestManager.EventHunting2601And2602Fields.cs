/*
 * Exposes fields of the live native QuestManager object to managed code as read-write properties,
 * covering counters and UNLOCKINFOS values whose names carry the 2601 or 2602 suffix. Each
 * accessor turns the wrapper into its native object pointer, asks the IL2CPP runtime for the byte
 * offset of one field identified by its NativeFieldInfoPtr_ handle, and reads or writes that
 * memory in place. Nothing is cached or copied on the managed side, so a get always sees what game
 * code last stored and a set is visible to game code at once. Most properties come in pairs: an
 * UNLOCKINFOS value followed by an int whose name adds Count.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppFirebase.Auth;
using Il2CppSystem;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppPlayFab.ClientModels;

namespace Il2Cpp
{
    public partial class QuestManager : SingletonBehaviour<QuestManager>
    {
        /// <summary>
        /// Plain 4-byte integer read and written in place; no range check exists, so any int,
        /// negative values included, is stored as given.
        /// </summary>
        public unsafe int _eventEquipArtifactKill3ChapterMiddleBossCountHunting2601_k__BackingField
        {
            get
            {
                // The field address is the native object address plus the runtime-reported field
                // offset; for example, an object at 1000 with offset 64 reads the four bytes at
                // 1064. The offset is looked up again on every access rather than kept in a field.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKill3ChapterMiddleBossCountHunting2601_k__BackingField));
            }
            // Il2CppObjectBaseToPtrNotNull throws instead of returning a zero base pointer, so
            // writing through a null wrapper raises an exception rather than storing near address
            // zero.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKill3ChapterMiddleBossCountHunting2601_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// UNLOCKINFOS is dereferenced through a typed pointer, so it is an unmanaged value type,
        /// and a get returns a copy of it.
        /// </summary>
        public unsafe UNLOCKINFOS _eventEquipArtifactKillB201Hunting2601_k__BackingField
        {
            get
            {
                // Changing the returned copy leaves native memory untouched; assign the edited
                // value back through the setter for the game to see it.
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB201Hunting2601_k__BackingField));
            }
            // Overwrites exactly sizeof(UNLOCKINFOS) bytes at the field address and calls no
            // native method, so any game logic that normally runs alongside such a change is
            // skipped.
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB201Hunting2601_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Counter that follows the UNLOCKINFOS value above; the two live at separate offsets, and
        /// nothing here keeps them in step.
        /// </summary>
        public unsafe int _eventEquipArtifactKillB201CountHunting2601_k__BackingField
        {
            get
            {
                // The (int) cast on the offset leaves it unchanged for any offset up to
                // int.MaxValue, so 64 stays 64 before it is added to the pointer.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB201CountHunting2601_k__BackingField));
            }
            // Only the 4 bytes of this field are written; neighbouring fields in the object keep
            // their values.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB201CountHunting2601_k__BackingField)) = value;
            }
        }    

        /// <summary>
        /// UNLOCKINFOS state for the first-round rewards entry of the 2601 group, read and written
        /// as a whole value.
        /// </summary>
        public unsafe UNLOCKINFOS _eventFirstRoundRewardsCompleteHunting2601_k__BackingField
        {
            get
            {
                // Each read reflects the current native value, so two gets in a row can differ if
                // game code writes between them.
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventFirstRoundRewardsCompleteHunting2601_k__BackingField));
            }
            // The store is unconditional: writing the value the field already holds still performs
            // the write.
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventFirstRoundRewardsCompleteHunting2601_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Integer paired with the first-round rewards UNLOCKINFOS above; updating one through
        /// these properties never touches the other.
        /// </summary>
        public unsafe int _eventFirstRoundRewardsCompleteCountHunting2601_k__BackingField
        {
            get
            {
                // A null wrapper makes this getter throw instead of returning a default of zero.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventFirstRoundRewardsCompleteCountHunting2601_k__BackingField));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventFirstRoundRewardsCompleteCountHunting2601_k__BackingField)) = value;
            }
        }  

        /// <summary>
        /// UNLOCKINFOS entry for the KillB301 challenge-mode field of the 2601 group.
        /// </summary>
        public unsafe UNLOCKINFOS _eventKillB301ChallengeModeHunting2601_k__BackingField
        {
            get
            {
                // The runtime looks up the field's offset from its handle on every read, so the
                // handle must already describe a field of this object's native class.
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventKillB301ChallengeModeHunting2601_k__BackingField));
            }
            // An assignment replaces the whole UNLOCKINFOS value; the old contents are not merged
            // with the new ones.
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventKillB301ChallengeModeHunting2601_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Count partner of the KillB301 challenge-mode entry; nothing limits it to non-negative
        /// values.
        /// </summary>
        public unsafe int _eventKillB301ChallengeModeCountHunting2601_k__BackingField
        {
            get
            {
                // Raw 4-byte read; an increment done as get plus one then set is two separate
                // accesses with no locking between them.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventKillB301ChallengeModeCountHunting2601_k__BackingField));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventKillB301ChallengeModeCountHunting2601_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// UNLOCKINFOS entry for the B002 challenge-mode field of the 2601 group.
        /// </summary>
        public unsafe UNLOCKINFOS _eventEquipArtifactKillB002ChallengeModeHunting2601_k__BackingField
        {
            get
            {
                // The returned value is a snapshot taken at the moment of the read.
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB002ChallengeModeHunting2601_k__BackingField));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB002ChallengeModeHunting2601_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Count partner of the B002 challenge-mode entry, stored at its own offset.
        /// </summary>
        public unsafe int _eventEquipArtifactKillB002ChallengeModeCountHunting2601_k__BackingField
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB002ChallengeModeCountHunting2601_k__BackingField));
            }
            // Writes int.MaxValue or int.MinValue as given; any wrap-around from arithmetic done
            // by the caller is stored as is.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB002ChallengeModeCountHunting2601_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// UNLOCKINFOS entry for the B301 ChallengeMode8 field; it has a separate offset from the
        /// B301 ChallengeMode field above, so the two never share storage.
        /// </summary>
        public unsafe UNLOCKINFOS _eventEquipArtifactKillB301ChallengeMode8Hunting2601_k__BackingField
        {
            get
            {
                // Each read copies the whole value, so fields inside UNLOCKINFOS cannot be updated
                // one at a time through this property.
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB301ChallengeMode8Hunting2601_k__BackingField));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB301ChallengeMode8Hunting2601_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Count partner of the B301 ChallengeMode8 entry.
        /// </summary>
        public unsafe int _eventEquipArtifactKillB301ChallengeMode8CountHunting2601_k__BackingField
        {
            get
            {
                // Reads the current native integer, so another writer can change it between two
                // reads.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB301ChallengeMode8CountHunting2601_k__BackingField));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB301ChallengeMode8CountHunting2601_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// UNLOCKINFOS entry for the B666 ChallengeMode8 field, the last pair with the 2601 suffix.
        /// </summary>
        public unsafe UNLOCKINFOS _eventEquipArtifactKillB666ChallengeMode8Hunting2601_k__BackingField
        {
            get
            {
                // The object pointer is fetched again on each call rather than stored, so every
                // access checks the wrapper for null.
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB666ChallengeMode8Hunting2601_k__BackingField));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB666ChallengeMode8Hunting2601_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Count partner of the B666 ChallengeMode8 entry.
        /// </summary>
        public unsafe int _eventEquipArtifactKillB666ChallengeMode8CountHunting2601_k__BackingField
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB666ChallengeMode8CountHunting2601_k__BackingField));
            }
            // Store goes directly into the native object; the managed wrapper keeps no copy.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB666ChallengeMode8CountHunting2601_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The first UNLOCKINFOS with the 2602 suffix; these fields sit at their own offsets, apart
        /// from the 2601 group.
        /// </summary>
        public unsafe UNLOCKINFOS _eventDailyLoginHunting2602_k__BackingField
        {
            get
            {
                // Same read path as the 2601 group: base pointer plus the field offset, then a
                // typed copy.
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventDailyLoginHunting2602_k__BackingField));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventDailyLoginHunting2602_k__BackingField)) = value;
            }
        }  

        /// <summary>
        /// Daily-login counter for the 2602 group, stored as a signed 4-byte int.
        /// </summary>
        public unsafe int _eventDailyLoginCountHunting2602_k__BackingField
        {
            get
            {
                // Initial contents are whatever the native object holds; nothing here sets a
                // default.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventDailyLoginCountHunting2602_k__BackingField));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventDailyLoginCountHunting2602_k__BackingField)) = value;
            }
        }  

        /// <summary>
        /// UNLOCKINFOS entry for the Kill1ChapterMiddleBoss field of the 2602 group.
        /// </summary>
        public unsafe UNLOCKINFOS _eventKill1ChapterMiddleBossHunting2602_k__BackingField
        {
            get
            {
                // The typed pointer cast decides how many bytes are copied out:
                // sizeof(UNLOCKINFOS) here, 4 for the int properties.
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventKill1ChapterMiddleBossHunting2602_k__BackingField));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventKill1ChapterMiddleBossHunting2602_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Count partner of the Kill1ChapterMiddleBoss entry.
        /// </summary>
        public unsafe int _eventKill1ChapterMiddleBossCountHunting2602_k__BackingField
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventKill1ChapterMiddleBossCountHunting2602_k__BackingField));
            }
            // Setting it to 0 writes four zero bytes to this field only.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventKill1ChapterMiddleBossCountHunting2602_k__BackingField)) = value;
            }
        } 

        /// <summary>
        /// UNLOCKINFOS entry for the GetReward field of the 2602 group.
        /// </summary>
        public unsafe UNLOCKINFOS _eventGetRewardHunting2602_k__BackingField
        {
            get
            {
                // Each read reflects any change game code has made since the last read.
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventGetRewardHunting2602_k__BackingField));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventGetRewardHunting2602_k__BackingField)) = value;
            }
        }    

        /// <summary>
        /// Count partner of the GetReward entry.
        /// </summary>
        public unsafe int _eventGetRewardCountHunting2602_k__BackingField
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventGetRewardCountHunting2602_k__BackingField));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventGetRewardCountHunting2602_k__BackingField)) = value;
            }
        }  

        /// <summary>
        /// UNLOCKINFOS entry for the Kill2ChapterMiddleBoss field, held apart from the Kill1 entry.
        /// </summary>
        public unsafe UNLOCKINFOS _eventKill2ChapterMiddleBossHunting2602_k__BackingField
        {
            get
            {
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventKill2ChapterMiddleBossHunting2602_k__BackingField));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventKill2ChapterMiddleBossHunting2602_k__BackingField)) = value;
            }
        }    

        /// <summary>
        /// Count partner of the Kill2ChapterMiddleBoss entry.
        /// </summary>
        public unsafe int _eventKill2ChapterMiddleBossCountHunting2602_k__BackingField
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventKill2ChapterMiddleBossCountHunting2602_k__BackingField));
            }
            // The written value reaches native code unchanged; it is not checked against the
            // UNLOCKINFOS partner.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventKill2ChapterMiddleBossCountHunting2602_k__BackingField)) = value;
            }
        }    

        /// <summary>
        /// UNLOCKINFOS entry for the RabbitExchangeArtifact field of the 2602 group.
        /// </summary>
        public unsafe UNLOCKINFOS _eventRabbitExchangeArtifactHunting2602_k__BackingField
        {
            get
            {
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventRabbitExchangeArtifactHunting2602_k__BackingField));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventRabbitExchangeArtifactHunting2602_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Count partner of the RabbitExchangeArtifact entry.
        /// </summary>
        public unsafe int _eventRabbitExchangeArtifactCountHunting2602_k__BackingField
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventRabbitExchangeArtifactCountHunting2602_k__BackingField));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventRabbitExchangeArtifactCountHunting2602_k__BackingField)) = value;
            }
        }  

        /// <summary>
        /// B201 entry with the 2602 suffix, stored apart from the 2601 B201 field, so writing one
        /// never changes the other.
        /// </summary>
        public unsafe UNLOCKINFOS _eventEquipArtifactKillB201Hunting2602_k__BackingField
        {
            get
            {
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB201Hunting2602_k__BackingField));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB201Hunting2602_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Count partner of the 2602 B201 entry.
        /// </summary>
        public unsafe int _eventEquipArtifactKillB201CountHunting2602_k__BackingField
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB201CountHunting2602_k__BackingField));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB201CountHunting2602_k__BackingField)) = value;
            }
        }    

        /// <summary>
        /// UNLOCKINFOS entry for the UseGoldOnRabbitNPC field.
        /// </summary>
        public unsafe UNLOCKINFOS _eventUseGoldOnRabbitNPCHunting2602_k__BackingField
        {
            get
            {
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventUseGoldOnRabbitNPCHunting2602_k__BackingField));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventUseGoldOnRabbitNPCHunting2602_k__BackingField)) = value;
            }
        }    

        /// <summary>
        /// Count partner of the UseGoldOnRabbitNPC entry.
        /// </summary>
        public unsafe int _eventUseGoldOnRabbitNPCCountHunting2602_k__BackingField
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventUseGoldOnRabbitNPCCountHunting2602_k__BackingField));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventUseGoldOnRabbitNPCCountHunting2602_k__BackingField)) = value;
            }
        }  

        /// <summary>
        /// First-round rewards entry with the 2602 suffix, stored apart from its 2601 counterpart.
        /// </summary>
        public unsafe UNLOCKINFOS _eventFirstRoundRewardsCompleteHunting2602_k__BackingField
        {
            get
            {
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventFirstRoundRewardsCompleteHunting2602_k__BackingField));
            }
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventFirstRoundRewardsCompleteHunting2602_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Count partner of the 2602 first-round rewards entry.
        /// </summary>
        public unsafe int _eventFirstRoundRewardsCompleteCountHunting2602_k__BackingField
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventFirstRoundRewardsCompleteCountHunting2602_k__BackingField));
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventFirstRoundRewardsCompleteCountHunting2602_k__BackingField)) = value;
            }
        }  

        /// <summary>
        /// KillB301 challenge-mode entry with the 2602 suffix; it uses the same read and write path
        /// as every other UNLOCKINFOS property here.
        /// </summary>
        public unsafe UNLOCKINFOS _eventKillB301ChallengeModeHunting2602_k__BackingField
        {
            get
            {
                return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventKillB301ChallengeModeHunting2602_k__BackingField));
            }
            // Replaces the whole value in one typed store through the computed field address.
            set
            {
                *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventKillB301ChallengeModeHunting2602_k__BackingField)) = value;
            }
        }
    }
}
