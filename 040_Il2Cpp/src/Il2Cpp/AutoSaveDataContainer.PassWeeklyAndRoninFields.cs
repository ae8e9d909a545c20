/*
 * Exposes fields of a native IL2CPP object as C# properties by reading and writing its memory
 * directly. Each accessor takes the object's native pointer, adds the byte offset the runtime
 * reports for one field, and dereferences the result as that field's type. Value fields (int, bool
 * and the UNLOCKINFOS struct) are copied straight in and out of that memory. List fields are
 * stored as references: reads wrap them through the runtime's object pool, and writes go through a
 * garbage-collector write barrier. Nothing is cached on the managed side, so every read sees the
 * current native value and every write is visible to native code at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Il2Cpp
{
    public partial class AutoSaveDataContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes an UNLOCKINFOS value stored inline in the native object. Because it is
        /// a value type, the getter hands back a copy. Changing a member of that copy leaves the
        /// native field untouched until the whole struct is assigned back through the setter.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyRandomRoom
        {
            get
            {
                // The field offset is asked of the runtime on every access rather than stored
                // here, then added to the object's base address. For an object at address A and a
                // reported offset of 16, the struct is read from A + 16.
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoom));
                // The dereference copies sizeof(UNLOCKINFOS) bytes from that address. The managed
                // layout of UNLOCKINFOS therefore has to match the native field byte for byte for
                // the copied value to mean anything.
                return *(UNLOCKINFOS*)intPtr2;
            }
            // Overwrites the whole struct in one assignment. No write barrier is involved because
            // the pointer dereference requires UNLOCKINFOS to be an unmanaged type, which holds no
            // references for the collector to track.
            set
            {
                *(UNLOCKINFOS*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoom)) = value;
            }
        }

        /// <summary>
        /// A separate native int at its own offset, not derived from passWeeklyRandomRoom. Updating
        /// the struct does not touch this count, and updating the count does not touch the struct,
        /// so any link between them is up to the callers.
        /// </summary>
        public unsafe int passWeeklyRandomRoomCount
        {
            get
            {
                // Same base-plus-offset arithmetic as the struct fields, but only four bytes are
                // read, interpreted as an int.
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomCount));
                // Returns the stored value with no range check. Zero, negative numbers and very
                // large values all come back exactly as the native memory holds them.
                return *(int*)intPtr2;
            }
            // Stores any int unchanged, with no clamping. Code that increments this count reads
            // and writes in two separate steps, and nothing here locks the object between those
            // steps.
            set
            {
                *(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyRandomRoomCount)) = value;
            }
        }

        /// <summary>
        /// Repeats the struct-plus-count arrangement of passWeeklyRandomRoom. This struct and
        /// passWeeklyUseCouponCount are independent fields, each located through its own field-info
        /// pointer.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyUseCoupon
        {
            get
            {
                // Same offset calculation as the other struct getters, but with this property's
                // own field-info pointer. Pairing a getter with the wrong pointer would read
                // another field's bytes as UNLOCKINFOS.
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCoupon));
                return *(UNLOCKINFOS*)intPtr2;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCoupon)) = value;
            }
        }

        /// <summary>
        /// Int count paired with passWeeklyUseCoupon by name only; the code keeps no relation
        /// between the two values.
        /// </summary>
        public unsafe int passWeeklyUseCouponCount
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCount));
                return *(int*)intPtr2;
            }
            set
            {
                *(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyUseCouponCount)) = value;
            }
        }

        /// <summary>
        /// Struct field with the same copy-on-read behaviour as the other UNLOCKINFOS properties,
        /// so edits must be written back as a whole value.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetPrayerStone
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStone));
                return *(UNLOCKINFOS*)intPtr2;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStone)) = value;
            }
        }

        /// <summary>
        /// Count for the prayer-stone entry, read and written as a raw int with no bounds applied
        /// in either direction.
        /// </summary>
        public unsafe int passWeeklyGetPrayerStoneCount
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCount));
                return *(int*)intPtr2;
            }
            set
            {
                *(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetPrayerStoneCount)) = value;
            }
        }

        /// <summary>
        /// Another struct-plus-count pair laid out like the ones above. Its getter and setter
        /// locate the field through NativeFieldInfoPtr_passWeeklyIllegalMod.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyIllegalMod
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalMod));
                return *(UNLOCKINFOS*)intPtr2;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalMod)) = value;
            }
        }

        public unsafe int passWeeklyIllegalModCount
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCount));
                return *(int*)intPtr2;
            }
            set
            {
                *(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyIllegalModCount)) = value;
            }
        }

        /// <summary>
        /// UNLOCKINFOS field for the secret-box entry, returned by value like the others.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklySecretBox
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBox));
                return *(UNLOCKINFOS*)intPtr2;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBox)) = value;
            }
        }

        /// <summary>
        /// Int counterpart to passWeeklySecretBox. A caller that sets both should assign each
        /// property separately, since neither setter writes the other field.
        /// </summary>
        public unsafe int passWeeklySecretBoxCount
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCount));
                return *(int*)intPtr2;
            }
            set
            {
                *(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklySecretBoxCount)) = value;
            }
        }

        /// <summary>
        /// Last of the weekly struct-plus-count pairs. passWeeklyGetBreachStoneCount follows with
        /// the same raw int access.
        /// </summary>
        public unsafe UNLOCKINFOS passWeeklyGetBreachStone
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStone));
                return *(UNLOCKINFOS*)intPtr2;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStone)) = value;
            }
        }

        public unsafe int passWeeklyGetBreachStoneCount
        {
            get
            {
                // Offsets are obtained through il2cpp_field_get_offset and cast to int before the
                // addition, so the address is base plus a non-negative byte distance into the
                // object.
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCount));
                return *(int*)intPtr2;
            }
            set
            {
                *(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passWeeklyGetBreachStoneCount)) = value;
            }
        }

        /// <summary>
        /// The Ronin entries start here. Among the properties that follow, only
        /// passRoninChallenge_GetRewardChallengeMode and passRoninChallenge_GetBreachStone1000000
        /// have a matching Count int; the others are struct-only.
        /// </summary>
        public unsafe UNLOCKINFOS passRonin_Play
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passRonin_Play));
                return *(UNLOCKINFOS*)intPtr2;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passRonin_Play)) = value;
            }
        }

        /// <summary>
        /// Struct-only field with no count beside it. Its whole state lives in the UNLOCKINFOS
        /// value.
        /// </summary>
        public unsafe UNLOCKINFOS passRonin_KillB001
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passRonin_KillB001));
                return *(UNLOCKINFOS*)intPtr2;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passRonin_KillB001)) = value;
            }
        }

        public unsafe UNLOCKINFOS passRonin_KillB101
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passRonin_KillB101));
                return *(UNLOCKINFOS*)intPtr2;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passRonin_KillB101)) = value;
            }
        }

        /// <summary>
        /// passRonin_Lv25 and passRonin_Lv30 sit at different offsets. Writing one never alters the
        /// other, even though the setters look identical apart from the field-info pointer.
        /// </summary>
        public unsafe UNLOCKINFOS passRonin_Lv25
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passRonin_Lv25));
                return *(UNLOCKINFOS*)intPtr2;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passRonin_Lv25)) = value;
            }
        }

        public unsafe UNLOCKINFOS passRonin_Lv30
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passRonin_Lv30));
                return *(UNLOCKINFOS*)intPtr2;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passRonin_Lv30)) = value;
            }
        }

        /// <summary>
        /// Struct-only entry. Like every setter in this class, it writes straight to native memory
        /// with no validation or notification.
        /// </summary>
        public unsafe UNLOCKINFOS passRonin_ChallengeModeClear
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passRonin_ChallengeModeClear));
                return *(UNLOCKINFOS*)intPtr2;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passRonin_ChallengeModeClear)) = value;
            }
        }

        /// <summary>
        /// First of the passRoninChallenge_ entries. These use the same inline-struct access as the
        /// passRonin_ ones.
        /// </summary>
        public unsafe UNLOCKINFOS passRoninChallenge_ClearNormal
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passRoninChallenge_ClearNormal));
                return *(UNLOCKINFOS*)intPtr2;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passRoninChallenge_ClearNormal)) = value;
            }
        }

        public unsafe UNLOCKINFOS passRoninChallenge_CharacterLv30
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passRoninChallenge_CharacterLv30));
                return *(UNLOCKINFOS*)intPtr2;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passRoninChallenge_CharacterLv30)) = value;
            }
        }

        public unsafe UNLOCKINFOS passRoninChallenge_UseCouponChallengeMode
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passRoninChallenge_UseCouponChallengeMode));
                return *(UNLOCKINFOS*)intPtr2;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passRoninChallenge_UseCouponChallengeMode)) = value;
            }
        }

        /// <summary>
        /// Struct half of one of the two Ronin pairs that also have a count.
        /// </summary>
        public unsafe UNLOCKINFOS passRoninChallenge_GetRewardChallengeMode
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passRoninChallenge_GetRewardChallengeMode));
                return *(UNLOCKINFOS*)intPtr2;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passRoninChallenge_GetRewardChallengeMode)) = value;
            }
        }

        /// <summary>
        /// Int count for the reward entry above. It is kept in its own field, so reading it does
        /// not require or change the struct.
        /// </summary>
        public unsafe int passRoninChallenge_GetRewardChallengeModeCount
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passRoninChallenge_GetRewardChallengeModeCount));
                return *(int*)intPtr2;
            }
            set
            {
                *(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passRoninChallenge_GetRewardChallengeModeCount)) = value;
            }
        }

        public unsafe UNLOCKINFOS passRoninChallenge_ChallengeModeMag400
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passRoninChallenge_ChallengeModeMag400));
                return *(UNLOCKINFOS*)intPtr2;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passRoninChallenge_ChallengeModeMag400)) = value;
            }
        }

        /// <summary>
        /// Struct half of the second Ronin pair with a count. The digits in the name are part of
        /// the field name and are not used as a value anywhere here.
        /// </summary>
        public unsafe UNLOCKINFOS passRoninChallenge_GetBreachStone1000000
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passRoninChallenge_GetBreachStone1000000));
                return *(UNLOCKINFOS*)intPtr2;
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passRoninChallenge_GetBreachStone1000000)) = value;
            }
        }

        /// <summary>
        /// Raw int count stored beside passRoninChallenge_GetBreachStone1000000. No conversion or
        /// limit is applied when it is read or written.
        /// </summary>
        public unsafe int passRoninChallenge_GetBreachStone1000000Count
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passRoninChallenge_GetBreachStone1000000Count));
                return *(int*)intPtr2;
            }
            set
            {
                *(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_passRoninChallenge_GetBreachStone1000000Count)) = value;
            }
        }

        /// <summary>
        /// Unlike the value fields, this field holds a reference to a separate native list object.
        /// Reading and writing it therefore deals in object pointers rather than copied bytes.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::BraraRo.RunePendingDrop> challengeRunePendingDrops
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeRunePendingDrops));
                // The first dereference yields the list object's address, not its contents. A zero
                // address means the native field currently holds no list.
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                // A zero address becomes C# null. Otherwise Il2CppObjectPool.Get returns a managed
                // wrapper over the native list, so Add or Remove through that wrapper changes the
                // list the native object refers to.
                return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::BraraRo.RunePendingDrop>>(intPtr3);
            }
            set
            {
                // The base pointer is kept in a local because the write barrier needs both the
                // owning object and the address of the field inside it.
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through il2cpp_gc_wbarrier_set_field rather than a
                // plain pointer write. This lets the garbage collector record that the object now
                // refers to the list; a raw store could hide that reference from the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeRunePendingDrops)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A single byte read as a C# bool. It has no write barrier, like the int fields, because
        /// it holds no reference.
        /// </summary>
        public unsafe bool challengeRuneGranted
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeRuneGranted));
                return *(bool*)intPtr2;
            }
            set
            {
                *(bool*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeRuneGranted)) = value;
            }
        }

        /// <summary>
        /// Same pointer, pool and write-barrier pattern as challengeRunePendingDrops, with int
        /// elements. Assigning a list stores a reference to it, so later edits to that list remain
        /// visible through this property.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> normalArtifactSeedMain
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_normalArtifactSeedMain));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                // Each non-null read goes through the object pool, giving a wrapper over the same
                // native list that every other reader sees.
                return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr3);
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter writes whatever pointer the value converts to. Replacing the list
                // swaps the reference and leaves the old list's contents as they were.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_normalArtifactSeedMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Rare-artifact counterpart of normalArtifactSeedMain. It is a separate field, so the two
        /// lists can be replaced or set to null independently.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> rareArtifactSeedMain
        {
            get
            {
                IntPtr intPtr2 = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_rareArtifactSeedMain));
                IntPtr intPtr3 = *(IntPtr*)intPtr2;
                return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr3);
            }
            set
            {
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the other reference setters, the value goes through Il2CppObjectBaseToPtr
                // and the write barrier. It is never written as raw bytes the way the int and
                // struct fields are.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_rareArtifactSeedMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
