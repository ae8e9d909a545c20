/*
 * Gives managed code access to one static reward array and fifteen pairs of per-instance fields on
 * the native QuestManager object through the Il2CppInterop runtime. The static property goes
 * through the IL2CPP static-field API and turns the stored native array pointer into a managed
 * wrapper. Every instance property finds its field's address by adding an offset, fetched from the
 * runtime on each access, to the object's native Pointer, and then reads or writes the raw value
 * in place. Each pair is an UNLOCKINFOS status followed by an int count. Each accessor touches
 * only its own field, so keeping a pair consistent is up to the caller.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// Static, so it needs no QuestManager instance: the value sits in the class's static storage
    /// and every wrapper sees the same array. The getter gives null when the native field holds no
    /// array.
    /// </summary>
    public static unsafe Il2CppReferenceArray<QuestManager.TrackRewardData> WeeklyTrackRewards
    {
        get
        {
            // Receives the raw native pointer held in the static field; the runtime call below
            // writes into this local through its address.
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_WeeklyTrackRewards, (void*)(&intPtr));
            // The second local only carries the pointer into the null test and the wrap step.
            IntPtr intPtr2 = intPtr;
            Il2CppReferenceArray<QuestManager.TrackRewardData> result;
            // A zero pointer means the field holds no array, so null is returned instead of asking
            // the object pool to wrap address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = default(Il2CppReferenceArray<QuestManager.TrackRewardData>);
            }
            else
            {
                // A non-zero pointer is handed to the interop object pool, which returns an
                // Il2CppReferenceArray wrapper over the native array. Callers index the native
                // array through that wrapper, not through the raw pointer.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<QuestManager.TrackRewardData>>(intPtr2);
            }
            return result;
        }
        set
        {
            // Passes the native pointer behind the given wrapper to the runtime, which stores it
            // in the static field. Only that field changes; nothing else on QuestManager is
            // updated by this setter.
            IL2CPP.il2cpp_field_static_set_value(QuestManager.NativeFieldInfoPtr_WeeklyTrackRewards, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Status half of the DungeonEntry pair. The value lives inline in the native object, so the
    /// getter returns a copy, and changing that copy has no effect until it is assigned back
    /// through the setter.
    /// </summary>
    public unsafe UNLOCKINFOS _newHero_DungeonEntryStatus_k__BackingField
    {
        get
        {
            // Address = native object start + field offset. For example, a Pointer of 0x2000 and
            // an offset of 0x48 give 0x2048. The offset is asked of the runtime on every call and
            // cast to int before the addition.
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_DungeonEntryStatus_k__BackingField);
            // The bytes at that address are read as UNLOCKINFOS, so the managed type's size
            // decides how many bytes are read.
            return *(UNLOCKINFOS*)intPtr;
        }
        // Writes straight into the native object's memory, with no validation. The paired
        // DungeonEntry count is left as it was.
        set
        {
            *(UNLOCKINFOS*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_DungeonEntryStatus_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Count half of the DungeonEntry pair: a plain int at its own offset inside the native object,
    /// independent of the status field.
    /// </summary>
    public unsafe int _newHero_DungeonEntryCount_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_DungeonEntryCount_k__BackingField);
            // Reads four bytes as an int. Nothing clamps the result, so negative values come back
            // unchanged.
            return *(int*)intPtr;
        }
        // No range check: any assigned int, for instance -1, is stored as given.
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_DungeonEntryCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same in-place pattern as the DungeonEntry status; only the field-info handle differs. An
    /// accessor for another field needs just a different handle and the matching pointer type.
    /// </summary>
    public unsafe UNLOCKINFOS _newHero_PhysicsSkillAcquisitionStatus_k__BackingField
    {
        get
        {
            // This wrapper must be bound to a live native QuestManager, because the address is
            // built from this.Pointer without any test.
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_PhysicsSkillAcquisitionStatus_k__BackingField);
            return *(UNLOCKINFOS*)intPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_PhysicsSkillAcquisitionStatus_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Count for the PhysicsSkillAcquisition pair. A caller doing count++ here runs the getter and
    /// then the setter: two offset lookups and two separate memory accesses, not one step.
    /// </summary>
    public unsafe int _newHero_PhysicsSkillAcquisitionCount_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_PhysicsSkillAcquisitionCount_k__BackingField);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_PhysicsSkillAcquisitionCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Status for the MagicSkillAcquisition pair; it reads and writes only its own UNLOCKINFOS
    /// slot.
    /// </summary>
    public unsafe UNLOCKINFOS _newHero_MagicSkillAcquisitionStatus_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_MagicSkillAcquisitionStatus_k__BackingField);
            return *(UNLOCKINFOS*)intPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_MagicSkillAcquisitionStatus_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Count for the MagicSkillAcquisition pair. Increments run in C#'s default unchecked context,
    /// so 2147483647 + 1 stored here becomes -2147483648.
    /// </summary>
    public unsafe int _newHero_MagicSkillAcquisitionCount_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_MagicSkillAcquisitionCount_k__BackingField);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_MagicSkillAcquisitionCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Status for the SynergyActivation pair. Reading it and then its count are two separate native
    /// reads, and nothing here ties them together.
    /// </summary>
    public unsafe UNLOCKINFOS _newHero_SynergyActivationStatus_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_SynergyActivationStatus_k__BackingField);
            return *(UNLOCKINFOS*)intPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_SynergyActivationStatus_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Count for the SynergyActivation pair, located through its own field-info handle rather than
    /// relative to the status field.
    /// </summary>
    public unsafe int _newHero_SynergyActivationCount_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_SynergyActivationCount_k__BackingField);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_SynergyActivationCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Status for the UnlockSkill pair; assigning it does not reset or touch UnlockSkillCount.
    /// </summary>
    public unsafe UNLOCKINFOS _newHero_UnlockSkillStatus_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_UnlockSkillStatus_k__BackingField);
            return *(UNLOCKINFOS*)intPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_UnlockSkillStatus_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Count for the UnlockSkill pair, read and written as a raw four-byte int.
    /// </summary>
    public unsafe int _newHero_UnlockSkillCount_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_UnlockSkillCount_k__BackingField);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_UnlockSkillCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Status for the UnlockArtifact_EunHwa pair, handled by the same offset-plus-Pointer access.
    /// </summary>
    public unsafe UNLOCKINFOS _newHero_UnlockArtifact_EunHwaStatus_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_UnlockArtifact_EunHwaStatus_k__BackingField);
            return *(UNLOCKINFOS*)intPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_UnlockArtifact_EunHwaStatus_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Count for the UnlockArtifact_EunHwa pair. Zero is an ordinary value here, not a marker for
    /// an absent field.
    /// </summary>
    public unsafe int _newHero_UnlockArtifact_EunHwaCount_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_UnlockArtifact_EunHwaCount_k__BackingField);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_UnlockArtifact_EunHwaCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Status for the SkillMod3 pair; the getter's returned value is a snapshot of the native slot
    /// at the moment of the read.
    /// </summary>
    public unsafe UNLOCKINFOS _newHero_SkillMod3Status_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_SkillMod3Status_k__BackingField);
            return *(UNLOCKINFOS*)intPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_SkillMod3Status_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Count for the SkillMod3 pair, stored independently of its status.
    /// </summary>
    public unsafe int _newHero_SkillMod3Count_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_SkillMod3Count_k__BackingField);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_SkillMod3Count_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Status for the TestBan pair, following the same address rule as every other instance
    /// accessor in this class.
    /// </summary>
    public unsafe UNLOCKINFOS _newHero_TestBanStatus_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_TestBanStatus_k__BackingField);
            return *(UNLOCKINFOS*)intPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_TestBanStatus_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Count for the TestBan pair; any int written here lands directly in native memory.
    /// </summary>
    public unsafe int _newHero_TestBanCount_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_TestBanCount_k__BackingField);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_TestBanCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Status for the LevelUp pair. To change several status fields, read each, modify the copy,
    /// then assign it back.
    /// </summary>
    public unsafe UNLOCKINFOS _newHero_LevelUpStatus_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_LevelUpStatus_k__BackingField);
            return *(UNLOCKINFOS*)intPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_LevelUpStatus_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Count for the LevelUp pair. Each access repeats the runtime offset lookup, so a caller that
    /// reads it in a loop repeats that lookup on every pass.
    /// </summary>
    public unsafe int _newHero_LevelUpCount_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_LevelUpCount_k__BackingField);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_LevelUpCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Status for the CeciliaBlessingAndDungeonEntry pair, a separate field from the DungeonEntry
    /// pair above even though the names overlap.
    /// </summary>
    public unsafe UNLOCKINFOS _newHero_CeciliaBlessingAndDungeonEntryStatus_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_CeciliaBlessingAndDungeonEntryStatus_k__BackingField);
            return *(UNLOCKINFOS*)intPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_CeciliaBlessingAndDungeonEntryStatus_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Count for the CeciliaBlessingAndDungeonEntry pair; it has its own offset and does not share
    /// storage with DungeonEntryCount.
    /// </summary>
    public unsafe int _newHero_CeciliaBlessingAndDungeonEntryCount_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_CeciliaBlessingAndDungeonEntryCount_k__BackingField);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_CeciliaBlessingAndDungeonEntryCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Status for the SpecialModFromVenti pair.
    /// </summary>
    public unsafe UNLOCKINFOS _newHero_SpecialModFromVentiStatus_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_SpecialModFromVentiStatus_k__BackingField);
            return *(UNLOCKINFOS*)intPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_SpecialModFromVentiStatus_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Count for the SpecialModFromVenti pair, written without range or sign checks.
    /// </summary>
    public unsafe int _newHero_SpecialModFromVentiCount_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_SpecialModFromVentiCount_k__BackingField);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_SpecialModFromVentiCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Status for the Ch01_MiddleBoss pair; the address comes from this object's Pointer, so each
    /// QuestManager instance holds its own value.
    /// </summary>
    public unsafe UNLOCKINFOS _newHero_Ch01_MiddleBossStatus_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_Ch01_MiddleBossStatus_k__BackingField);
            return *(UNLOCKINFOS*)intPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_Ch01_MiddleBossStatus_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Count for the Ch01_MiddleBoss pair.
    /// </summary>
    public unsafe int _newHero_Ch01_MiddleBossCount_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_Ch01_MiddleBossCount_k__BackingField);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_Ch01_MiddleBossCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Status for the Ch01_Boss_TamYok pair, read as UNLOCKINFOS from the object's memory at its
    /// field offset.
    /// </summary>
    public unsafe UNLOCKINFOS _newHero_Ch01_Boss_TamYokStatus_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_Ch01_Boss_TamYokStatus_k__BackingField);
            return *(UNLOCKINFOS*)intPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_Ch01_Boss_TamYokStatus_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Count for the Ch01_Boss_TamYok pair; it keeps whatever int was last written, since the
    /// setter does nothing else.
    /// </summary>
    public unsafe int _newHero_Ch01_Boss_TamYokCount_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_Ch01_Boss_TamYokCount_k__BackingField);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_Ch01_Boss_TamYokCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Status for the Ch02_MiddleBoss pair, separate from the Ch01 middle-boss fields through a
    /// different field-info handle.
    /// </summary>
    public unsafe UNLOCKINFOS _newHero_Ch02_MiddleBossStatus_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_Ch02_MiddleBossStatus_k__BackingField);
            return *(UNLOCKINFOS*)intPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_Ch02_MiddleBossStatus_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Count for the Ch02_MiddleBoss pair.
    /// </summary>
    public unsafe int _newHero_Ch02_MiddleBossCount_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_Ch02_MiddleBossCount_k__BackingField);
            return *(int*)intPtr;
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_Ch02_MiddleBossCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Status for the Ch02_Boss_Kelsi pair, the last status field here; it follows the same
    /// copy-out, assign-back rule as the rest.
    /// </summary>
    public unsafe UNLOCKINFOS _newHero_Ch02_Boss_KelsiStatus_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_Ch02_Boss_KelsiStatus_k__BackingField);
            return *(UNLOCKINFOS*)intPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_Ch02_Boss_KelsiStatus_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Count for the Ch02_Boss_Kelsi pair, the last instance field in this class.
    /// </summary>
    public unsafe int _newHero_Ch02_Boss_KelsiCount_k__BackingField
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_Ch02_Boss_KelsiCount_k__BackingField);
            // Returns the four bytes at Pointer plus offset as an int; with an offset of 0x60 on a
            // Pointer of 0x2000, the read comes from 0x2060.
            return *(int*)intPtr;
        }
        // Stores the int in place; the paired Kelsi status is not changed by this write.
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__newHero_Ch02_Boss_KelsiCount_k__BackingField)) = value;
        }
    }
}
