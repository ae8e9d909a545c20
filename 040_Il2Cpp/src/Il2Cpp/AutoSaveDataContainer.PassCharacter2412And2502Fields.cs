/*
 * Exposes fields of a native IL2CPP save-data object as managed properties that read and write the
 * object's memory directly. Every getter and setter takes the same path: it turns this wrapper
 * into the address of its native object, asks the runtime for the byte offset of the field
 * described by the matching NativeFieldInfoPtr_ value, adds the two, and dereferences the result
 * as an UNLOCKINFOS or an int. Nothing is cached on the managed side, so each access sees whatever
 * native code last stored and each write is visible to it at once. The accessors share no managed
 * state and need no call order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class AutoSaveDataContainer : Il2CppSystem.Object
{
    /// <summary>
    /// Each accessor repeats the offset lookup rather than caching it, so every read or write costs
    /// one runtime call plus one pointer dereference.
    /// </summary>
    public UNLOCKINFOS passCharacter2412_Lv25
    {
        get
        {
            // The native object's address plus the field offset gives the field's address; for
            // example, an object at 0x1000 with an offset of 0x18 is read at 0x1018. The offset
            // comes back unsigned and is cast to int so it can be added to the pointer.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2412_Lv25);
            // Dereferencing by value hands back a copy, so changing the returned UNLOCKINFOS
            // leaves the save data untouched until the changed value is passed back through the
            // setter.
            return *(UNLOCKINFOS*)ptr;
        }
        // The setter rebuilds the same address inline and overwrites the whole field in one
        // assignment, storing the value exactly as given, with no checks.
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2412_Lv25)) = value;
        }
    }

    /// <summary>
    /// Same read and write path as the Lv25 property, but the address comes only from this
    /// property's own field-info pointer, so writing it leaves the Lv25 field alone.
    /// </summary>
    public UNLOCKINFOS passCharacter2412_Lv30
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2412_Lv30);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2412_Lv30)) = value;
        }
    }

    /// <summary>
    /// Reads are free of side effects, so calling this getter twice in a row returns the same value
    /// unless other code writes the field in between.
    /// </summary>
    public UNLOCKINFOS passCharacter2412_ChallengeModeClear
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2412_ChallengeModeClear);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2412_ChallengeModeClear)) =
                value;
        }
    }

    /// <summary>
    /// Writing the value the field already holds simply rewrites the same bytes, so repeated
    /// assignments are harmless.
    /// </summary>
    public UNLOCKINFOS passCharacter2412Challenge_ClearNormal
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2412Challenge_ClearNormal);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2412Challenge_ClearNormal)) =
                value;
        }
    }

    /// <summary>
    /// Uses the same pattern as the other UNLOCKINFOS properties, so any change to how addresses
    /// are computed must be made in each accessor.
    /// </summary>
    public UNLOCKINFOS passCharacter2412Challenge_CharacterLv30
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2412Challenge_CharacterLv30);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2412Challenge_CharacterLv30)) =
                value;
        }
    }

    /// <summary>
    /// The field-info pointer is split onto its own line only for width; the address arithmetic is
    /// the same as in the other accessors.
    /// </summary>
    public UNLOCKINFOS passCharacter2412Challenge_UseCouponChallengeMode
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(
                          NativeFieldInfoPtr_passCharacter2412Challenge_UseCouponChallengeMode);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_passCharacter2412Challenge_UseCouponChallengeMode)) = value;
        }
    }

    /// <summary>
    /// This flag and the int count below it are stored in separate fields, and neither accessor
    /// touches the other, so callers must keep the pair in step.
    /// </summary>
    public UNLOCKINFOS passCharacter2412Challenge_GetRewardChallengeMode
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2412Challenge_GetRewardChallengeMode);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2412Challenge_GetRewardChallengeMode)) =
                value;
        }
    }

    /// <summary>
    /// The getter reinterprets the four bytes at the field as an int. The setter writes any value,
    /// including zero or negatives. An increment such as
    /// obj.passCharacter2412Challenge_GetRewardChallengeModeCount++ runs the getter (say 7) and
    /// then the setter (8) as two separate native accesses, so it is not atomic.
    /// </summary>
    public int passCharacter2412Challenge_GetRewardChallengeModeCount
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(
                          NativeFieldInfoPtr_passCharacter2412Challenge_GetRewardChallengeModeCount);
            // The pointer cast fixes the width of the read at sizeof(int), which is four bytes.
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                    (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_passCharacter2412Challenge_GetRewardChallengeModeCount)) = value;
        }
    }

    /// <summary>
    /// Returns a copy like the other UNLOCKINFOS getters; assign the changed value back for it to
    /// reach native memory.
    /// </summary>
    public UNLOCKINFOS passCharacter2412Challenge_ChallengeModeMag400
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2412Challenge_ChallengeModeMag400);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2412Challenge_ChallengeModeMag400)) =
                value;
        }
    }

    /// <summary>
    /// The digits in the property's name play no part in the code; no comparison or limit is
    /// applied to the value on read or write.
    /// </summary>
    public UNLOCKINFOS passCharacter2412Challenge_GetBreachStone1000000
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2412Challenge_GetBreachStone1000000);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_passCharacter2412Challenge_GetBreachStone1000000)) = value;
        }
    }

    /// <summary>
    /// This is a plain int with no clamping, so adding past int.MaxValue wraps to a negative number
    /// under the default unchecked arithmetic before it is stored.
    /// </summary>
    public int passCharacter2412Challenge_GetBreachStone1000000Count
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(
                          NativeFieldInfoPtr_passCharacter2412Challenge_GetBreachStone1000000Count);
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                    (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_passCharacter2412Challenge_GetBreachStone1000000Count)) = value;
        }
    }

    /// <summary>
    /// This is the first of the fields whose names end in Character2502; they are accessed the same
    /// way as the 2412 fields above.
    /// </summary>
    public UNLOCKINFOS passDailyLoginCharacter2502
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyLoginCharacter2502);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyLoginCharacter2502)) = value;
        }
    }

    /// <summary>
    /// Pairs with the count property that follows by name only; setting this flag does not reset or
    /// change that count.
    /// </summary>
    public UNLOCKINFOS passDailyPrayPlayCharacter2502
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCharacter2502);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCharacter2502)) = value;
        }
    }

    /// <summary>
    /// A count read here reflects native memory at the moment of the call, so a value read earlier
    /// can go stale if native code updates the field.
    /// </summary>
    public int passDailyPrayPlayCountCharacter2502
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2502);
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2502)) = value;
        }
    }

    /// <summary>
    /// As with the other UNLOCKINFOS properties, the whole field is read or replaced at once, and
    /// there is no way here to update part of it.
    /// </summary>
    public UNLOCKINFOS passDailyGetSoulStone10000Character2502
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000Character2502);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000Character2502)) =
                value;
        }
    }

    /// <summary>
    /// The setter writes the given int unchanged; decrementing below zero is neither prevented nor
    /// clamped.
    /// </summary>
    public int passDailyGetSoulStone10000CountCharacter2502
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2502);
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2502)) =
                value;
        }
    }

    /// <summary>
    /// Has no matching count property here; only the UNLOCKINFOS value is exposed for this field.
    /// </summary>
    public UNLOCKINFOS passDailyClearAllCharacter2502
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyClearAllCharacter2502);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyClearAllCharacter2502)) = value;
        }
    }

    /// <summary>
    /// The getter keeps the computed address in a local before dereferencing it, while the setter
    /// computes it inline; both reach the same byte offset.
    /// </summary>
    public UNLOCKINFOS passWeeklyKillChapterBossCharacter2502
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2502);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2502)) = value;
        }
    }

    /// <summary>
    /// Reading then writing through this property takes two runtime offset lookups, one per
    /// accessor call.
    /// </summary>
    public int passWeeklyKillChapterBossCountCharacter2502
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2502);
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2502)) =
                value;
        }
    }

    /// <summary>
    /// The value is copied out and in whole, so two writers that each read, modify and write back
    /// can overwrite each other's change.
    /// </summary>
    public UNLOCKINFOS passWeeklyUsePrayerStone1000Character2502
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2502);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2502)) = value;
        }
    }

    /// <summary>
    /// Stored apart from the flag above it; reading one does not refresh or check the other.
    /// </summary>
    public int passWeeklyUsePrayerStone1000CountCharacter2502
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2502);
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                    (int)IL2CPP.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2502)) = value;
        }
    }

    /// <summary>
    /// The digits in the name are not used as a threshold anywhere in this accessor; it only moves
    /// the stored value in or out.
    /// </summary>
    public UNLOCKINFOS passWeeklyMod50Character2502
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Character2502);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Character2502)) = value;
        }
    }

    /// <summary>
    /// Four bytes at the field's offset are read or written as an int, with no bounds check on the
    /// value.
    /// </summary>
    public int passWeeklyMod50CountCharacter2502
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountCharacter2502);
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountCharacter2502)) = value;
        }
    }

    /// <summary>
    /// Like every getter here, this one needs the wrapper to point at a live native object, because
    /// the address is built from that object's pointer.
    /// </summary>
    public UNLOCKINFOS passWeeklyGetChallengeModeRewardCharacter2502
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2502);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(
                                NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCharacter2502)) = value;
        }
    }

    /// <summary>
    /// The increment pattern shown for the earlier count applies here too: a read followed by a
    /// separate write.
    /// </summary>
    public int passWeeklyGetChallengeModeRewardCountCharacter2502
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(
                          NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2502);
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetChallengeModeRewardCountCharacter2502)) =
                value;
        }
    }

    /// <summary>
    /// The flag is read and written independently of the count property that follows it.
    /// </summary>
    public UNLOCKINFOS passWeeklyGetArtifactCharacter2502
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2502);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCharacter2502)) =
                value;
        }
    }

    /// <summary>
    /// Zero, negative and large values are all stored unchanged; interpreting the count is left to
    /// the code that reads it.
    /// </summary>
    public int passWeeklyGetArtifactCountCharacter2502
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2502);
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetArtifactCountCharacter2502)) =
                value;
        }
    }

    /// <summary>
    /// Same copy semantics as the other UNLOCKINFOS properties: a read returns a snapshot and a
    /// write replaces the field.
    /// </summary>
    public UNLOCKINFOS passWeeklyKillMonsterCharacter2502
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2502);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCharacter2502)) =
                value;
        }
    }

    /// <summary>
    /// Each access goes straight to native memory, so there is no managed copy to keep in sync.
    /// </summary>
    public int passWeeklyKillMonsterCountCharacter2502
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2502);
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillMonsterCountCharacter2502)) = value;
        }
    }

    /// <summary>
    /// This is the last UNLOCKINFOS property here; it takes the same address path as all the
    /// others.
    /// </summary>
    public UNLOCKINFOS passWeeklyRandomRoomCharacter2502
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2502);
            return *(UNLOCKINFOS*)ptr;
        }
        set
        {
            *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCharacter2502)) =
                value;
        }
    }

    /// <summary>
    /// Last count property: the same four-byte int read and write, with no validation or wraparound
    /// protection.
    /// </summary>
    public int passWeeklyRandomRoomCountCharacter2502
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2502);
            return *(int*)ptr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyRandomRoomCountCharacter2502)) = value;
        }
    }
}
