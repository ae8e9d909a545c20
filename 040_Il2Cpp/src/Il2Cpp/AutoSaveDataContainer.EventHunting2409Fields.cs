/*
 * Exposes a run of fields on a native IL2CPP save-data object to managed code as read/write
 * properties that go straight into that object's memory. Every accessor takes the same path: it
 * turns the managed wrapper into the native object address, asks the IL2CPP runtime for the byte
 * offset of one field, adds the two, and then reads or writes through a typed pointer at the
 * result. Fields mostly come in pairs, an UNLOCKINFOS value followed by an int counter, but each
 * property touches only its own field. Keeping a pair consistent is therefore up to callers.
 * Nothing is cached or locked between calls.
 */
namespace Il2Cpp;

public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
    /// <summary>
    /// Holds an UNLOCKINFOS value inline in the native object. Because the code dereferences it
    /// through a typed pointer, the type must be an unmanaged struct, so the bytes sit inside the
    /// object itself rather than behind a reference.
    /// </summary>
    public UNLOCKINFOS eventWhiteSongpyeonTradeHunting2409
    {
        // Returns a copy. Changing a member of the result does not touch native memory, so a
        // caller must read the value, modify the copy, and assign it back through the setter.
        get
        {
            // Unsafe context is required for the byte-pointer arithmetic and the typed dereference
            // that follow, so the project must compile with unsafe code enabled.
            unsafe
            {
                // Address = native object base + field offset, counted in bytes because the base
                // is cast to byte*. For example, an object at 0x1000 with an offset of 0x48 gives
                // 0x1048. The unsigned offset from il2cpp_field_get_offset is cast to int before
                // the addition. Il2CppObjectBaseToPtrNotNull throws on a null wrapper instead of
                // handing back zero, so the failure shows up here rather than as a read near
                // address zero.
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventWhiteSongpyeonTradeHunting2409));

                // Dereferencing copies sizeof(UNLOCKINFOS) bytes, starting at the field address,
                // into the return value. The result is only meaningful while the managed struct
                // layout matches the native field layout byte for byte.
                return *(UNLOCKINFOS*)ptr;
            }
        }
        // Overwrites the whole struct in place. There is no way to update a single member through
        // this property, and the incoming value is not checked.
        set
        {
            unsafe
            {
                // The address is computed again from scratch rather than shared with the getter. A
                // read-modify-write through the property therefore performs two offset lookups and
                // two base conversions.
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventWhiteSongpyeonTradeHunting2409));

                *(UNLOCKINFOS*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Counter paired with the UNLOCKINFOS field above it. The two live at separate offsets, and
    /// neither accessor reads or updates the other.
    /// </summary>
    public int eventWhiteSongpyeonTradeCountHunting2409
    {
        get
        {
            unsafe
            {
                // Same base-plus-offset computation as the struct accessors. Only the field handle
                // passed to il2cpp_field_get_offset differs, and that handle alone decides which
                // field is reached.
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventWhiteSongpyeonTradeCountHunting2409));

                // Reads four bytes as a 32-bit integer in native byte order. With the field at
                // 0x1048, the read covers 0x1048 through 0x104B.
                return *(int*)ptr;
            }
        }
        // Stores any int exactly as given, including zero and negative values. There is no clamp
        // or range check.
        set
        {
            unsafe
            {
                // Writes the four bytes directly into the native object. The setter makes no
                // runtime call after the store, so the only effect is the changed memory.
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventWhiteSongpyeonTradeCountHunting2409));

                *(int*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Follows the same inline-struct pattern as eventWhiteSongpyeonTradeHunting2409. Only its
    /// field handle differs, so the two properties never alias each other's bytes.
    /// </summary>
    public UNLOCKINFOS eventEquippedArtifactAndKillB001Hunting2409
    {
        get
        {
            unsafe
            {
                // The field offset is looked up at every access instead of being held in a local
                // or static, so each get or set costs one call into the IL2CPP runtime.
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquippedArtifactAndKillB001Hunting2409));

                return *(UNLOCKINFOS*)ptr;
            }
        }
        // Assigning default(UNLOCKINFOS) here writes the all-default struct over the whole field,
        // because the store replaces every byte of it.
        set
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquippedArtifactAndKillB001Hunting2409));

                *(UNLOCKINFOS*)ptr = value;
            }
        }
    }

    /// <summary>
    /// An expression such as x.eventEquippedArtifactAndKillB001CountHunting2409++ runs this getter
    /// and then the setter. In C#'s default unchecked context, 2147483647 + 1 wraps to -2147483648,
    /// and that value is stored as is.
    /// </summary>
    public int eventEquippedArtifactAndKillB001CountHunting2409
    {
        get
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquippedArtifactAndKillB001CountHunting2409));

                // Returned by value, so the caller's int is detached from native memory as soon as
                // this line runs. Later changes on the native side are not reflected in it.
                return *(int*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquippedArtifactAndKillB001CountHunting2409));

                *(int*)ptr = value;
            }
        }
    }

    /// <summary>
    /// To change one member of this struct, use the copy-back sequence: var u =
    /// x.eventAngryLaraExchangeArtifactHunting2409; change u; then
    /// x.eventAngryLaraExchangeArtifactHunting2409 = u. Writing to a member of the property result
    /// directly does not compile for a struct-typed property.
    /// </summary>
    public UNLOCKINFOS eventAngryLaraExchangeArtifactHunting2409
    {
        get
        {
            unsafe
            {
                // The cast to nint turns the byte pointer into a plain native-sized integer. The
                // next line then reinterprets that integer as a pointer of the field's own type.
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAngryLaraExchangeArtifactHunting2409));

                return *(UNLOCKINFOS*)ptr;
            }
        }
        set
        {
            unsafe
            {
                // Same address as the getter for this property. A value written here is what the
                // next get returns, provided nothing else writes the field in between.
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAngryLaraExchangeArtifactHunting2409));

                *(UNLOCKINFOS*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Count field for the artifact exchange entry above. Like every counter here it is a plain
    /// 32-bit int with no unsigned or saturating handling.
    /// </summary>
    public int eventAngryLaraExchangeArtifactCountHunting2409
    {
        get
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAngryLaraExchangeArtifactCountHunting2409));

                return *(int*)ptr;
            }
        }
        // Setting this counter leaves eventAngryLaraExchangeArtifactHunting2409 unchanged. A
        // caller that needs both updated must assign both properties.
        set
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventAngryLaraExchangeArtifactCountHunting2409));

                *(int*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Reward-related UNLOCKINFOS entry. It is accessed exactly like the others, with no extra
    /// logic on read or write.
    /// </summary>
    public UNLOCKINFOS eventGetRewardHunting2409
    {
        get
        {
            unsafe
            {
                // When the wrapper is null, the exception comes from this line, before any memory
                // is touched.
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetRewardHunting2409));

                return *(UNLOCKINFOS*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetRewardHunting2409));

                *(UNLOCKINFOS*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Counter for eventGetRewardHunting2409, reached at its own offset. Reading it does not depend
    /// on, or trigger a read of, the struct field.
    /// </summary>
    public int eventGetRewardCountHunting2409
    {
        get
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetRewardCountHunting2409));

                return *(int*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventGetRewardCountHunting2409));

                *(int*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Its struct value and the count below form an independent pair that shares no bytes with the
    /// other pairs.
    /// </summary>
    public UNLOCKINFOS eventKill2ChapterMiddleBossHunting2409
    {
        get
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKill2ChapterMiddleBossHunting2409));

                return *(UNLOCKINFOS*)ptr;
            }
        }
        set
        {
            unsafe
            {
                // The setter's address computation mirrors the getter's exactly. If this line
                // changed to another field handle, get and set would silently touch different
                // fields.
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKill2ChapterMiddleBossHunting2409));

                *(UNLOCKINFOS*)ptr = value;
            }
        }
    }

    /// <summary>
    /// An int counter whose value can go negative when a caller assigns or decrements past zero,
    /// because the setter passes every value through.
    /// </summary>
    public int eventKill2ChapterMiddleBossCountHunting2409
    {
        get
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKill2ChapterMiddleBossCountHunting2409));

                return *(int*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKill2ChapterMiddleBossCountHunting2409));

                *(int*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Same accessor shape again. Only the NativeFieldInfoPtr handle differs, and the offset it
    /// yields is whatever the loaded runtime reports for that field.
    /// </summary>
    public UNLOCKINFOS eventRabbitExchangeArtifactHunting2409
    {
        get
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventRabbitExchangeArtifactHunting2409));

                return *(UNLOCKINFOS*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventRabbitExchangeArtifactHunting2409));

                *(UNLOCKINFOS*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Counter for the rabbit exchange entry. Like the rest it is read and written whole, four
    /// bytes at a time.
    /// </summary>
    public int eventRabbitExchangeArtifactCountHunting2409
    {
        get
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventRabbitExchangeArtifactCountHunting2409));

                return *(int*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventRabbitExchangeArtifactCountHunting2409));

                *(int*)ptr = value;
            }
        }
    }

    /// <summary>
    /// The struct entry's getter and setter each resolve the object pointer separately, so a
    /// wrapper that becomes invalid between the two calls fails on the second one.
    /// </summary>
    public UNLOCKINFOS eventEquipArtifactKill3ChapterMiddleBossHunting2409
    {
        get
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKill3ChapterMiddleBossHunting2409));

                return *(UNLOCKINFOS*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKill3ChapterMiddleBossHunting2409));

                *(UNLOCKINFOS*)ptr = value;
            }
        }
    }

    /// <summary>
    /// A separate int from eventEquipArtifactKill3ChapterMiddleBossHunting2409. Incrementing this
    /// property leaves that struct exactly as it was.
    /// </summary>
    public int eventEquipArtifactKill3ChapterMiddleBossCountHunting2409
    {
        get
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKill3ChapterMiddleBossCountHunting2409));

                return *(int*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKill3ChapterMiddleBossCountHunting2409));

                *(int*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Another inline UNLOCKINFOS entry. The get and set both go through the pointer cast, so no
    /// boxing or wrapper object is created for the struct.
    /// </summary>
    public UNLOCKINFOS eventEquipArtifactKillB201Hunting2409
    {
        get
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB201Hunting2409));

                return *(UNLOCKINFOS*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB201Hunting2409));

                *(UNLOCKINFOS*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Counter paired with eventEquipArtifactKillB201Hunting2409. It gets two offset lookups per
    /// compound assignment such as += 3: one in the getter and one in the setter.
    /// </summary>
    public int eventEquipArtifactKillB201CountHunting2409
    {
        get
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB201CountHunting2409));

                return *(int*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB201CountHunting2409));

                *(int*)ptr = value;
            }
        }
    }

    /// <summary>
    /// UNLOCKINFOS entry whose bytes are copied out whole on get and overwritten whole on set.
    /// </summary>
    public UNLOCKINFOS eventUseGoldOnRabbitNPCHunting2409
    {
        get
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventUseGoldOnRabbitNPCHunting2409));

                return *(UNLOCKINFOS*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventUseGoldOnRabbitNPCHunting2409));

                *(UNLOCKINFOS*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Its int counter follows the same unchecked int rules described earlier, so large additions
    /// wrap around instead of throwing.
    /// </summary>
    public int eventUseGoldOnRabbitNPCCountHunting2409
    {
        get
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventUseGoldOnRabbitNPCCountHunting2409));

                return *(int*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventUseGoldOnRabbitNPCCountHunting2409));

                *(int*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Struct entry for the first-round rewards field. It is read and replaced as one block, like
    /// every UNLOCKINFOS property in this class.
    /// </summary>
    public UNLOCKINFOS eventFirstRoundRewardsCompleteHunting2409
    {
        get
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventFirstRoundRewardsCompleteHunting2409));

                return *(UNLOCKINFOS*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventFirstRoundRewardsCompleteHunting2409));

                *(UNLOCKINFOS*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Count for eventFirstRoundRewardsCompleteHunting2409. Assigning 0 here resets only this
    /// number, not the struct beside it.
    /// </summary>
    public int eventFirstRoundRewardsCompleteCountHunting2409
    {
        get
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventFirstRoundRewardsCompleteCountHunting2409));

                return *(int*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventFirstRoundRewardsCompleteCountHunting2409));

                *(int*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Challenge-mode struct entry. Apart from its field handle, its code is identical to the other
    /// UNLOCKINFOS accessors.
    /// </summary>
    public UNLOCKINFOS eventKillB301ChallengeModeHunting2409
    {
        get
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillB301ChallengeModeHunting2409));

                return *(UNLOCKINFOS*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillB301ChallengeModeHunting2409));

                *(UNLOCKINFOS*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Counter for the challenge-mode entry above. A getter call returns whatever four bytes
    /// currently sit at its offset, with no default applied.
    /// </summary>
    public int eventKillB301ChallengeModeCountHunting2409
    {
        get
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillB301ChallengeModeCountHunting2409));

                return *(int*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventKillB301ChallengeModeCountHunting2409));

                *(int*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Another challenge-mode UNLOCKINFOS field. Its struct copy is taken at the moment of the get
    /// and goes stale if the native field changes later.
    /// </summary>
    public UNLOCKINFOS eventEquipArtifactKillB002ChallengeModeHunting2409
    {
        get
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB002ChallengeModeHunting2409));

                return *(UNLOCKINFOS*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB002ChallengeModeHunting2409));

                *(UNLOCKINFOS*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Counter stored beside the B002 challenge entry. It is read and written as a raw int,
    /// unrelated in memory to that entry's struct bytes.
    /// </summary>
    public int eventEquipArtifactKillB002ChallengeModeCountHunting2409
    {
        get
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB002ChallengeModeCountHunting2409));

                return *(int*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB002ChallengeModeCountHunting2409));

                *(int*)ptr = value;
            }
        }
    }

    /// <summary>
    /// UNLOCKINFOS entry with the same copy-on-read, replace-on-write behavior as the rest.
    /// </summary>
    public UNLOCKINFOS eventEquipArtifactKillB301ChallengeMode8Hunting2409
    {
        get
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB301ChallengeMode8Hunting2409));

                return *(UNLOCKINFOS*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB301ChallengeMode8Hunting2409));

                *(UNLOCKINFOS*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Its counter takes any int value. For example, setting -1 stores -1, and the getter returns
    /// -1.
    /// </summary>
    public int eventEquipArtifactKillB301ChallengeMode8CountHunting2409
    {
        get
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB301ChallengeMode8CountHunting2409));

                return *(int*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB301ChallengeMode8CountHunting2409));

                *(int*)ptr = value;
            }
        }
    }

    /// <summary>
    /// One more challenge-mode struct field. Its offset is resolved independently of the B301
    /// entry, even though the names differ by a single token.
    /// </summary>
    public UNLOCKINFOS eventEquipArtifactKillB666ChallengeMode8Hunting2409
    {
        get
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB666ChallengeMode8Hunting2409));

                return *(UNLOCKINFOS*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB666ChallengeMode8Hunting2409));

                *(UNLOCKINFOS*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Counter for eventEquipArtifactKillB666ChallengeMode8Hunting2409. It keeps the same unchecked
    /// read-modify-write behavior as every counter here.
    /// </summary>
    public int eventEquipArtifactKillB666ChallengeMode8CountHunting2409
    {
        get
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB666ChallengeMode8CountHunting2409));

                return *(int*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEquipArtifactKillB666ChallengeMode8CountHunting2409));

                *(int*)ptr = value;
            }
        }
    }

    /// <summary>
    /// The accessor pattern continues unchanged for these huntingevent fields. The only difference
    /// is the field handle that picks the offset.
    /// </summary>
    public UNLOCKINFOS huntingeventObtainLevel1RewardBoxHunting2412
    {
        get
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingeventObtainLevel1RewardBoxHunting2412));

                return *(UNLOCKINFOS*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingeventObtainLevel1RewardBoxHunting2412));

                *(UNLOCKINFOS*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Counter for the level-1 reward box entry. Like the others, it is not tied in code to its
    /// struct partner.
    /// </summary>
    public int huntingeventObtainLevel1RewardBoxCountHunting2412
    {
        get
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingeventObtainLevel1RewardBoxCountHunting2412));

                return *(int*)ptr;
            }
        }
        set
        {
            unsafe
            {
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingeventObtainLevel1RewardBoxCountHunting2412));

                *(int*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Level-2 reward box entry. It reads and writes its UNLOCKINFOS value inline, in the same way
    /// as the level-1 entry above.
    /// </summary>
    public UNLOCKINFOS huntingeventObtainLevel2RewardBoxHunting2412
    {
        get
        {
            unsafe
            {
                // The address combines the same object base with this field's own offset. No
                // earlier property's offset is reused.
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingeventObtainLevel2RewardBoxHunting2412));

                return *(UNLOCKINFOS*)ptr;
            }
        }
        set
        {
            unsafe
            {
                // Writes the full struct at this field's offset. No other field of the save-data
                // object is changed by this assignment.
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingeventObtainLevel2RewardBoxHunting2412));

                *(UNLOCKINFOS*)ptr = value;
            }
        }
    }

}
