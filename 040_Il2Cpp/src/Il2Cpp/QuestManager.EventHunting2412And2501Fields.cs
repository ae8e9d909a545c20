/*
 * Exposes native instance fields of a QuestManager object as read-write properties, each typed
 * either int or UNLOCKINFOS. Every getter and setter takes the native object pointer behind this
 * wrapper and asks the IL2CPP runtime for the field's byte offset through the matching static
 * NativeFieldInfoPtr_ handle. It then reads or writes the value at pointer plus offset. No value
 * is kept on the managed side, so each read sees the native object's current contents, and each
 * write lands directly in native memory. Most UNLOCKINFOS properties sit next to an int property
 * whose name adds Count; the first property is a lone int and the last a lone UNLOCKINFOS.
 */
namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<global::Il2Cpp.QuestManager>
{
    /// <summary>
    /// Backs an int held directly in the native QuestManager object; no managed field stores it, so
    /// the value seen here is whatever was last written to that native slot.
    /// </summary>
    public unsafe int _huntingeventDailyLoginCountHunting2412_k__BackingField
    {
        // The getter turns the wrapper into its native base address, adds the field's byte offset,
        // and reads four bytes there as an int. Worked case: a base address of 4096 and an offset
        // of 24 give address 4120, and the int stored at 4120 is returned.
        get
        {
            // Adding to a byte* steps in single bytes, which matches the runtime offset, and the
            // cast to int* happens only after the sum. Casting first would scale the offset by
            // four, so an offset of 24 would land 96 bytes in.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventDailyLoginCountHunting2412_k__BackingField));
            // The ref local aliases the native slot itself; no value is copied at this point.
            ref int reference = ref *(int*)(void*)num;
            // Returning through the ref copies the int out, so the caller holds a snapshot that
            // later native writes do not change.
            return reference;
        }
        // The setter repeats the same base-plus-offset computation in one expression and stores
        // straight into native memory. The property applies no range check, so negative numbers
        // are stored as given.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventDailyLoginCountHunting2412_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Exposes an UNLOCKINFOS value stored inline in the native object. Because the code
    /// dereferences a pointer to UNLOCKINFOS, that type must be unmanaged, and each get or set
    /// copies all of its bytes.
    /// </summary>
    public unsafe UNLOCKINFOS _huntingeventKill1ChapterMiddleBossHunting2412_k__BackingField
    {
        // The value comes back as a copy, so changing a member of the result leaves the native
        // field as it was. To change the field, edit the copy and assign the whole value back
        // through this property's setter.
        get
        {
            // The offset is requested from the runtime on every access rather than stored, through
            // the field handle that belongs to this property alone. Using another property's
            // handle here would read a different slot of the same object.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventKill1ChapterMiddleBossHunting2412_k__BackingField));
            // Reinterpreting the address as UNLOCKINFOS* makes the read span the full size of that
            // type, starting at the computed address.
            ref UNLOCKINFOS reference = ref *(UNLOCKINFOS*)(void*)num;
            return reference;
        }
        // Assigning writes every byte of the new UNLOCKINFOS value over the field, so members the
        // caller did not touch are replaced too, by whatever the assigned value holds.
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventKill1ChapterMiddleBossHunting2412_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// An int stored in its own native slot beside the UNLOCKINFOS property above, whose name it
    /// extends with Count. Setting either one leaves the other unchanged, so code that needs both
    /// to agree must set both.
    /// </summary>
    public unsafe int _huntingeventKill1ChapterMiddleBossCountHunting2412_k__BackingField
    {
        get
        {
            // Compound assignment such as += 1 on this property runs this getter and then the
            // setter, each doing its own offset lookup. Example: a stored 3 is read, 4 is computed
            // in managed code, and 4 is written back.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventKill1ChapterMiddleBossCountHunting2412_k__BackingField));
            ref int reference = ref *(int*)(void*)num;
            return reference;
        }
        // In the default unchecked context an increment past int.MaxValue wraps, so 2147483647
        // plus 1 is stored as -2147483648; the setter writes whatever value arrives.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventKill1ChapterMiddleBossCountHunting2412_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Another UNLOCKINFOS slot with the same access pattern; a read-modify-write on it costs two
    /// runtime offset lookups and two full copies of the value.
    /// </summary>
    public unsafe UNLOCKINFOS _huntingeventKill2ChapterMiddleBossHunting2412_k__BackingField
    {
        get
        {
            // The base address depends on which QuestManager wrapper this is, while the offset
            // depends only on the field, so two objects give different addresses for the same
            // property.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventKill2ChapterMiddleBossHunting2412_k__BackingField));
            ref UNLOCKINFOS reference = ref *(UNLOCKINFOS*)(void*)num;
            return reference;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventKill2ChapterMiddleBossHunting2412_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Int companion to the UNLOCKINFOS property just above, held in a separate native slot.
    /// </summary>
    public unsafe int _huntingeventKill2ChapterMiddleBossCountHunting2412_k__BackingField
    {
        get
        {
            // The arithmetic is identical to the other int getters; only the field handle passed
            // to il2cpp_field_get_offset changes which memory is read.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventKill2ChapterMiddleBossCountHunting2412_k__BackingField));
            ref int reference = ref *(int*)(void*)num;
            return reference;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventKill2ChapterMiddleBossCountHunting2412_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Each read of this property yields a fresh copy, so two reads in a row can differ if native
    /// code writes the field in between.
    /// </summary>
    public unsafe UNLOCKINFOS _huntingeventKill3ChapterMiddleBossHunting2412_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventKill3ChapterMiddleBossHunting2412_k__BackingField));
            ref UNLOCKINFOS reference = ref *(UNLOCKINFOS*)(void*)num;
            return reference;
        }
        // The value parameter is copied into native memory by a single typed store through
        // UNLOCKINFOS*.
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventKill3ChapterMiddleBossHunting2412_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Int counterpart of the preceding UNLOCKINFOS property; reading it never touches that
    /// property's slot.
    /// </summary>
    public unsafe int _huntingeventKill3ChapterMiddleBossCountHunting2412_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventKill3ChapterMiddleBossCountHunting2412_k__BackingField));
            ref int reference = ref *(int*)(void*)num;
            return reference;
        }
        // Storing 0 here writes zero into the native int slot; the setter treats zero like any
        // other value.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventKill3ChapterMiddleBossCountHunting2412_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// This UNLOCKINFOS field is reached the same way as the others: this object's base address
    /// plus the runtime field offset, then a full-width copy in or out.
    /// </summary>
    public unsafe UNLOCKINFOS _huntingeventAchieve6FrostSynergyHunting2412_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventAchieve6FrostSynergyHunting2412_k__BackingField));
            // Taking a ref first does not avoid a copy: the return statement still copies the
            // whole UNLOCKINFOS value to the caller.
            ref UNLOCKINFOS reference = ref *(UNLOCKINFOS*)(void*)num;
            return reference;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventAchieve6FrostSynergyHunting2412_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Int slot matched by name to the UNLOCKINFOS property above. Changing it relative to its
    /// current value takes an explicit read and then a write, since no increment helper exists
    /// here.
    /// </summary>
    public unsafe int _huntingeventAchieve6FrostSynergyCountHunting2412_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventAchieve6FrostSynergyCountHunting2412_k__BackingField));
            ref int reference = ref *(int*)(void*)num;
            return reference;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventAchieve6FrostSynergyCountHunting2412_k__BackingField)) = value;
        }
    }

    public unsafe UNLOCKINFOS _huntingeventAchieve6DivinitySynergyHunting2412_k__BackingField
    {
        get
        {
            // Fetching this value twice in one expression performs two offset lookups and two
            // native reads; storing the result in a local avoids the repeat.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventAchieve6DivinitySynergyHunting2412_k__BackingField));
            ref UNLOCKINFOS reference = ref *(UNLOCKINFOS*)(void*)num;
            return reference;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventAchieve6DivinitySynergyHunting2412_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The getter and setter share one address formula, so the value the setter stores is exactly
    /// what the next get returns, provided nothing else writes the slot in between.
    /// </summary>
    public unsafe int _huntingeventAchieve6DivinitySynergyCountHunting2412_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventAchieve6DivinitySynergyCountHunting2412_k__BackingField));
            ref int reference = ref *(int*)(void*)num;
            return reference;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventAchieve6DivinitySynergyCountHunting2412_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The slot for this UNLOCKINFOS value is found through its own field handle. When copying a
    /// neighboring property's body, change that handle too, or the wrong field is used.
    /// </summary>
    public unsafe UNLOCKINFOS _huntingeventKillGreedWithDivinitySynergyHunting2412_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventKillGreedWithDivinitySynergyHunting2412_k__BackingField));
            ref UNLOCKINFOS reference = ref *(UNLOCKINFOS*)(void*)num;
            return reference;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventKillGreedWithDivinitySynergyHunting2412_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Count-style int beside the property above; both of its accessors use the same handle, so
    /// reads and writes stay on one slot.
    /// </summary>
    public unsafe int _huntingeventKillGreedWithDivinitySynergyCountHunting2412_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventKillGreedWithDivinitySynergyCountHunting2412_k__BackingField));
            ref int reference = ref *(int*)(void*)num;
            return reference;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventKillGreedWithDivinitySynergyCountHunting2412_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Changes made here affect only this QuestManager object's native memory; other instances keep
    /// their own copy of the field.
    /// </summary>
    public unsafe UNLOCKINFOS _huntingeventKillGreedWithFrostSynergyHunting2412_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventKillGreedWithFrostSynergyHunting2412_k__BackingField));
            ref UNLOCKINFOS reference = ref *(UNLOCKINFOS*)(void*)num;
            return reference;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventKillGreedWithFrostSynergyHunting2412_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Int paired with the UNLOCKINFOS property above; reading it returns a snapshot of the four
    /// bytes at the computed address.
    /// </summary>
    public unsafe int _huntingeventKillGreedWithFrostSynergyCountHunting2412_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventKillGreedWithFrostSynergyCountHunting2412_k__BackingField));
            ref int reference = ref *(int*)(void*)num;
            return reference;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__huntingeventKillGreedWithFrostSynergyCountHunting2412_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// From here the properties use a second family of names, but the access path is unchanged:
    /// native base address plus the offset of the field named by each handle.
    /// </summary>
    public unsafe UNLOCKINFOS _eventDailyLoginHunting2501_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventDailyLoginHunting2501_k__BackingField));
            ref UNLOCKINFOS reference = ref *(UNLOCKINFOS*)(void*)num;
            return reference;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventDailyLoginHunting2501_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Int paired with the UNLOCKINFOS property just above, read and written in place without any
    /// managed caching.
    /// </summary>
    public unsafe int _eventDailyLoginCountHunting2501_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventDailyLoginCountHunting2501_k__BackingField));
            ref int reference = ref *(int*)(void*)num;
            return reference;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventDailyLoginCountHunting2501_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Like every UNLOCKINFOS property here, this one is read as a copy; keep the edit-then-assign
    /// pattern when changing a single member.
    /// </summary>
    public unsafe UNLOCKINFOS _eventKill1ChapterMiddleBossHunting2501_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventKill1ChapterMiddleBossHunting2501_k__BackingField));
            ref UNLOCKINFOS reference = ref *(UNLOCKINFOS*)(void*)num;
            return reference;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventKill1ChapterMiddleBossHunting2501_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Its setter overwrites only its own four bytes; neighboring slots, including the UNLOCKINFOS
    /// property above, stay as they were.
    /// </summary>
    public unsafe int _eventKill1ChapterMiddleBossCountHunting2501_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventKill1ChapterMiddleBossCountHunting2501_k__BackingField));
            ref int reference = ref *(int*)(void*)num;
            return reference;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventKill1ChapterMiddleBossCountHunting2501_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The address of this UNLOCKINFOS slot, like the others, is recomputed from the current
    /// wrapper on each call rather than saved after the first use.
    /// </summary>
    public unsafe UNLOCKINFOS _eventEquippedArtifactAndKillB001Hunting2501_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventEquippedArtifactAndKillB001Hunting2501_k__BackingField));
            ref UNLOCKINFOS reference = ref *(UNLOCKINFOS*)(void*)num;
            return reference;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventEquippedArtifactAndKillB001Hunting2501_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Int paired by name with the property above; set the two separately when both must change.
    /// </summary>
    public unsafe int _eventEquippedArtifactAndKillB001CountHunting2501_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventEquippedArtifactAndKillB001CountHunting2501_k__BackingField));
            ref int reference = ref *(int*)(void*)num;
            return reference;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventEquippedArtifactAndKillB001CountHunting2501_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Another UNLOCKINFOS value read and written whole; the getter's ref local only names the slot
    /// before the copy-out.
    /// </summary>
    public unsafe UNLOCKINFOS _eventAliceGetArtifactHunting2501_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventAliceGetArtifactHunting2501_k__BackingField));
            ref UNLOCKINFOS reference = ref *(UNLOCKINFOS*)(void*)num;
            return reference;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventAliceGetArtifactHunting2501_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// An increment through this int property is a read followed by a separate write, not one
    /// native operation.
    /// </summary>
    public unsafe int _eventAliceGetArtifactCountHunting2501_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventAliceGetArtifactCountHunting2501_k__BackingField));
            ref int reference = ref *(int*)(void*)num;
            return reference;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventAliceGetArtifactCountHunting2501_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// This UNLOCKINFOS field is reached through the same base-plus-offset formula; a changed copy
    /// must be assigned back to take effect.
    /// </summary>
    public unsafe UNLOCKINFOS _eventGetRewardHunting2501_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventGetRewardHunting2501_k__BackingField));
            ref UNLOCKINFOS reference = ref *(UNLOCKINFOS*)(void*)num;
            return reference;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventGetRewardHunting2501_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Int companion to the property above, stored in its own slot and updated only through its own
    /// setter.
    /// </summary>
    public unsafe int _eventGetRewardCountHunting2501_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventGetRewardCountHunting2501_k__BackingField));
            ref int reference = ref *(int*)(void*)num;
            return reference;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventGetRewardCountHunting2501_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A getter call copies this UNLOCKINFOS value out, and a setter call copies a caller-supplied
    /// value in; no other path in these accessors touches the slot.
    /// </summary>
    public unsafe UNLOCKINFOS _eventKill2ChapterMiddleBossHunting2501_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventKill2ChapterMiddleBossHunting2501_k__BackingField));
            ref UNLOCKINFOS reference = ref *(UNLOCKINFOS*)(void*)num;
            return reference;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventKill2ChapterMiddleBossHunting2501_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Int slot paired with the property above; values of any sign or size within int are stored
    /// unchanged.
    /// </summary>
    public unsafe int _eventKill2ChapterMiddleBossCountHunting2501_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventKill2ChapterMiddleBossCountHunting2501_k__BackingField));
            ref int reference = ref *(int*)(void*)num;
            return reference;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventKill2ChapterMiddleBossCountHunting2501_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The offset for this UNLOCKINFOS field is looked up through its own handle on every get and
    /// set, like the rest.
    /// </summary>
    public unsafe UNLOCKINFOS _eventLaraGetTicketHunting2501_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventLaraGetTicketHunting2501_k__BackingField));
            ref UNLOCKINFOS reference = ref *(UNLOCKINFOS*)(void*)num;
            return reference;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventLaraGetTicketHunting2501_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Int companion whose getter returns a snapshot taken at the moment of the call.
    /// </summary>
    public unsafe int _eventLaraGetTicketCountHunting2501_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventLaraGetTicketCountHunting2501_k__BackingField));
            ref int reference = ref *(int*)(void*)num;
            return reference;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventLaraGetTicketCountHunting2501_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The last property is a lone UNLOCKINFOS value, read and written through its own field handle
    /// with the same copy-in and copy-out rules as the others.
    /// </summary>
    public unsafe UNLOCKINFOS _eventEquipArtifactKill3ChapterMiddleBossHunting2501_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventEquipArtifactKill3ChapterMiddleBossHunting2501_k__BackingField));
            ref UNLOCKINFOS reference = ref *(UNLOCKINFOS*)(void*)num;
            return reference;
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__eventEquipArtifactKill3ChapterMiddleBossHunting2501_k__BackingField)) = value;
        }
    }
}
