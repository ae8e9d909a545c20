/*
 * Exposes fields of a native IL2CPP object as ordinary C# properties by reading and writing raw
 * memory. Each getter and setter takes the object's native address from Pointer and asks the
 * IL2CPP runtime for one field's byte offset through that field's NativeFieldInfoPtr_ handle. It
 * adds the two and dereferences the result as either a 4-byte Int32 or an UNLOCKINFOS value.
 * Nothing is cached on the managed side, so each read sees the current native value and each write
 * lands in the live object at once. Most properties come in pairs of an UNLOCKINFOS field and an
 * int field with Count in its name.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

namespace Il2Cpp
{
    public partial class AutoSaveDataContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// Stand-alone Int32 field with no UNLOCKINFOS partner in this file. The setter does no
        /// range check, so any int, negative values included, is stored as given.
        /// </summary>
        public unsafe int newHero_Unlock70ArtifactsCount
        {
            get
            {
                // Casting Pointer to byte* makes the addition count in bytes, the unit
                // il2cpp_field_get_offset reports. For example, an object at 0x1000 with a field
                // offset of 0x18 gives the address 0x1018.
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Unlock70ArtifactsCount));
                // Reads exactly four bytes at the computed address and interprets them as a signed
                // 32-bit integer.
                return *(Int32*)ptr;
            }
            set
            {
                // The setter repeats the offset lookup instead of sharing a result with the
                // getter, so both accessors depend only on the static field handle and on Pointer
                // at the moment of the call.
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_Unlock70ArtifactsCount));
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// UNLOCKINFOS is read and written through a pointer, which C# allows only for unmanaged
        /// types. Its value is therefore copied bit for bit at its own size, not passed as an
        /// object reference.
        /// </summary>
        public unsafe UNLOCKINFOS newHero_KnightLevel25Status
        {
            get
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_KnightLevel25Status));
                // Returns a copy of the native value, so changing the returned value leaves the
                // field untouched until it is assigned back through the setter.
                return *(UNLOCKINFOS*)ptr;
            }
            set
            {
                // Overwrites the whole UNLOCKINFOS value in place. Code on the IL2CPP side that
                // reads this field sees the new value on its next read.
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_KnightLevel25Status));
                *(UNLOCKINFOS*)ptr = value;
            }
        }

        /// <summary>
        /// Count partner of newHero_KnightLevel25Status. The two are separate native fields, so
        /// setting one never changes the other, and any agreement between them is up to the code
        /// that sets them.
        /// </summary>
        public unsafe int newHero_KnightLevel25Count
        {
            get
            {
                // The address is rebuilt from the current Pointer on each call, so the result
                // always reflects whichever native object this wrapper points at right now.
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_KnightLevel25Count));
                return *(Int32*)ptr;
            }
            set
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_KnightLevel25Count));
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Same layout as the other UNLOCKINFOS properties. Only the field handle differs, and that
        /// handle alone decides where in the object the value lives.
        /// </summary>
        public unsafe UNLOCKINFOS newHero_UnlockSkill20Status
        {
            get
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_UnlockSkill20Status));
                return *(UNLOCKINFOS*)ptr;
            }
            set
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_UnlockSkill20Status));
                *(UNLOCKINFOS*)ptr = value;
            }
        }

        public unsafe int newHero_UnlockSkill20Count
        {
            get
            {
                // Reads the same four-byte width as the other count fields. Values above
                // int.MaxValue cannot be represented, and on read they appear as negative numbers.
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_UnlockSkill20Count));
                return *(Int32*)ptr;
            }
            set
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_newHero_UnlockSkill20Count));
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// First entry of the PeriodEvent2504 group. Each entry pairs an UNLOCKINFOS property with
        /// an int property whose name adds Count, and each is read from its own field handle.
        /// </summary>
        public unsafe UNLOCKINFOS eventSpendGoodsPeriodEvent2504
        {
            get
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventSpendGoodsPeriodEvent2504));
                return *(UNLOCKINFOS*)ptr;
            }
            set
            {
                // Writing here does not touch the matching count property below. Updating both
                // takes two separate assignments.
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventSpendGoodsPeriodEvent2504));
                *(UNLOCKINFOS*)ptr = value;
            }
        }

        /// <summary>
        /// Count paired with eventSpendGoodsPeriodEvent2504. Like every int property here it is a
        /// plain four-byte slot, so incrementing it means a read through the getter followed by a
        /// write through the setter.
        /// </summary>
        public unsafe int eventSpendGoodsCountPeriodEvent2504
        {
            get
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventSpendGoodsCountPeriodEvent2504));
                return *(Int32*)ptr;
            }
            set
            {
                // The new value goes straight into native memory with no managed copy kept, so a
                // later read through the getter returns exactly what was written here.
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventSpendGoodsCountPeriodEvent2504));
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Status property of the BuyAllStage1 pair in the 2504 group. Its partner count follows
        /// immediately and uses a different field handle.
        /// </summary>
        public unsafe UNLOCKINFOS eventBuyAllStage1PeriodEvent2504
        {
            get
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventBuyAllStage1PeriodEvent2504));
                return *(UNLOCKINFOS*)ptr;
            }
            set
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventBuyAllStage1PeriodEvent2504));
                *(UNLOCKINFOS*)ptr = value;
            }
        }

        /// <summary>
        /// Count for the BuyAllStage1 pair. The get-then-set sequence needed to change it relative
        /// to its old value is not atomic, because each accessor does its own unsynchronised memory
        /// access.
        /// </summary>
        public unsafe int eventBuyAllStage1CountPeriodEvent2504
        {
            get
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventBuyAllStage1CountPeriodEvent2504));
                return *(Int32*)ptr;
            }
            set
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventBuyAllStage1CountPeriodEvent2504));
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Status of the DailyLogin pair in the 2504 group. Its layout matches the SpendGoods and
        /// BuyAllStage1 entries above and differs only in the field handle used.
        /// </summary>
        public unsafe UNLOCKINFOS eventDailyLoginPeriodEvent2504
        {
            get
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventDailyLoginPeriodEvent2504));
                return *(UNLOCKINFOS*)ptr;
            }
            set
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventDailyLoginPeriodEvent2504));
                *(UNLOCKINFOS*)ptr = value;
            }
        }

        public unsafe int eventDailyLoginCountPeriodEvent2504
        {
            get
            {
                // The offset comes from the runtime at each access, so this property follows the
                // field's position as the loaded runtime reports it rather than a fixed number
                // compiled into the wrapper.
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventDailyLoginCountPeriodEvent2504));
                return *(Int32*)ptr;
            }
            set
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventDailyLoginCountPeriodEvent2504));
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// First of four chapter-numbered entries, Chap1Mid to Chap4Mid. They share one layout and
        /// differ only in field handle, so a further entry would need its own handle and its own
        /// pair of properties in this same shape.
        /// </summary>
        public unsafe UNLOCKINFOS eventKillChap1MidPeriodEvent2504
        {
            get
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillChap1MidPeriodEvent2504));
                return *(UNLOCKINFOS*)ptr;
            }
            set
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillChap1MidPeriodEvent2504));
                *(UNLOCKINFOS*)ptr = value;
            }
        }

        /// <summary>
        /// Count for the Chap1Mid entry. A read from a freshly created native object returns
        /// whatever the native side initialised, with no default supplied here.
        /// </summary>
        public unsafe int eventKillChap1MidCountPeriodEvent2504
        {
            get
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillChap1MidCountPeriodEvent2504));
                return *(Int32*)ptr;
            }
            set
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillChap1MidCountPeriodEvent2504));
                *(Int32*)ptr = value;
            }
        }

        public unsafe UNLOCKINFOS eventKillChap2MidPeriodEvent2504
        {
            get
            {
                // Reads sizeof(UNLOCKINFOS) bytes starting at the field's address. The pointer
                // type determines that width, not the field handle.
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillChap2MidPeriodEvent2504));
                return *(UNLOCKINFOS*)ptr;
            }
            set
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillChap2MidPeriodEvent2504));
                *(UNLOCKINFOS*)ptr = value;
            }
        }

        public unsafe int eventKillChap2MidCountPeriodEvent2504
        {
            get
            {
                // Same four-byte read as the other count getters. Only the handle passed to
                // il2cpp_field_get_offset selects which slot is read.
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillChap2MidCountPeriodEvent2504));
                return *(Int32*)ptr;
            }
            set
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillChap2MidCountPeriodEvent2504));
                *(Int32*)ptr = value;
            }
        }

        public unsafe UNLOCKINFOS eventKillChap3MidPeriodEvent2504
        {
            get
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillChap3MidPeriodEvent2504));
                return *(UNLOCKINFOS*)ptr;
            }
            set
            {
                // Replaces the Chap3Mid status in place. The other chapter entries are separate
                // fields, so they keep their values.
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillChap3MidPeriodEvent2504));
                *(UNLOCKINFOS*)ptr = value;
            }
        }

        public unsafe int eventKillChap3MidCountPeriodEvent2504
        {
            get
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillChap3MidCountPeriodEvent2504));
                return *(Int32*)ptr;
            }
            set
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillChap3MidCountPeriodEvent2504));
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Last of the chapter-numbered status entries in the 2504 group.
        /// </summary>
        public unsafe UNLOCKINFOS eventKillChap4MidPeriodEvent2504
        {
            get
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillChap4MidPeriodEvent2504));
                return *(UNLOCKINFOS*)ptr;
            }
            set
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillChap4MidPeriodEvent2504));
                *(UNLOCKINFOS*)ptr = value;
            }
        }

        public unsafe int eventKillChap4MidCountPeriodEvent2504
        {
            get
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillChap4MidCountPeriodEvent2504));
                return *(Int32*)ptr;
            }
            set
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillChap4MidCountPeriodEvent2504));
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Status of the TempelCM pair. The name is used as it stands, and the property behaves
        /// exactly like the other 2504 status entries.
        /// </summary>
        public unsafe UNLOCKINFOS eventKillTempelCMPeriodEvent2504
        {
            get
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillTempelCMPeriodEvent2504));
                return *(UNLOCKINFOS*)ptr;
            }
            set
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillTempelCMPeriodEvent2504));
                *(UNLOCKINFOS*)ptr = value;
            }
        }

        public unsafe int eventKillTempelCMCountPeriodEvent2504
        {
            get
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillTempelCMCountPeriodEvent2504));
                return *(Int32*)ptr;
            }
            set
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillTempelCMCountPeriodEvent2504));
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Status of the GetRewardFromLara pair. Read and written through its own field handle like
        /// the rest of the group.
        /// </summary>
        public unsafe UNLOCKINFOS eventGetRewardFromLaraPeriodEvent2504
        {
            get
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventGetRewardFromLaraPeriodEvent2504));
                return *(UNLOCKINFOS*)ptr;
            }
            set
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventGetRewardFromLaraPeriodEvent2504));
                *(UNLOCKINFOS*)ptr = value;
            }
        }

        public unsafe int eventGetRewardFromLaraCountPeriodEvent2504
        {
            get
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventGetRewardFromLaraCountPeriodEvent2504));
                return *(Int32*)ptr;
            }
            set
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventGetRewardFromLaraCountPeriodEvent2504));
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Status of the KillAkronWithCube pair, the last pair of the 2504 group.
        /// </summary>
        public unsafe UNLOCKINFOS eventKillAkronWithCubePeriodEvent2504
        {
            get
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillAkronWithCubePeriodEvent2504));
                return *(UNLOCKINFOS*)ptr;
            }
            set
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillAkronWithCubePeriodEvent2504));
                *(UNLOCKINFOS*)ptr = value;
            }
        }

        public unsafe int eventKillAkronWithCubeCountPeriodEvent2504
        {
            get
            {
                // Last count getter of the 2504 group. It returns the raw native int without any
                // clamping.
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillAkronWithCubeCountPeriodEvent2504));
                return *(Int32*)ptr;
            }
            set
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventKillAkronWithCubeCountPeriodEvent2504));
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Begins the PeriodEvent2506 group. It repeats the SpendGoods, BuyAllStage1 and DailyLogin
        /// pairs of the 2504 group, each under its own field handle.
        /// </summary>
        public unsafe UNLOCKINFOS eventSpendGoodsPeriodEvent2506
        {
            get
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventSpendGoodsPeriodEvent2506));
                return *(UNLOCKINFOS*)ptr;
            }
            set
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventSpendGoodsPeriodEvent2506));
                *(UNLOCKINFOS*)ptr = value;
            }
        }

        /// <summary>
        /// Count for SpendGoods in the 2506 group. It is a different property from
        /// eventSpendGoodsCountPeriodEvent2504 and is read through its own handle.
        /// </summary>
        public unsafe int eventSpendGoodsCountPeriodEvent2506
        {
            get
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventSpendGoodsCountPeriodEvent2506));
                return *(Int32*)ptr;
            }
            set
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventSpendGoodsCountPeriodEvent2506));
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Status of BuyAllStage1 in the 2506 group. It has the same shape as the 2504 version, so
        /// code handling one can handle the other by switching which property it uses.
        /// </summary>
        public unsafe UNLOCKINFOS eventBuyAllStage1PeriodEvent2506
        {
            get
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventBuyAllStage1PeriodEvent2506));
                return *(UNLOCKINFOS*)ptr;
            }
            set
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventBuyAllStage1PeriodEvent2506));
                *(UNLOCKINFOS*)ptr = value;
            }
        }

        public unsafe int eventBuyAllStage1CountPeriodEvent2506
        {
            get
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventBuyAllStage1CountPeriodEvent2506));
                return *(Int32*)ptr;
            }
            set
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventBuyAllStage1CountPeriodEvent2506));
                *(Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Status of DailyLogin in the 2506 group, the final UNLOCKINFOS property in this file.
        /// </summary>
        public unsafe UNLOCKINFOS eventDailyLoginPeriodEvent2506
        {
            get
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventDailyLoginPeriodEvent2506));
                return *(UNLOCKINFOS*)ptr;
            }
            set
            {
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventDailyLoginPeriodEvent2506));
                *(UNLOCKINFOS*)ptr = value;
            }
        }

        public unsafe int eventDailyLoginCountPeriodEvent2506
        {
            get
            {
                // Final count getter: four bytes at Pointer plus this field's runtime offset, read
                // as a signed int.
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventDailyLoginCountPeriodEvent2506));
                return *(Int32*)ptr;
            }
            set
            {
                // Stores the new count directly into the native object. As with every setter here,
                // nothing on the managed side records the change.
                var ptr = (IntPtr)(((byte*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_eventDailyLoginCountPeriodEvent2506));
                *(Int32*)ptr = value;
            }
        }
    }
}
