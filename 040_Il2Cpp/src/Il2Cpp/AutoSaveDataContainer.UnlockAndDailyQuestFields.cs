/*
 * Exposes fields of a native IL2CPP AutoSaveDataContainer object as managed properties that read
 * and write the object's own memory rather than a managed copy. Each accessor turns the wrapper
 * into its native object address, adds the field's byte offset taken from its NativeFieldInfoPtr_
 * handle, and dereferences the result as the field's type. Plain values (int, bool and the
 * UNLOCKINFOS struct) are copied in and out directly. The two List<int> fields hold native object
 * pointers, which are wrapped on read and stored through the GC write barrier on write. The
 * properties share no state beyond the native object, so they can be called in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
    /// <summary>
    /// Counters are four-byte ints stored in place, and a write replaces the native value at once.
    /// An expression like countArtifact358++ is two separate native accesses, a read and then a
    /// write, with no locking between them.
    /// </summary>
    public unsafe int countArtifact358
    {
        get
        {
            // The offset is asked of the runtime on every access rather than kept in a field. Base
            // address plus offset gives the first byte of this field inside the native object.
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countArtifact358);
            // Reinterprets the four bytes at that address as an int, so negative values come back
            // exactly as stored.
            return *(int*) ptr;
        }
        set
        {
            // The setter repeats the getter's address computation, so both sides always touch the
            // same field.
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countArtifact358);
            *(int*) ptr = value;
        }
    }
    
    /// <summary>
    /// Same in-place int pattern as countArtifact358, reached through its own handle. Pairing a
    /// property with the wrong handle would silently read or overwrite another field's bytes.
    /// </summary>
    public unsafe int countArtifact359
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countArtifact359);
            return *(int*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countArtifact359);
            *(int*) ptr = value;
        }
    }
    
    /// <summary>
    /// Only the field handle separates this counter from the two above; the access code is
    /// identical.
    /// </summary>
    public unsafe int countArtifact364
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countArtifact364);
            return *(int*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countArtifact364);
            *(int*) ptr = value;
        }
    }
    
    /// <summary>
    /// Flags are read and written as a single byte at the field's offset.
    /// </summary>
    public unsafe bool checkArtifact375_1
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkArtifact375_1);
            // Returns that byte as a C# bool. The setter writes back with the same one-byte width,
            // so neighbouring fields are not overwritten.
            return *(bool*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkArtifact375_1);
            *(bool*) ptr = value;
        }
    }
    
    /// <summary>
    /// A separate flag with its own offset, so setting checkArtifact375_1 has no effect on this
    /// one.
    /// </summary>
    public unsafe bool checkArtifact375_2
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkArtifact375_2);
            return *(bool*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkArtifact375_2);
            *(bool*) ptr = value;
        }
    }
    
    /// <summary>
    /// No clamping happens here: zero, negative values and int.MaxValue are all stored exactly as
    /// given.
    /// </summary>
    public unsafe int countStageClear
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countStageClear);
            return *(int*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countStageClear);
            *(int*) ptr = value;
        }
    }
    
    public unsafe int countDivinityLaserKill
    {
        // Reads the live native value on each call, so a change made by game code between two
        // reads shows up in the second.
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countDivinityLaserKill);
            return *(int*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countDivinityLaserKill);
            *(int*) ptr = value;
        }
    }
    
    /// <summary>
    /// The countSkill properties from here to countSkill101 all follow the int pattern. The number
    /// in each name selects a distinct field handle, not an index into a shared array.
    /// </summary>
    public unsafe int countSkill069
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countSkill069);
            return *(int*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countSkill069);
            *(int*) ptr = value;
        }
    }
    
    public unsafe int countSkill072
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countSkill072);
            return *(int*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countSkill072);
            *(int*) ptr = value;
        }
    }
    
    public unsafe int countSkill073
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countSkill073);
            return *(int*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countSkill073);
            *(int*) ptr = value;
        }
    }
    
    /// <summary>
    /// Each countSkill field lives at its own offset, so writing one never changes another.
    /// </summary>
    public unsafe int countSkill084
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countSkill084);
            return *(int*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countSkill084);
            *(int*) ptr = value;
        }
    }
    
    public unsafe int countSkill087
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countSkill087);
            return *(int*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countSkill087);
            *(int*) ptr = value;
        }
    }
    
    public unsafe int countSkill089
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countSkill089);
            return *(int*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countSkill089);
            *(int*) ptr = value;
        }
    }
    
    public unsafe int countSkill101
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countSkill101);
            return *(int*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countSkill101);
            *(int*) ptr = value;
        }
    }
    
    /// <summary>
    /// The field holds a reference to a native list, not the list contents. The getter returns a
    /// wrapper over that same native object, so Add or Remove on it changes the stored list without
    /// calling the setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> listUnlockSkills
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listUnlockSkills);
            // Reads the raw pointer stored in the field; a zero pointer means the native field is
            // null.
            var fieldPtr = *(System.IntPtr*) ptr;
            // Zero is mapped to null before any wrapping, so callers must null-check the result. A
            // nonzero pointer goes to Il2CppObjectPool, which yields a managed List<int> wrapper
            // for that address.
            return fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(fieldPtr);
        }
        set
        {
            // Converted once and reused, both as the owning object and as the base for the field
            // address.
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new pointer is stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // write, so the runtime's garbage collector is told that this object now references
            // the list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                il2CppObjectBaseToPtrNotNull,
                (System.IntPtr) ((byte*) il2CppObjectBaseToPtrNotNull + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listUnlockSkills)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same reference handling as listUnlockSkills. Assigning one list to both properties makes
    /// them share a single native list, so edits through either show in both.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> listUnlockArtifacts
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listUnlockArtifacts);
            var fieldPtr = *(System.IntPtr*) ptr;
            return fieldPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(fieldPtr);
        }
        set
        {
            var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                il2CppObjectBaseToPtrNotNull,
                (System.IntPtr) ((byte*) il2CppObjectBaseToPtrNotNull + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listUnlockArtifacts)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// C# only allows a pointer dereference like this for unmanaged structs, so the getter returns
    /// a byte-for-byte copy of the UNLOCKINFOS value.
    /// </summary>
    public unsafe UNLOCKINFOS dailyLogin
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyLogin);
            // The returned value is a copy, so changing one of its members leaves the native field
            // untouched. Read it into a local, modify the local, then assign the whole struct back
            // through the setter.
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            // Overwrites the whole struct at once. Every member of the assigned value is written,
            // including members left at their defaults.
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyLogin);
            *(UNLOCKINFOS*) ptr = value;
        }
    }
    
    /// <summary>
    /// Same copy-in, copy-out struct handling as dailyLogin.
    /// </summary>
    public unsafe UNLOCKINFOS dailyBuyItem
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyBuyItem);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyBuyItem);
            *(UNLOCKINFOS*) ptr = value;
        }
    }
    
    /// <summary>
    /// Same struct handling; dailyPlay's state is stored apart from the other daily entries.
    /// </summary>
    public unsafe UNLOCKINFOS dailyPlay
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyPlay);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyPlay);
            *(UNLOCKINFOS*) ptr = value;
        }
    }
    
    /// <summary>
    /// dailySkillMod and dailySkillModCount are two separate fields. These accessors do not keep
    /// them in step, so any link between them has to be kept by the caller.
    /// </summary>
    public unsafe UNLOCKINFOS dailySkillMod
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailySkillMod);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailySkillMod);
            *(UNLOCKINFOS*) ptr = value;
        }
    }
    
    /// <summary>
    /// A plain int beside the dailySkillMod struct, read and written with no check against it.
    /// </summary>
    public unsafe int dailySkillModCount
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailySkillModCount);
            return *(int*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailySkillModCount);
            *(int*) ptr = value;
        }
    }
    
    /// <summary>
    /// Same struct copy handling; the value comes straight from this field's own offset.
    /// </summary>
    public unsafe UNLOCKINFOS dailyKillMiddleBoss
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyKillMiddleBoss);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyKillMiddleBoss);
            *(UNLOCKINFOS*) ptr = value;
        }
    }
    
    /// <summary>
    /// Same struct handling as the other daily entries, with its own field handle.
    /// </summary>
    public unsafe UNLOCKINFOS dailyClearAll
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyClearAll);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyClearAll);
            *(UNLOCKINFOS*) ptr = value;
        }
    }
    
    /// <summary>
    /// Paired with dailyBuyIngameItemCount just below. As with dailySkillMod, the struct and the
    /// count are written independently.
    /// </summary>
    public unsafe UNLOCKINFOS dailyBuyIngameItem
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyBuyIngameItem);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyBuyIngameItem);
            *(UNLOCKINFOS*) ptr = value;
        }
    }
    
    /// <summary>
    /// Incrementing this count does not touch the dailyBuyIngameItem struct; both have to be
    /// updated if they are meant to agree.
    /// </summary>
    public unsafe int dailyBuyIngameItemCount
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyBuyIngameItemCount);
            return *(int*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyBuyIngameItemCount);
            *(int*) ptr = value;
        }
    }
    
    /// <summary>
    /// In this pair the count is declared before its dailyGetSoulStone struct. Declaration order
    /// here has no effect, since every access goes through its own field offset.
    /// </summary>
    public unsafe int dailyGetSoulStoneCount
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyGetSoulStoneCount);
            return *(int*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyGetSoulStoneCount);
            *(int*) ptr = value;
        }
    }
    
    /// <summary>
    /// Same struct handling; nothing here ties it to dailyGetSoulStoneCount.
    /// </summary>
    public unsafe UNLOCKINFOS dailyGetSoulStone
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyGetSoulStone);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyGetSoulStone);
            *(UNLOCKINFOS*) ptr = value;
        }
    }
    
    /// <summary>
    /// Another copied UNLOCKINFOS, handled like dailyLogin.
    /// </summary>
    public unsafe UNLOCKINFOS dailyGetArtifact
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyGetArtifact);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyGetArtifact);
            *(UNLOCKINFOS*) ptr = value;
        }
    }
    
    /// <summary>
    /// Same struct handling, reached through its own field handle.
    /// </summary>
    public unsafe UNLOCKINFOS dailyUseSoulStoneCoupon
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyUseSoulStoneCoupon);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyUseSoulStoneCoupon);
            *(UNLOCKINFOS*) ptr = value;
        }
    }
    
    /// <summary>
    /// A daily entry separate from dailyKillMiddleBoss above; each has its own offset.
    /// </summary>
    public unsafe UNLOCKINFOS dailyKillChapterBoss
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyKillChapterBoss);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyKillChapterBoss);
            *(UNLOCKINFOS*) ptr = value;
        }
    }
    
    /// <summary>
    /// Same struct handling; assign a whole modified copy to persist a change.
    /// </summary>
    public unsafe UNLOCKINFOS dailyWatchAd
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyWatchAd);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyWatchAd);
            *(UNLOCKINFOS*) ptr = value;
        }
    }
    
    /// <summary>
    /// A one-byte flag like checkArtifact375_1. Setting it only stores the byte; no daily field is
    /// cleared by this accessor.
    /// </summary>
    public unsafe bool dailyReset
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyReset);
            return *(bool*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dailyReset);
            *(bool*) ptr = value;
        }
    }
    
    /// <summary>
    /// Uses the same UNLOCKINFOS copy handling as the daily entries. Nothing in these accessors
    /// resets it along with them.
    /// </summary>
    public unsafe UNLOCKINFOS weeklyLogin
    {
        get
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyLogin);
            return *(UNLOCKINFOS*) ptr;
        }
        set
        {
            var ptr = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weeklyLogin);
            *(UNLOCKINFOS*) ptr = value;
        }
    }
}
