/*
 * Exposes fields of the native QuestManager object as managed properties, so code can read and
 * write them in place. Each property adds the byte offset that il2cpp_field_get_offset reports for
 * its field-info pointer to the object's native address, then dereferences that address as the
 * field's type. The fields are either UNLOCKINFOS values or int counters, and eight weekly entries
 * come as a value-and-count pair. No state is cached here: each get or set looks up the offset
 * again and touches native memory directly, so reads always see the current native value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager> {
    /// <summary>
    /// The value sits inside the native object, so a managed copy of QuestManager never holds it;
    /// every access goes through the object pointer plus this field's offset.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyGetArtifactCharacter2410_k__BackingField {
        // Reads by value: the returned UNLOCKINFOS is a copy, so changing the result does nothing
        // to the native field until it is assigned back through the setter.
        get {
            // Il2CppObjectBaseToPtrNotNull yields the native object address and refuses a wrapper
            // with no live native object, rather than reading at address zero plus the offset. The
            // unsigned offset is cast to int before it is added to a byte pointer, so the
            // arithmetic counts in bytes.
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCharacter2410_k__BackingField));
            // Dereferencing an UNLOCKINFOS pointer needs UNLOCKINFOS to be an unmanaged type, and
            // the read copies exactly its size from the object.
            return *(UNLOCKINFOS*)a;
        }
        // Writes straight into native memory at the same computed address the getter uses. No
        // range check or change notice is made, and native code sees the new value on its next
        // read.
        set {
            *(UNLOCKINFOS*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCharacter2410_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// Counter paired with the artifact entry above; the two are separate fields, and nothing in
    /// these accessors keeps them in step.
    /// </summary>
    public unsafe int _passWeeklyGetArtifactCountCharacter2410_k__BackingField {
        get {
            // Worked example: for an object at address 0x1000 whose field offset is 0x58, this
            // pointer becomes 0x1058.
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCountCharacter2410_k__BackingField));
            // Reads four bytes as a signed int, so a native value above int.MaxValue shows up
            // negative.
            return *(int*)a;
        }
        // Stores any int, including negatives, with no clamping; the value overwrites the four
        // bytes at the object address plus offset.
        set {
            *(int*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetArtifactCountCharacter2410_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// Same layout as the other UNLOCKINFOS accessors, bound to the kill-monster weekly field by
    /// its own field-info pointer.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyKillMonsterCharacter2410_k__BackingField {
        get {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCharacter2410_k__BackingField));
            return *(UNLOCKINFOS*)a;
        }
        set {
            *(UNLOCKINFOS*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCharacter2410_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// Count half of the kill-monster pair; reading and writing use the same address, so a get
    /// after a set returns the value just stored.
    /// </summary>
    public unsafe int _passWeeklyKillMonsterCountCharacter2410_k__BackingField {
        get {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCountCharacter2410_k__BackingField));
            return *(int*)a;
        }
        set {
            *(int*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyKillMonsterCountCharacter2410_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// UNLOCKINFOS entry for the random-room weekly item, accessed by offset like every other
    /// property here.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyRandomRoomCharacter2410_k__BackingField {
        get {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCharacter2410_k__BackingField));
            return *(UNLOCKINFOS*)a;
        }
        set {
            *(UNLOCKINFOS*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCharacter2410_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// Count for the random-room entry; the getter copies the int out, so incrementing it needs a
    /// read, an add and a set back.
    /// </summary>
    public unsafe int _passWeeklyRandomRoomCountCharacter2410_k__BackingField {
        get {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCountCharacter2410_k__BackingField));
            return *(int*)a;
        }
        set {
            *(int*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyRandomRoomCountCharacter2410_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// Weekly use-coupon entry; as with the other UNLOCKINFOS properties, edit a local copy and
    /// then assign it to update the native field.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyUseCouponCharacter2410_k__BackingField {
        get {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCharacter2410_k__BackingField));
            return *(UNLOCKINFOS*)a;
        }
        set {
            *(UNLOCKINFOS*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCharacter2410_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// Count for the use-coupon entry, stored as a plain four-byte int in the native object.
    /// </summary>
    public unsafe int _passWeeklyUseCouponCountCharacter2410_k__BackingField {
        get {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCountCharacter2410_k__BackingField));
            return *(int*)a;
        }
        set {
            *(int*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyUseCouponCountCharacter2410_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// Weekly prayer-stone entry, read and written at the offset bound to its own field-info
    /// pointer.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyGetPrayerStoneCharacter2410_k__BackingField {
        get {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCharacter2410_k__BackingField));
            return *(UNLOCKINFOS*)a;
        }
        set {
            *(UNLOCKINFOS*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCharacter2410_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// Count for the prayer-stone entry; because the offset is looked up on each call, the getter
    /// and setter never disagree on the address.
    /// </summary>
    public unsafe int _passWeeklyGetPrayerStoneCountCharacter2410_k__BackingField {
        get {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountCharacter2410_k__BackingField));
            return *(int*)a;
        }
        set {
            *(int*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetPrayerStoneCountCharacter2410_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// UNLOCKINFOS value for the illegal-mod weekly entry, handled exactly like its neighbours.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyIllegalModCharacter2410_k__BackingField {
        get {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCharacter2410_k__BackingField));
            return *(UNLOCKINFOS*)a;
        }
        set {
            *(UNLOCKINFOS*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCharacter2410_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// Count for the illegal-mod entry; writes go directly into the object with no validation.
    /// </summary>
    public unsafe int _passWeeklyIllegalModCountCharacter2410_k__BackingField {
        get {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCountCharacter2410_k__BackingField));
            return *(int*)a;
        }
        set {
            *(int*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyIllegalModCountCharacter2410_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// Weekly secret-box entry, copied out on get and written back whole on set.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklySecretBoxCharacter2410_k__BackingField {
        get {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCharacter2410_k__BackingField));
            return *(UNLOCKINFOS*)a;
        }
        set {
            *(UNLOCKINFOS*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCharacter2410_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// Count for the secret-box entry, the seventh of the eight weekly value-and-count pairs in
    /// this file.
    /// </summary>
    public unsafe int _passWeeklySecretBoxCountCharacter2410_k__BackingField {
        get {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCountCharacter2410_k__BackingField));
            return *(int*)a;
        }
        set {
            *(int*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklySecretBoxCountCharacter2410_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// Last weekly entry, for breach stones, following the same offset-based read and write.
    /// </summary>
    public unsafe UNLOCKINFOS _passWeeklyGetBreachStoneCharacter2410_k__BackingField {
        get {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCharacter2410_k__BackingField));
            return *(UNLOCKINFOS*)a;
        }
        set {
            *(UNLOCKINFOS*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCharacter2410_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// Count that closes the eighth weekly pair; after this, the UNLOCKINFOS fields mostly stand
    /// alone without a counter.
    /// </summary>
    public unsafe int _passWeeklyGetBreachStoneCountCharacter2410_k__BackingField {
        get {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCountCharacter2410_k__BackingField));
            return *(int*)a;
        }
        set {
            *(int*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passWeeklyGetBreachStoneCountCharacter2410_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// Entry for playing with Character2410; it has no paired count, so only the UNLOCKINFOS value
    /// is stored for it.
    /// </summary>
    public unsafe UNLOCKINFOS _passCharacter2410_Play_k__BackingField {
        get {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2410_Play_k__BackingField));
            return *(UNLOCKINFOS*)a;
        }
        set {
            *(UNLOCKINFOS*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2410_Play_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// Entry tied to KillB001, a single UNLOCKINFOS value with no counter field beside it.
    /// </summary>
    public unsafe UNLOCKINFOS _passCharacter2410_KillB001_k__BackingField {
        get {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2410_KillB001_k__BackingField));
            return *(UNLOCKINFOS*)a;
        }
        set {
            *(UNLOCKINFOS*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2410_KillB001_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// Entry tied to KillB101, accessed the same way as KillB001 but through its own field-info
    /// pointer and offset.
    /// </summary>
    public unsafe UNLOCKINFOS _passCharacter2410_KillB101_k__BackingField {
        get {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2410_KillB101_k__BackingField));
            return *(UNLOCKINFOS*)a;
        }
        set {
            *(UNLOCKINFOS*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2410_KillB101_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// Level-threshold entry named Lv25; the threshold is not checked here, so this accessor only
    /// moves the stored value.
    /// </summary>
    public unsafe UNLOCKINFOS _passCharacter2410_Lv25_k__BackingField {
        get {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2410_Lv25_k__BackingField));
            return *(UNLOCKINFOS*)a;
        }
        set {
            *(UNLOCKINFOS*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2410_Lv25_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// Level-threshold entry named Lv30, separate from the Lv25 field, so each is read and written
    /// on its own.
    /// </summary>
    public unsafe UNLOCKINFOS _passCharacter2410_Lv30_k__BackingField {
        get {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2410_Lv30_k__BackingField));
            return *(UNLOCKINFOS*)a;
        }
        set {
            *(UNLOCKINFOS*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2410_Lv30_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// Entry for clearing the challenge mode, stored as its own UNLOCKINFOS value.
    /// </summary>
    public unsafe UNLOCKINFOS _passCharacter2410_ChallengeModeClear_k__BackingField {
        get {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2410_ChallengeModeClear_k__BackingField));
            return *(UNLOCKINFOS*)a;
        }
        set {
            *(UNLOCKINFOS*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2410_ChallengeModeClear_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// First of the Challenge-prefixed entries, which share the class and access pattern of the
    /// fields above but live at their own offsets.
    /// </summary>
    public unsafe UNLOCKINFOS _passCharacter2410Challenge_ClearNormal_k__BackingField {
        get {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2410Challenge_ClearNormal_k__BackingField));
            return *(UNLOCKINFOS*)a;
        }
        set {
            *(UNLOCKINFOS*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2410Challenge_ClearNormal_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// Challenge entry for character level 30; it is a different field from Lv30 above, and writing
    /// one leaves the other unchanged.
    /// </summary>
    public unsafe UNLOCKINFOS _passCharacter2410Challenge_CharacterLv30_k__BackingField {
        get {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2410Challenge_CharacterLv30_k__BackingField));
            return *(UNLOCKINFOS*)a;
        }
        set {
            *(UNLOCKINFOS*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2410Challenge_CharacterLv30_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// Challenge entry for using a coupon in challenge mode, read and written by value like the
    /// others.
    /// </summary>
    public unsafe UNLOCKINFOS _passCharacter2410Challenge_UseCouponChallengeMode_k__BackingField {
        get {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2410Challenge_UseCouponChallengeMode_k__BackingField));
            return *(UNLOCKINFOS*)a;
        }
        set {
            *(UNLOCKINFOS*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2410Challenge_UseCouponChallengeMode_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// Challenge reward entry; it is paired with the count that follows, one of two challenge
    /// entries that have a counter.
    /// </summary>
    public unsafe UNLOCKINFOS _passCharacter2410Challenge_GetRewardChallengeMode_k__BackingField {
        get {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2410Challenge_GetRewardChallengeMode_k__BackingField));
            return *(UNLOCKINFOS*)a;
        }
        set {
            *(UNLOCKINFOS*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2410Challenge_GetRewardChallengeMode_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// Count for the challenge-reward entry, a plain int that takes any value the caller writes.
    /// </summary>
    public unsafe int _passCharacter2410Challenge_GetRewardChallengeModeCount_k__BackingField {
        get {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2410Challenge_GetRewardChallengeModeCount_k__BackingField));
            return *(int*)a;
        }
        set {
            *(int*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2410Challenge_GetRewardChallengeModeCount_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// Challenge entry named Mag400; the number is part of the field name only, and no comparison
    /// against it happens in this accessor.
    /// </summary>
    public unsafe UNLOCKINFOS _passCharacter2410Challenge_ChallengeModeMag400_k__BackingField {
        get {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2410Challenge_ChallengeModeMag400_k__BackingField));
            return *(UNLOCKINFOS*)a;
        }
        set {
            *(UNLOCKINFOS*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2410Challenge_ChallengeModeMag400_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// Challenge breach-stone entry; as with Mag400, the figure in the name is not used by the code
    /// shown.
    /// </summary>
    public unsafe UNLOCKINFOS _passCharacter2410Challenge_GetBreachStone1000000_k__BackingField {
        get {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2410Challenge_GetBreachStone1000000_k__BackingField));
            return *(UNLOCKINFOS*)a;
        }
        set {
            *(UNLOCKINFOS*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2410Challenge_GetBreachStone1000000_k__BackingField))) = value;
        }
    }
    /// <summary>
    /// Count paired with the breach-stone challenge entry, the last field exposed here; a caller
    /// compares it against its own threshold, since nothing here does.
    /// </summary>
    public unsafe int _passCharacter2410Challenge_GetBreachStone1000000Count_k__BackingField {
        get {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2410Challenge_GetBreachStone1000000Count_k__BackingField));
            return *(int*)a;
        }
        set {
            *(int*)((byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passCharacter2410Challenge_GetBreachStone1000000Count_k__BackingField))) = value;
        }
    }
}
