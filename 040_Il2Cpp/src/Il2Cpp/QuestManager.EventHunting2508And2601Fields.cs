/*
 * Exposes fields of the native QuestManager object to managed code as typed properties, each of
 * which reads or writes the field's bytes directly in IL2CPP memory. Every accessor takes the same
 * path: get the native object pointer behind this wrapper, ask the IL2CPP runtime for one field's
 * byte offset through its field-info handle, add the two, and dereference the result as an int or
 * as an UNLOCKINFOS value. Nothing is cached, so the native object is the only storage. Values
 * written here are seen at once by native code and by any other wrapper of the same object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// Unlike the pairs that follow, this int has no UNLOCKINFOS property just above it. Its get
    /// and set move four bytes at the field's runtime offset with no range check, so zero, negative
    /// or wrapped values are stored exactly as given.
    /// </summary>
    public int _eventEquipArtifactKill3ChapterMiddleBossCountHunting2508_k__BackingField
    {
        // The getter does not call any native method of the game. It only computes an address and
        // reads from it.
        get
        {
            // Il2CppObjectBaseToPtrNotNull yields the address of the native object behind this
            // wrapper and fails rather than returning a zero pointer. il2cpp_field_get_offset
            // yields the field's byte offset from that address. For an object at 0x2000 and an
            // offset of 0x40, the int is read from 0x2040.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKill3ChapterMiddleBossCountHunting2508_k__BackingField);
            // The dereference copies four bytes out of native memory. Nothing checks that the
            // field behind the handle really holds an int.
            return *(int*)ptr;
        }
        // The setter computes the same address as the getter and stores the new value there. No
        // native logic runs, and nothing is notified of the change.
        set
        {
            // The address is rebuilt on every access instead of being stored. Each read or write
            // therefore takes the offset from the runtime's metadata for this handle at that
            // moment.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKill3ChapterMiddleBossCountHunting2508_k__BackingField);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// UNLOCKINFOS is used through a raw pointer, which C# allows only for unmanaged types. It is
    /// therefore a struct or enum with no managed references, and its size decides how many bytes
    /// each access moves.
    /// </summary>
    public UNLOCKINFOS _eventEquipArtifactKillB201Hunting2508_k__BackingField
    {
        get
        {
            // The address is built in the same way as for the int properties. Only the pointer
            // type used afterwards differs.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB201Hunting2508_k__BackingField);
            // The getter returns a copy. If UNLOCKINFOS is a struct, changing a member of the
            // returned value leaves native memory untouched until the whole value is assigned back
            // through the setter.
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            // The assignment writes every byte of UNLOCKINFOS in one go. This property cannot
            // update a single member of the native value on its own.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB201Hunting2508_k__BackingField);
            *(UNLOCKINFOS*)ptr = value;
        }
    }

    /// <summary>
    /// Count++ on this property compiles to a getter call, an add and a setter call, and each call
    /// recomputes the address. In an unchecked context the add wraps from int.MaxValue to
    /// int.MinValue, and the wrapped value is stored as is.
    /// </summary>
    public int _eventEquipArtifactKillB201CountHunting2508_k__BackingField
    {
        get
        {
            // Reads the counter fresh from native memory. Two reads in a row can differ if native
            // code changes the field between them.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB201CountHunting2508_k__BackingField);
            return *(int*)ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB201CountHunting2508_k__BackingField);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// From here on, each UNLOCKINFOS property is followed by an int whose name adds Count. The two
    /// are separate native fields that are read and written independently, so nothing here keeps
    /// them consistent.
    /// </summary>
    public UNLOCKINFOS _eventUseGoldOnRabbitNPCHunting2508_k__BackingField
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventUseGoldOnRabbitNPCHunting2508_k__BackingField);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventUseGoldOnRabbitNPCHunting2508_k__BackingField);
            *(UNLOCKINFOS*)ptr = value;
        }
    }

    /// <summary>
    /// Like every setter here, this one accepts any int, including zero and negative values. Any
    /// limits on the counter must be enforced by the code that calls it.
    /// </summary>
    public int _eventUseGoldOnRabbitNPCCountHunting2508_k__BackingField
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventUseGoldOnRabbitNPCCountHunting2508_k__BackingField);
            return *(int*)ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventUseGoldOnRabbitNPCCountHunting2508_k__BackingField);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Get and set name the same NativeFieldInfoPtr_ handle. When adding a property, both accessors
    /// must use the handle of the field they wrap, or reads and writes would reach different slots.
    /// </summary>
    public UNLOCKINFOS _eventFirstRoundRewardsCompleteHunting2508_k__BackingField
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventFirstRoundRewardsCompleteHunting2508_k__BackingField);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventFirstRoundRewardsCompleteHunting2508_k__BackingField);
            *(UNLOCKINFOS*)ptr = value;
        }
    }

    /// <summary>
    /// Reading this count and then writing a value derived from it is not atomic. A change made by
    /// native code between the two calls is overwritten by the later set.
    /// </summary>
    public int _eventFirstRoundRewardsCompleteCountHunting2508_k__BackingField
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventFirstRoundRewardsCompleteCountHunting2508_k__BackingField);
            return *(int*)ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventFirstRoundRewardsCompleteCountHunting2508_k__BackingField);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Setting this value changes only the stored bytes. Native code that reacts to the field sees
    /// the change only when it next reads the field.
    /// </summary>
    public UNLOCKINFOS _eventKillB301ChallengeModeHunting2508_k__BackingField
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventKillB301ChallengeModeHunting2508_k__BackingField);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventKillB301ChallengeModeHunting2508_k__BackingField);
            *(UNLOCKINFOS*)ptr = value;
        }
    }

    /// <summary>
    /// il2cpp_field_get_offset returns an unsigned offset, which is cast to int before being added
    /// to the pointer. Offsets of fields inside an object are small, so the cast leaves the value
    /// unchanged.
    /// </summary>
    public int _eventKillB301ChallengeModeCountHunting2508_k__BackingField
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventKillB301ChallengeModeCountHunting2508_k__BackingField);
            return *(int*)ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventKillB301ChallengeModeCountHunting2508_k__BackingField);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Assigning default(UNLOCKINFOS) here writes that type's zero value over the whole native
    /// field.
    /// </summary>
    public UNLOCKINFOS _eventEquipArtifactKillB002ChallengeModeHunting2508_k__BackingField
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB002ChallengeModeHunting2508_k__BackingField);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB002ChallengeModeHunting2508_k__BackingField);
            *(UNLOCKINFOS*)ptr = value;
        }
    }

    /// <summary>
    /// Resetting this count through its setter leaves the UNLOCKINFOS just above it unchanged, and
    /// the reverse is also true.
    /// </summary>
    public int _eventEquipArtifactKillB002ChallengeModeCountHunting2508_k__BackingField
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB002ChallengeModeCountHunting2508_k__BackingField);
            return *(int*)ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB002ChallengeModeCountHunting2508_k__BackingField);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Properties whose names differ only by a code such as B301 or B666 use distinct handles. Each
    /// therefore reaches its own native field and keeps its own value.
    /// </summary>
    public UNLOCKINFOS _eventEquipArtifactKillB301ChallengeMode8Hunting2508_k__BackingField
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB301ChallengeMode8Hunting2508_k__BackingField);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB301ChallengeMode8Hunting2508_k__BackingField);
            *(UNLOCKINFOS*)ptr = value;
        }
    }

    /// <summary>
    /// Same four-byte int read and write as the other counters, at the offset that the runtime
    /// reports for this field's handle.
    /// </summary>
    public int _eventEquipArtifactKillB301ChallengeMode8CountHunting2508_k__BackingField
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB301ChallengeMode8CountHunting2508_k__BackingField);
            return *(int*)ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB301ChallengeMode8CountHunting2508_k__BackingField);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Works like the B301 UNLOCKINFOS above, but through its own handle. Writing one never changes
    /// the other.
    /// </summary>
    public UNLOCKINFOS _eventEquipArtifactKillB666ChallengeMode8Hunting2508_k__BackingField
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB666ChallengeMode8Hunting2508_k__BackingField);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB666ChallengeMode8Hunting2508_k__BackingField);
            *(UNLOCKINFOS*)ptr = value;
        }
    }

    /// <summary>
    /// This is the last int in the Hunting2508 group. Its value is stored at its own offset, apart
    /// from the neighbouring fields.
    /// </summary>
    public int _eventEquipArtifactKillB666ChallengeMode8CountHunting2508_k__BackingField
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB666ChallengeMode8CountHunting2508_k__BackingField);
            return *(int*)ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKillB666ChallengeMode8CountHunting2508_k__BackingField);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// The fields whose names end in Hunting2601 start here. Their accessors work the same way as
    /// the Hunting2508 ones above and differ only in the handle they use.
    /// </summary>
    public UNLOCKINFOS _eventDailyLoginHunting2601_k__BackingField
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventDailyLoginHunting2601_k__BackingField);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventDailyLoginHunting2601_k__BackingField);
            *(UNLOCKINFOS*)ptr = value;
        }
    }

    /// <summary>
    /// A plain native int, like the Hunting2508 counters. Callers that add to it must store the new
    /// total back through the setter.
    /// </summary>
    public int _eventDailyLoginCountHunting2601_k__BackingField
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventDailyLoginCountHunting2601_k__BackingField);
            return *(int*)ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventDailyLoginCountHunting2601_k__BackingField);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Reads and writes copy the whole UNLOCKINFOS value, so a changed copy must be assigned back
    /// for native code to see it.
    /// </summary>
    public UNLOCKINFOS _eventKill1ChapterMiddleBossHunting2601_k__BackingField
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventKill1ChapterMiddleBossHunting2601_k__BackingField);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventKill1ChapterMiddleBossHunting2601_k__BackingField);
            *(UNLOCKINFOS*)ptr = value;
        }
    }

    /// <summary>
    /// This count is independent of the Hunting2508 counters. Writing it touches only the bytes at
    /// this field's offset.
    /// </summary>
    public int _eventKill1ChapterMiddleBossCountHunting2601_k__BackingField
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventKill1ChapterMiddleBossCountHunting2601_k__BackingField);
            return *(int*)ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventKill1ChapterMiddleBossCountHunting2601_k__BackingField);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Each accessor gets the object pointer anew, so the property always works on the native
    /// object that this wrapper currently stands for.
    /// </summary>
    public UNLOCKINFOS _eventEquippedArtifactAndKillB001Hunting2601_k__BackingField
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquippedArtifactAndKillB001Hunting2601_k__BackingField);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquippedArtifactAndKillB001Hunting2601_k__BackingField);
            *(UNLOCKINFOS*)ptr = value;
        }
    }

    /// <summary>
    /// Counter for the UNLOCKINFOS above. Any int value, including negative ones, is written
    /// without a check.
    /// </summary>
    public int _eventEquippedArtifactAndKillB001CountHunting2601_k__BackingField
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquippedArtifactAndKillB001CountHunting2601_k__BackingField);
            return *(int*)ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquippedArtifactAndKillB001CountHunting2601_k__BackingField);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Another UNLOCKINFOS accessor of the same shape: get copies the value out, and set copies the
    /// whole value in.
    /// </summary>
    public UNLOCKINFOS _eventAliceGetArtifactHunting2601_k__BackingField
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventAliceGetArtifactHunting2601_k__BackingField);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventAliceGetArtifactHunting2601_k__BackingField);
            *(UNLOCKINFOS*)ptr = value;
        }
    }

    /// <summary>
    /// Four bytes are read or written at the field's offset. There is no caching, so every get
    /// shows the current native value.
    /// </summary>
    public int _eventAliceGetArtifactCountHunting2601_k__BackingField
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventAliceGetArtifactCountHunting2601_k__BackingField);
            return *(int*)ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventAliceGetArtifactCountHunting2601_k__BackingField);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Writing here changes only this field. Any related values elsewhere in the object stay as
    /// they were.
    /// </summary>
    public UNLOCKINFOS _eventGetRewardHunting2601_k__BackingField
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventGetRewardHunting2601_k__BackingField);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventGetRewardHunting2601_k__BackingField);
            *(UNLOCKINFOS*)ptr = value;
        }
    }

    /// <summary>
    /// Plain int counter. An increment is a separate read and write, and so it is not atomic.
    /// </summary>
    public int _eventGetRewardCountHunting2601_k__BackingField
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventGetRewardCountHunting2601_k__BackingField);
            return *(int*)ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventGetRewardCountHunting2601_k__BackingField);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Follows the same pattern as the Kill1 UNLOCKINFOS above, but through its own handle and
    /// native field.
    /// </summary>
    public UNLOCKINFOS _eventKill2ChapterMiddleBossHunting2601_k__BackingField
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventKill2ChapterMiddleBossHunting2601_k__BackingField);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventKill2ChapterMiddleBossHunting2601_k__BackingField);
            *(UNLOCKINFOS*)ptr = value;
        }
    }

    /// <summary>
    /// Count for the UNLOCKINFOS above, stored as a native 32-bit int that wraps instead of
    /// saturating when it overflows.
    /// </summary>
    public int _eventKill2ChapterMiddleBossCountHunting2601_k__BackingField
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventKill2ChapterMiddleBossCountHunting2601_k__BackingField);
            return *(int*)ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventKill2ChapterMiddleBossCountHunting2601_k__BackingField);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// The getter returns a copy of the native UNLOCKINFOS. Assign the whole value back to update
    /// it.
    /// </summary>
    public UNLOCKINFOS _eventLaraGetTicketHunting2601_k__BackingField
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventLaraGetTicketHunting2601_k__BackingField);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventLaraGetTicketHunting2601_k__BackingField);
            *(UNLOCKINFOS*)ptr = value;
        }
    }

    /// <summary>
    /// This is the last int among these properties. It reads and writes exactly like the other
    /// counters.
    /// </summary>
    public int _eventLaraGetTicketCountHunting2601_k__BackingField
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventLaraGetTicketCountHunting2601_k__BackingField);
            return *(int*)ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventLaraGetTicketCountHunting2601_k__BackingField);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// The final property is an UNLOCKINFOS with no int property after it. It reads and writes
    /// exactly like the other UNLOCKINFOS properties.
    /// </summary>
    public UNLOCKINFOS _eventEquipArtifactKill3ChapterMiddleBossHunting2601_k__BackingField
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKill3ChapterMiddleBossHunting2601_k__BackingField);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eventEquipArtifactKill3ChapterMiddleBossHunting2601_k__BackingField);
            *(UNLOCKINFOS*)ptr = value;
        }
    }
}
