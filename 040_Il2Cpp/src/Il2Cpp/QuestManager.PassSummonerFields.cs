/*
 * Exposes fields of the native QuestManager object as C# properties that read and write its memory
 * directly. Each accessor turns this wrapper into its native object address, asks the IL2CPP
 * runtime for one field's byte offset through that field's static info pointer, adds the two, and
 * dereferences the sum as either an UNLOCKINFOS or a 32-bit int. The properties share no state
 * beyond the native object itself and need no call order, but the object must be alive and each
 * field-info pointer must be a valid field handle. Reads copy the field's current bytes; writes
 * overwrite them in place.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
    
    /// <summary>
    /// Holds an UNLOCKINFOS value that lives in the native object, not in this wrapper. The pointer
    /// cast only compiles because UNLOCKINFOS is an unmanaged type. Its size and layout must match
    /// the native field, since reads copy and writes overwrite exactly sizeof(UNLOCKINFOS) bytes
    /// there.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyRandomRoomSummoner2310_k__BackingField
    {
        // Reading has no side effects beyond one runtime call for the offset; nothing is cached,
        // so the offset is fetched again on every access.
        get
        {
            // The address is base plus offset. For example, with a native object at 0x5000 and a
            // field offset of 0x40, the field is read from 0x5040. The unsigned offset is cast to
            // int before the addition.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyRandomRoomSummoner2310_k__BackingField);
            // The result is a copy of the native bytes, so changing the returned value changes
            // nothing until it is assigned back through the setter.
            return *(UNLOCKINFOS*)fieldPtr;
        }
        // Recomputes the same address as the getter from the same field-info pointer, then
        // overwrites the field in place; no game logic is called, only memory changes.
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyRandomRoomSummoner2310_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Stored in its own native field, separate from the UNLOCKINFOS property above. Nothing here
    /// keeps the two in step, so writing one leaves the other as it was.
    /// </summary>
    public unsafe int _passWeeklyRandomRoomCountSummoner2310_k__BackingField
    {
        // Reads exactly four bytes, the size of an int, at the computed address.
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyRandomRoomCountSummoner2310_k__BackingField);
            return *(int*)fieldPtr;
        }
        // The value is stored as given with no range check, so negative numbers or int.MaxValue
        // are written unchanged.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyRandomRoomCountSummoner2310_k__BackingField)) = value;
        }
    }

    
    /// <summary>
    /// Follows the same address pattern with its own field-info pointer. Getter and setter must
    /// name the same pointer, or a read would return a different field from the one a write
    /// changes.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyUseCouponSummoner2310_k__BackingField
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull supplies the native address behind this wrapper; the
            // offset is measured from that address, not from anything in managed memory.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyUseCouponSummoner2310_k__BackingField);
            return *(UNLOCKINFOS*)fieldPtr;
        }
        // Writes the whole UNLOCKINFOS in one assignment, so a partial update needs a get, a
        // change to the local copy and then this set.
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyUseCouponSummoner2310_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Another int count, stored beside, not inside, the UNLOCKINFOS above it; a read returns
    /// whatever int the native object holds at that moment.
    /// </summary>
    public unsafe int _passWeeklyUseCouponCountSummoner2310_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyUseCouponCountSummoner2310_k__BackingField);
            return *(int*)fieldPtr;
        }
        // Writing here affects only this count's four bytes; neighbouring fields stay untouched as
        // long as the declared type matches the native one.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyUseCouponCountSummoner2310_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// An UNLOCKINFOS field accessed like the others. Because the address is computed from the live
    /// object each time, the property stays usable as long as that native object exists.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyGetPrayerStoneSummoner2310_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetPrayerStoneSummoner2310_k__BackingField);
            return *(UNLOCKINFOS*)fieldPtr;
        }
        // The cast type bounds the write: it covers exactly sizeof(UNLOCKINFOS) bytes starting at
        // the field's offset, so that size must equal the native field's width.
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetPrayerStoneSummoner2310_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Count partner of the UNLOCKINFOS property above, read and written as a plain 32-bit int.
    /// </summary>
    public unsafe int _passWeeklyGetPrayerStoneCountSummoner2310_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountSummoner2310_k__BackingField);
            return *(int*)fieldPtr;
        }
        // Compound assignments such as += read through the getter and write through the setter.
        // They make two separate offset lookups and are not one atomic step.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountSummoner2310_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Same layout rules as the other UNLOCKINFOS properties; the only difference is which
    /// field-info pointer selects the offset.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyIllegalModSummoner2310_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyIllegalModSummoner2310_k__BackingField);
            return *(UNLOCKINFOS*)fieldPtr;
        }
        // The setter performs no validation; whatever UNLOCKINFOS value is passed is copied into
        // the native field.
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyIllegalModSummoner2310_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Int count field whose getter and setter compute identical addresses, so a value written is
    /// read back unchanged by the next get on the same object.
    /// </summary>
    public unsafe int _passWeeklyIllegalModCountSummoner2310_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyIllegalModCountSummoner2310_k__BackingField);
            // Dereferencing as int reads four bytes; a native field of another width would be
            // misread here.
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyIllegalModCountSummoner2310_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// UNLOCKINFOS field fetched from native memory on each get; holding on to a returned copy does
    /// not track later changes made by native code.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklySecretBoxSummoner2310_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklySecretBoxSummoner2310_k__BackingField);
            return *(UNLOCKINFOS*)fieldPtr;
        }
        // A write here is seen at once by any native code reading the same object, since it goes
        // straight to the field's bytes.
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklySecretBoxSummoner2310_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Count field for the entry above. Incrementing it from 0 with += reads 0 through the getter
    /// and then stores 1 through the setter.
    /// </summary>
    public unsafe int _passWeeklySecretBoxCountSummoner2310_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklySecretBoxCountSummoner2310_k__BackingField);
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklySecretBoxCountSummoner2310_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Same pattern; the name pairing with the count property below is the only link between the
    /// two in this code.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyGetBreachStoneSummoner2310_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetBreachStoneSummoner2310_k__BackingField);
            // The pointer dereference copies sizeof(UNLOCKINFOS) bytes into the return value.
            return *(UNLOCKINFOS*)fieldPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetBreachStoneSummoner2310_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Count stored separately from the entry above; a value read here is a snapshot taken at the
    /// time of the call.
    /// </summary>
    public unsafe int _passWeeklyGetBreachStoneCountSummoner2310_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetBreachStoneCountSummoner2310_k__BackingField);
            return *(int*)fieldPtr;
        }
        // Stored verbatim; the caller decides what range the count may take.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWeeklyGetBreachStoneCountSummoner2310_k__BackingField)) = value;
        }
    }

    
    /// <summary>
    /// UNLOCKINFOS field with no count property beside it, accessed the same way as the others.
    /// </summary>
    public unsafe  UNLOCKINFOS  _passSummoner_Play_k__BackingField
    {
        get
        {
            // The object pointer and offset are summed as nint, so the address is pointer-sized on
            // both 32-bit and 64-bit runtimes.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passSummoner_Play_k__BackingField);
            return *(UNLOCKINFOS*)fieldPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passSummoner_Play_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// UNLOCKINFOS field that needs no setup call of its own and can be used in any order with the
    /// other properties.
    /// </summary>
    public unsafe  UNLOCKINFOS  _passSummoner_KillB001_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passSummoner_KillB001_k__BackingField);
            return *(UNLOCKINFOS*)fieldPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passSummoner_KillB001_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Independent of the property above despite the similar name; each property reads only the
    /// bytes at its own offset.
    /// </summary>
    public unsafe  UNLOCKINFOS  _passSummoner_KillB101_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passSummoner_KillB101_k__BackingField);
            return *(UNLOCKINFOS*)fieldPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passSummoner_KillB101_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// UNLOCKINFOS field; as with the others, the getter returns a copy and the setter replaces the
    /// stored value whole.
    /// </summary>
    public unsafe  UNLOCKINFOS  _passSummoner_Lv25_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passSummoner_Lv25_k__BackingField);
            return *(UNLOCKINFOS*)fieldPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passSummoner_Lv25_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Separate native field from the one above, with its own offset; the two share no memory.
    /// </summary>
    public unsafe  UNLOCKINFOS  _passSummoner_Lv30_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passSummoner_Lv30_k__BackingField);
            return *(UNLOCKINFOS*)fieldPtr;
        }
        // Writes go through the same pointer conversion as reads, so both depend alike on the
        // wrapper having a native object.
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passSummoner_Lv30_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// UNLOCKINFOS field read and written in place; no event or callback runs when it changes.
    /// </summary>
    public unsafe  UNLOCKINFOS  _passSummoner_ChallengeModeClear_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passSummoner_ChallengeModeClear_k__BackingField);
            return *(UNLOCKINFOS*)fieldPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passSummoner_ChallengeModeClear_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Another UNLOCKINFOS field; the address computation is identical to every other property, and
    /// only the field-info pointer differs.
    /// </summary>
    public unsafe  UNLOCKINFOS  _passSummonerChallenge_ClearNormal_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passSummonerChallenge_ClearNormal_k__BackingField);
            return *(UNLOCKINFOS*)fieldPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passSummonerChallenge_ClearNormal_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// UNLOCKINFOS value copied out on get and in on set, with no conversion between managed and
    /// native forms.
    /// </summary>
    public unsafe  UNLOCKINFOS  _passSummonerChallenge_CharacterLv30_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passSummonerChallenge_CharacterLv30_k__BackingField);
            return *(UNLOCKINFOS*)fieldPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passSummonerChallenge_CharacterLv30_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// UNLOCKINFOS field reached by the same offset-and-cast steps; the runtime offset lookup is
    /// what keeps the address right for this object's layout.
    /// </summary>
    public unsafe  UNLOCKINFOS  _passSummonerChallenge_UseCouponChallengeMode_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passSummonerChallenge_UseCouponChallengeMode_k__BackingField);
            return *(UNLOCKINFOS*)fieldPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passSummonerChallenge_UseCouponChallengeMode_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// UNLOCKINFOS entry whose count is kept in the int property that follows and written
    /// separately.
    /// </summary>
    public unsafe  UNLOCKINFOS  _passSummonerChallenge_GetRewardChallengeMode_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passSummonerChallenge_GetRewardChallengeMode_k__BackingField);
            return *(UNLOCKINFOS*)fieldPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passSummonerChallenge_GetRewardChallengeMode_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Int count for the entry above; setting the entry does not reset this count, and setting the
    /// count does not change the entry.
    /// </summary>
    public unsafe int _passSummonerChallenge_GetRewardChallengeModeCount_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passSummonerChallenge_GetRewardChallengeModeCount_k__BackingField);
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passSummonerChallenge_GetRewardChallengeModeCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// UNLOCKINFOS field with no count property beside it; reads and writes cover only its own
    /// bytes.
    /// </summary>
    public unsafe  UNLOCKINFOS  _passSummonerChallenge_ChallengeModeMag400_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passSummonerChallenge_ChallengeModeMag400_k__BackingField);
            return *(UNLOCKINFOS*)fieldPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passSummonerChallenge_ChallengeModeMag400_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// UNLOCKINFOS entry paired by name with the int count after it.
    /// </summary>
    public unsafe  UNLOCKINFOS  _passSummonerChallenge_GetBreachStone1000000_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passSummonerChallenge_GetBreachStone1000000_k__BackingField);
            return *(UNLOCKINFOS*)fieldPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passSummonerChallenge_GetBreachStone1000000_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Count for the entry above. Reading and then writing it in two steps can overwrite a change
    /// made in between by other code on the same object.
    /// </summary>
    public unsafe int _passSummonerChallenge_GetBreachStone1000000Count_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passSummonerChallenge_GetBreachStone1000000Count_k__BackingField);
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passSummonerChallenge_GetBreachStone1000000Count_k__BackingField)) = value;
        }
    }

    
    /// <summary>
    /// UNLOCKINFOS field, again addressed from the live native object and its runtime field offset.
    /// </summary>
    public unsafe  UNLOCKINFOS  _passDailyLoginWeapons2402_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyLoginWeapons2402_k__BackingField);
            return *(UNLOCKINFOS*)fieldPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyLoginWeapons2402_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// UNLOCKINFOS entry followed by its own count property; the pair is stored in two unrelated
    /// native fields.
    /// </summary>
    public unsafe  UNLOCKINFOS  _passDailyPrayPlayWeapons2402_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyPrayPlayWeapons2402_k__BackingField);
            return *(UNLOCKINFOS*)fieldPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyPrayPlayWeapons2402_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Count for the entry above, a plain four-byte int read and written at its own offset.
    /// </summary>
    public unsafe int _passDailyPrayPlayCountWeapons2402_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyPrayPlayCountWeapons2402_k__BackingField);
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyPrayPlayCountWeapons2402_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// UNLOCKINFOS entry paired with the count that follows.
    /// </summary>
    public unsafe  UNLOCKINFOS  _passDailyGetSoulStone10000Weapons2402_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyGetSoulStone10000Weapons2402_k__BackingField);
            return *(UNLOCKINFOS*)fieldPtr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyGetSoulStone10000Weapons2402_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Last count property; like every int property here, its getter reads and its setter writes
    /// four bytes at the field's offset.
    /// </summary>
    public unsafe int _passDailyGetSoulStone10000CountWeapons2402_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyGetSoulStone10000CountWeapons2402_k__BackingField);
            return *(int*)fieldPtr;
        }
        // Assigning to it replaces the stored int immediately; nothing else in the object is
        // updated.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passDailyGetSoulStone10000CountWeapons2402_k__BackingField)) = value;
        }
    }
}
