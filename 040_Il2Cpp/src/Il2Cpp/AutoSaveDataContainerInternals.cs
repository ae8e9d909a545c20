/*
 * Reads and writes the fields of a native runtime object from managed code. Each field's address
 * is the object's native address plus an offset that the runtime reports for that field, and the
 * code then copies raw memory at that address. Plain data fields (UNLOCKINFOS, Int32, Boolean) are
 * copied directly through typed pointers. Reference fields (a string and a dictionary) are
 * converted or wrapped, and they are stored through the runtime's garbage-collector write barrier.
 * Nothing is cached on the managed side, so every get and set looks up the offset again, and two
 * wrappers over one native object see each other's writes at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
    /// <summary>
    /// The string returned is a fresh conversion of the native string and not a view of it, so a
    /// later native change shows only on the next get.
    /// </summary>
    public unsafe String DPS
    {
        get
        {
            // The field's address is the object base plus the field offset; for example, a base of
            // 0x1000 with an offset of 0x18 gives 0x1018. The offset is cast to int, so it must
            // fit in a signed 32-bit value. The NotNull conversion throws when this wrapper holds
            // no native pointer, so the code never reads near address zero.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DPS);
            // The slot holds a pointer to a native string, not the characters themselves; it is
            // dereferenced and converted, and a zero pointer comes back as null.
            return IL2CPP.Il2CppStringToManaged(*(nint*)thisPtr);
        }
        set
        {
            // The setter keeps the base pointer apart from the slot address because the write
            // barrier needs both the owning object and the slot being written.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is allocated on every set. Storing it through the barrier
            // instead of a plain pointer write lets the garbage collector track the new reference.
            // A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DPS), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is a value-typed field, so the getter returns a copy; changing that copy changes
    /// nothing in native memory until it is assigned back through the setter.
    /// </summary>
    public unsafe UNLOCKINFOS eventCollabLoginHunting2509
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCollabLoginHunting2509);
            // Reads sizeof(UNLOCKINFOS) bytes straight from the slot, so the managed type's size
            // and layout must match the native field exactly.
            return *(UNLOCKINFOS*)thisPtr;
        }
        set
        {
            // Unlike the string and dictionary setters, no write barrier is used here; the value
            // is copied into the slot as raw bytes.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCollabLoginHunting2509)) = value;
        }
    }

    /// <summary>
    /// This count lives in its own slot beside eventCollabLoginHunting2509, so setting one never
    /// updates the other; for example, setting this to 3 leaves eventCollabLoginHunting2509 as it
    /// was.
    /// </summary>
    public unsafe Int32 eventCollabLoginCountHunting2509
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCollabLoginCountHunting2509);
            // Reads four bytes at the slot with no range check, so any value written natively,
            // negatives included, comes back unchanged.
            return *(Int32*)thisPtr;
        }
        set
        {
            // Writes four bytes with no range check, so a negative or very large value is stored
            // exactly as given.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCollabLoginCountHunting2509)) = value;
        }
    }

    /// <summary>
    /// The offset comes from this property's own field handle, so when a property like this is
    /// copied, the handle must be changed with the name or it will read a neighbouring field.
    /// </summary>
    public unsafe UNLOCKINFOS eventPlayDungeonHunting2509
    {
        get
        {
            // Each pointer stands alone and is rebuilt on every access, so it should not be held
            // across calls.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPlayDungeonHunting2509);
            return *(UNLOCKINFOS*)thisPtr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPlayDungeonHunting2509)) = value;
        }
    }

    /// <summary>
    /// This counter pairs with eventPlayDungeonHunting2509, but the two live in separate slots; a
    /// caller who wants them in step must set both.
    /// </summary>
    public unsafe Int32 eventPlayDungeonCountHunting2509
    {
        get
        {
            // The runtime offset lookup runs on every access, so code that reads many of these
            // fields in a loop makes one runtime call per read.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPlayDungeonCountHunting2509);
            return *(Int32*)thisPtr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPlayDungeonCountHunting2509)) = value;
        }
    }

    /// <summary>
    /// As with the other UNLOCKINFOS fields, reading, changing and writing back is not atomic, so
    /// two writers can overwrite each other's change.
    /// </summary>
    public unsafe UNLOCKINFOS eventEnterScarletFortressHunting2509
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEnterScarletFortressHunting2509);
            // The value is copied out here; the returned struct has no link back to native memory.
            return *(UNLOCKINFOS*)thisPtr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEnterScarletFortressHunting2509)) = value;
        }
    }

    /// <summary>
    /// This counter sits next to eventEnterScarletFortressHunting2509 and is read and written
    /// independently of it.
    /// </summary>
    public unsafe Int32 eventEnterScarletFortressCountHunting2509
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEnterScarletFortressCountHunting2509);
            return *(Int32*)thisPtr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEnterScarletFortressCountHunting2509)) = value;
        }
    }

    /// <summary>
    /// The setter overwrites the whole UNLOCKINFOS value; it cannot change one member of the struct
    /// without rewriting the rest.
    /// </summary>
    public unsafe UNLOCKINFOS eventCompleteDrawbridgeHunting2509
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCompleteDrawbridgeHunting2509);
            return *(UNLOCKINFOS*)thisPtr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCompleteDrawbridgeHunting2509)) = value;
        }
    }

    /// <summary>
    /// There is no clamping or increment helper, so adding to the count means a get, an addition
    /// and a set, and an overflow of the addition wraps unless it runs in a checked context.
    /// </summary>
    public unsafe Int32 eventCompleteDrawbridgeCountHunting2509
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCompleteDrawbridgeCountHunting2509);
            return *(Int32*)thisPtr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCompleteDrawbridgeCountHunting2509)) = value;
        }
    }

    /// <summary>
    /// The get builds a copy and the set stores a copy, so the same value can be assigned to
    /// several fields without their sharing state.
    /// </summary>
    public unsafe UNLOCKINFOS eventKillFleshGolemHunting2509
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillFleshGolemHunting2509);
            return *(UNLOCKINFOS*)thisPtr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillFleshGolemHunting2509)) = value;
        }
    }

    /// <summary>
    /// The value is read directly from memory, so a count changed by native code shows up on the
    /// next get with no notification.
    /// </summary>
    public unsafe Int32 eventKillFleshGolemCountHunting2509
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillFleshGolemCountHunting2509);
            return *(Int32*)thisPtr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillFleshGolemCountHunting2509)) = value;
        }
    }

    /// <summary>
    /// Follows the same pointer pattern as the other UNLOCKINFOS properties; the only thing that
    /// differs is the field handle passed to the offset lookup.
    /// </summary>
    public unsafe UNLOCKINFOS eventKillEnemiesInRiftHunting2509
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillEnemiesInRiftHunting2509);
            return *(UNLOCKINFOS*)thisPtr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillEnemiesInRiftHunting2509)) = value;
        }
    }

    /// <summary>
    /// This counter pairs with eventKillEnemiesInRiftHunting2509 and is stored separately from it.
    /// </summary>
    public unsafe Int32 eventKillEnemiesInRiftCountHunting2509
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillEnemiesInRiftCountHunting2509);
            return *(Int32*)thisPtr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillEnemiesInRiftCountHunting2509)) = value;
        }
    }

    /// <summary>
    /// Writes go straight to native memory, and nothing here persists or flags the change.
    /// </summary>
    public unsafe UNLOCKINFOS eventCompleteDungeonClaimRewardHunting2509
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCompleteDungeonClaimRewardHunting2509);
            return *(UNLOCKINFOS*)thisPtr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCompleteDungeonClaimRewardHunting2509)) = value;
        }
    }

    /// <summary>
    /// A plain four-byte read and write with no validation against the paired UNLOCKINFOS field.
    /// </summary>
    public unsafe Int32 eventCompleteDungeonClaimRewardCountHunting2509
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCompleteDungeonClaimRewardCountHunting2509);
            return *(Int32*)thisPtr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventCompleteDungeonClaimRewardCountHunting2509)) = value;
        }
    }

    /// <summary>
    /// The struct size must match the native slot; a mismatch would read or overwrite the bytes of
    /// the next field.
    /// </summary>
    public unsafe UNLOCKINFOS eventRouletteRound1AllHunting2509
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventRouletteRound1AllHunting2509);
            return *(UNLOCKINFOS*)thisPtr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventRouletteRound1AllHunting2509)) = value;
        }
    }

    /// <summary>
    /// This counter is kept beside eventRouletteRound1AllHunting2509, and neither property reads
    /// the other.
    /// </summary>
    public unsafe Int32 eventRouletteRound1AllCountHunting2509
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventRouletteRound1AllCountHunting2509);
            return *(Int32*)thisPtr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventRouletteRound1AllCountHunting2509)) = value;
        }
    }

    /// <summary>
    /// Copied by value in both directions, like the other UNLOCKINFOS fields.
    /// </summary>
    public unsafe UNLOCKINFOS eventKillDukeGamblermereHunting2509
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillDukeGamblermereHunting2509);
            return *(UNLOCKINFOS*)thisPtr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillDukeGamblermereHunting2509)) = value;
        }
    }

    /// <summary>
    /// This counter pairs with eventKillDukeGamblermereHunting2509; setting it to zero changes only
    /// this slot.
    /// </summary>
    public unsafe Int32 eventKillDukeGamblermereCountHunting2509
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillDukeGamblermereCountHunting2509);
            return *(Int32*)thisPtr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillDukeGamblermereCountHunting2509)) = value;
        }
    }

    /// <summary>
    /// Each access checks that the wrapper has a native object before the address is formed.
    /// </summary>
    public unsafe UNLOCKINFOS eventGetTearsOfGoddessHunting2509
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetTearsOfGoddessHunting2509);
            return *(UNLOCKINFOS*)thisPtr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetTearsOfGoddessHunting2509)) = value;
        }
    }

    /// <summary>
    /// This counter pairs with eventGetTearsOfGoddessHunting2509 and has no range check.
    /// </summary>
    public unsafe Int32 eventGetTearsOfGoddessCountHunting2509
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetTearsOfGoddessCountHunting2509);
            return *(Int32*)thisPtr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetTearsOfGoddessCountHunting2509)) = value;
        }
    }

    /// <summary>
    /// A read returns a detached copy; assign it back after editing.
    /// </summary>
    public unsafe UNLOCKINFOS eventRouletteRound2AllHunting2509
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventRouletteRound2AllHunting2509);
            return *(UNLOCKINFOS*)thisPtr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventRouletteRound2AllHunting2509)) = value;
        }
    }

    /// <summary>
    /// This counter is read and written independently of eventRouletteRound2AllHunting2509.
    /// </summary>
    public unsafe Int32 eventRouletteRound2AllCountHunting2509
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventRouletteRound2AllCountHunting2509);
            return *(Int32*)thisPtr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventRouletteRound2AllCountHunting2509)) = value;
        }
    }

    /// <summary>
    /// Same offset-plus-copy access; no write barrier, since only raw bytes are stored.
    /// </summary>
    public unsafe UNLOCKINFOS eventAchieveBjornAlbelCraftBowHunting2509
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAchieveBjornAlbelCraftBowHunting2509);
            return *(UNLOCKINFOS*)thisPtr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAchieveBjornAlbelCraftBowHunting2509)) = value;
        }
    }

    /// <summary>
    /// Four bytes are copied as is, with no link to the paired field above.
    /// </summary>
    public unsafe Int32 eventAchieveBjornAlbelCraftBowCountHunting2509
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAchieveBjornAlbelCraftBowCountHunting2509);
            return *(Int32*)thisPtr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAchieveBjornAlbelCraftBowCountHunting2509)) = value;
        }
    }

    /// <summary>
    /// Getting and setting are separate native memory operations with no locking.
    /// </summary>
    public unsafe UNLOCKINFOS eventGetGuardianBracersHunting2509
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetGuardianBracersHunting2509);
            return *(UNLOCKINFOS*)thisPtr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetGuardianBracersHunting2509)) = value;
        }
    }

    /// <summary>
    /// This counter pairs with eventGetGuardianBracersHunting2509 and is stored in its own slot.
    /// </summary>
    public unsafe Int32 eventGetGuardianBracersCountHunting2509
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetGuardianBracersCountHunting2509);
            return *(Int32*)thisPtr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetGuardianBracersCountHunting2509)) = value;
        }
    }

    /// <summary>
    /// The value is copied out and in as a whole struct, with no per-member access.
    /// </summary>
    public unsafe UNLOCKINFOS eventGetFleshGolemEssenceHunting2509
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetFleshGolemEssenceHunting2509);
            return *(UNLOCKINFOS*)thisPtr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UNLOCKINFOS*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetFleshGolemEssenceHunting2509)) = value;
        }
    }

    /// <summary>
    /// This counter sits beside eventGetFleshGolemEssenceHunting2509, and updating one does not
    /// touch the other.
    /// </summary>
    public unsafe Int32 eventGetFleshGolemEssenceCountHunting2509
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetFleshGolemEssenceCountHunting2509);
            return *(Int32*)thisPtr;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Int32*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetFleshGolemEssenceCountHunting2509)) = value;
        }
    }

    /// <summary>
    /// A C# bool accessed through a pointer occupies one byte, so exactly one byte of the native
    /// object is read or written here.
    /// </summary>
    public unsafe Boolean hunting2509RerollAvailable
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hunting2509RerollAvailable);
            // Reads the single byte at the field's slot, with no conversion.
            return *(Boolean*)thisPtr;
        }
        set
        {
            // Stores one byte and no barrier, since no reference is written.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Boolean*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hunting2509RerollAvailable)) = value;
        }
    }

    /// <summary>
    /// This is a reference field holding a native dictionary keyed by strings, unlike the
    /// value-typed fields above.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<String, UNLOCKINFOS> eventArenaFloor11Score2512
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventArenaFloor11Score2512);
            // The slot holds a pointer to the native dictionary; zero means the field holds no
            // dictionary.
            nint valuePtr = *(nint*)thisPtr;
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for that
            // pointer. Changes made through the returned dictionary act on the native object
            // itself, unlike the UNLOCKINFOS copies.
            return valuePtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<String, UNLOCKINFOS>>(valuePtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value becomes a zero pointer and clears the field. The dictionary object
            // itself is stored, not copied, so later changes to it show through this field, and
            // the barrier lets the collector track the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventArenaFloor11Score2512), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
