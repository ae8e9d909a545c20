/*
 * Exposes fields of a native IL2CPP object as managed properties, reading and writing them in the
 * object's native memory rather than in managed storage. Each accessor gets the field's byte
 * offset from il2cpp_field_get_offset, using the matching NativeFieldInfoPtr_ value, and adds it
 * to the object's native Pointer to find the field. Number, enum and struct fields are read and
 * written directly at that address, and bools are handled as a single byte. Reference fields
 * (object, string, dictionary, list) are read as a native address that is turned into a wrapper.
 * They are written through the GC write-barrier call so the collector sees the new reference.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Serialization;

namespace Il2Cpp;

public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
    /// <summary>
    /// The getter and setter look up the offset again on every access and add it to Pointer. For
    /// example, an object at address 1000 with a field offset of 24 has this int read from and
    /// written to address 1024.
    /// </summary>
    public unsafe int challengeModeTier
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeModeTier));
            return *(int*)ptr;
        }
        set
        {
            // A plain store is enough here because an int holds no reference, so no GC write
            // barrier is needed.
            var ptr = (void *)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeModeTier));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// This is a reference field. The native slot holds the address of another IL2CPP object, not
    /// the object itself.
    /// </summary>
    public unsafe global::Il2Cpp.ChallengeModeTierList challengeModeData
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeModeData));
            // The value read is the referenced native object's address, whatever the local
            // variable's name suggests, and zero means the field is empty.
            var gchandle = *(IntPtr *) ptr;
            // Zero becomes a managed null. Any other address is passed to Il2CppObjectPool.Get,
            // which yields a ChallengeModeTierList wrapper over that same native object, so
            // changes through the wrapper reach this field's target.
            return gchandle == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.ChallengeModeTierList>(gchandle);
        }
        set
        {
            // The setter resolves this object's native pointer first because the write-barrier
            // call needs both the owning object and the slot address.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Going through il2cpp_gc_wbarrier_set_field instead of a raw store lets the IL2CPP
            // garbage collector record the new reference. Il2CppObjectBaseToPtr turns a null value
            // into a zero address, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_challengeModeData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The enum is read and written at its own width, which is its underlying type's size. A value
    /// outside the defined members is still stored as given, because no check is made.
    /// </summary>
    public unsafe PlayModes playMode
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_playMode));
            return *(PlayModes*) ptr;
        }
        set
        {
            var ptr = (void *)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_playMode));
            *(PlayModes*) ptr = value;
        }
    }

    /// <summary>
    /// The getter copies the field's bytes out as a SoulStoneCoupon, so changing the returned value
    /// leaves the object unchanged. Assign the changed value back through the setter to store it.
    /// </summary>
    public unsafe SoulStoneCoupon soulStoneCoupon
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_soulStoneCoupon));
            return *(SoulStoneCoupon*) ptr;
        }
        set
        {
            var ptr = (void *)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_soulStoneCoupon));
            *(SoulStoneCoupon*) ptr = value;
        }
    }

    public unsafe bool isFirstMap
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_isFirstMap));
            // The bool occupies one byte. Any nonzero byte reads as true, and the setter writes
            // exactly 1 or 0.
            return *(byte*) ptr != 0;
        }
        set
        {
            var ptr = (void *)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_isFirstMap));
            *(byte*) ptr = (byte) (value ? 1 : 0);
        }
    }

    /// <summary>
    /// The float is read and written as raw 4-byte data at the field address, with no range check,
    /// so NaN or negative values pass through unchanged.
    /// </summary>
    public unsafe float timer
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_timer));
            return *(float*) ptr;
        }
        set
        {
            var ptr = (void *)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_timer));
            *(float*) ptr = value;
        }
    }

    /// <summary>
    /// RoomTheme is handled like playMode: its bytes are read and written at the field offset, and
    /// values are not checked.
    /// </summary>
    public unsafe RoomTheme theme
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_theme));
            return *(RoomTheme*) ptr;
        }
        set
        {
            var ptr = (void *)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_theme));
            *(RoomTheme*) ptr = value;
        }
    }

    /// <summary>
    /// Read and written in place like challengeModeTier. Any int value, including negative ones, is
    /// stored as is.
    /// </summary>
    public unsafe int chapter
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_chapter));
            return *(int*) ptr;
        }
        set
        {
            var ptr = (void *)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_chapter));
            *(int*) ptr = value;
        }
    }

    /// <summary>
    /// A string field holds the address of a native IL2CPP string, so both directions have to
    /// convert between native and managed strings.
    /// </summary>
    public unsafe string scene
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_scene));
            // Il2CppStringToManaged builds a separate managed copy, and a zero address gives null.
            // Editing the result cannot reach the native field, so changes must go through the
            // setter.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            // Unlike the value-type setters, this one needs the object pointer on its own so it
            // can pass it to the write barrier.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp allocates a new native string for each assignment, and null
            // becomes a zero address. The barrier store then points the field at the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_scene)), (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Stored as a single byte, read as nonzero-is-true and written as 1 or 0, like isFirstMap.
    /// </summary>
    public unsafe bool curseDoorSpawned
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_curseDoorSpawned));
            return *(byte*) ptr != 0;
        }
        set
        {
            var ptr = (void *)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_curseDoorSpawned));
            *(byte*) ptr = (byte) (value ? 1 : 0);
        }
    }

    /// <summary>
    /// A raw float at the field address. Nothing here clamps it to a probability range, so callers
    /// must keep it in whatever range the game's logic expects.
    /// </summary>
    public unsafe float curseChance
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_curseChance));
            return *(float*) ptr;
        }
        set
        {
            var ptr = (void *)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_curseChance));
            *(float*) ptr = value;
        }
    }

    /// <summary>
    /// Same in-place float access as curseChance, with its own offset looked up on each call.
    /// </summary>
    public unsafe float curseChanceByTakedDamage
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_curseChanceByTakedDamage));
            return *(float*) ptr;
        }
        set
        {
            var ptr = (void *)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_curseChanceByTakedDamage));
            *(float*) ptr = value;
        }
    }

    /// <summary>
    /// One byte holding a flag. The setter normalises it to 1 or 0.
    /// </summary>
    public unsafe bool curseTakeDamageChapter
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_curseTakeDamageChapter));
            return *(byte*) ptr != 0;
        }
        set
        {
            var ptr = (void *)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_curseTakeDamageChapter));
            *(byte*) ptr = (byte) (value ? 1 : 0);
        }
    }

    /// <summary>
    /// One byte holding a flag, handled the same way as curseTakeDamageChapter but at a separate
    /// offset.
    /// </summary>
    public unsafe bool curseTakeDamageChapterBoss
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_curseTakeDamageChapterBoss));
            return *(byte*) ptr != 0;
        }
        set
        {
            var ptr = (void *)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_curseTakeDamageChapterBoss));
            *(byte*) ptr = (byte) (value ? 1 : 0);
        }
    }

    /// <summary>
    /// An int read and written in place. The setter does not check for overflow or negative values.
    /// </summary>
    public unsafe int UsedGold
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_UsedGold));
            return *(int*) ptr;
        }
        set
        {
            var ptr = (void *)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_UsedGold));
            *(int*) ptr = value;
        }
    }

    /// <summary>
    /// A one-byte flag read as nonzero-is-true.
    /// </summary>
    public unsafe bool GetedArtifact
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_GetedArtifact));
            return *(byte*) ptr != 0;
        }
        set
        {
            var ptr = (void *)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_GetedArtifact));
            *(byte*) ptr = (byte) (value ? 1 : 0);
        }
    }

    /// <summary>
    /// A one-byte flag with the same encoding as GetedArtifact.
    /// </summary>
    public unsafe bool GetedSkill
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_GetedSkill));
            return *(byte*) ptr != 0;
        }
        set
        {
            var ptr = (void *)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_GetedSkill));
            *(byte*) ptr = (byte) (value ? 1 : 0);
        }
    }

    /// <summary>
    /// A one-byte flag, where nonzero means true and the setter writes 1 or 0.
    /// </summary>
    public unsafe bool killedMiddleBoss
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_killedMiddleBoss));
            return *(byte*) ptr != 0;
        }
        set
        {
            var ptr = (void *)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_killedMiddleBoss));
            *(byte*) ptr = (byte) (value ? 1 : 0);
        }
    }

    /// <summary>
    /// A one-byte flag. Setting it only changes this byte, and any effect on stats depends on code
    /// that reads it.
    /// </summary>
    public unsafe bool hasCountedPlayStat
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_hasCountedPlayStat));
            return *(byte*) ptr != 0;
        }
        set
        {
            var ptr = (void *)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_hasCountedPlayStat));
            *(byte*) ptr = (byte) (value ? 1 : 0);
        }
    }

    /// <summary>
    /// An int field accessed in place at its offset.
    /// </summary>
    public unsafe int clearChapterBoss
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_clearChapterBoss));
            return *(int*) ptr;
        }
        set
        {
            var ptr = (void *)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_clearChapterBoss));
            *(int*) ptr = value;
        }
    }

    /// <summary>
    /// An int field accessed in place, separate from clearChapterBoss.
    /// </summary>
    public unsafe int clearBoss
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_clearBoss));
            return *(int*) ptr;
        }
        set
        {
            var ptr = (void *)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_clearBoss));
            *(int*) ptr = value;
        }
    }

    /// <summary>
    /// An int stored as given. Incrementing it means a get followed by a set, which is two separate
    /// native accesses.
    /// </summary>
    public unsafe int countDropSelectSkillCard
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countDropSelectSkillCard));
            return *(int*) ptr;
        }
        set
        {
            var ptr = (void *)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countDropSelectSkillCard));
            *(int*) ptr = value;
        }
    }

    /// <summary>
    /// An int field accessed in place at its own offset.
    /// </summary>
    public unsafe int stageChecker
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_stageChecker));
            return *(int*) ptr;
        }
        set
        {
            var ptr = (void *)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_stageChecker));
            *(int*) ptr = value;
        }
    }

    /// <summary>
    /// An int read and written in place. Nothing here ties it to allStageLv.
    /// </summary>
    public unsafe int stageLv
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_stageLv));
            return *(int*) ptr;
        }
        set
        {
            var ptr = (void *)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_stageLv));
            *(int*) ptr = value;
        }
    }

    /// <summary>
    /// An int field accessed in place, with no bounds check.
    /// </summary>
    public unsafe int allStageLv
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_allStageLv));
            return *(int*) ptr;
        }
        set
        {
            var ptr = (void *)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_allStageLv));
            *(int*) ptr = value;
        }
    }

    /// <summary>
    /// An int read and written as given at its offset.
    /// </summary>
    public unsafe int lasKeyCount
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_lasKeyCount));
            return *(int*) ptr;
        }
        set
        {
            var ptr = (void *)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_lasKeyCount));
            *(int*) ptr = value;
        }
    }

    /// <summary>
    /// A one-byte flag, where nonzero reads as true.
    /// </summary>
    public unsafe bool nickellaKill
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_nickellaKill));
            return *(byte*) ptr != 0;
        }
        set
        {
            var ptr = (void *)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_nickellaKill));
            *(byte*) ptr = (byte) (value ? 1 : 0);
        }
    }

    /// <summary>
    /// The getter returns a wrapper over the native dictionary that this field points to, not a
    /// copy. Adding or removing entries through it changes the object's data in place, while the
    /// setter replaces the whole reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> countUnlockDictionary
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countUnlockDictionary));
            var gchandle = *(IntPtr *) ptr;
            // A zero address yields null, so callers must handle a missing dictionary before
            // calling members on it.
            return gchandle == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(gchandle);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier store keeps the collector aware of the new dictionary. Passing null
            // clears the field rather than emptying the old dictionary.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_countUnlockDictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handled like countUnlockDictionary: the getter returns a wrapper over the same native
    /// dictionary, and the setter swaps the reference through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> npcEventStates
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_npcEventStates));
            var gchandle = *(IntPtr *) ptr;
            return gchandle == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(gchandle);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_npcEventStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int field read and written directly at its offset.
    /// </summary>
    public unsafe int wrath20Stack
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_wrath20Stack));
            return *(int*) ptr;
        }
        set
        {
            var ptr = (void *)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_wrath20Stack));
            *(int*) ptr = value;
        }
    }

    /// <summary>
    /// An int field accessed in place, independent of wrath20Stack.
    /// </summary>
    public unsafe int gluttony20Stack
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_gluttony20Stack));
            return *(int*) ptr;
        }
        set
        {
            var ptr = (void *)((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_gluttony20Stack));
            *(int*) ptr = value;
        }
    }

    /// <summary>
    /// A reference field holding a native List&lt;int&gt;. The getter returns null for a zero
    /// address and otherwise a wrapper whose edits change the stored list itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> pride20SynergyList
    {
        get
        {
            var ptr = ((nint)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_pride20SynergyList));
            var gchandle = *(IntPtr *) ptr;
            return gchandle == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(gchandle);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new list points the field at it through the write barrier. Null writes a
            // zero address and leaves the old list untouched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int)IL2CPP.il2cpp_field_get_offset(AutoSaveDataContainer.NativeFieldInfoPtr_pride20SynergyList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
