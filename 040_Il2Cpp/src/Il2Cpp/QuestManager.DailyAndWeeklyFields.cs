/*
 * Exposes fields of a native QuestManager object to managed code by reading and writing the
 * object's memory directly. Each instance property finds the object's native address and asks the
 * runtime for the byte offset of one field through that field's NativeFieldInfoPtr handle. It then
 * treats the bytes at that spot as an UNLOCKINFOS, int or ObscuredInt value. The one static
 * property, dayChange, uses the runtime's static-field calls instead and converts between native
 * and managed strings. No accessor keeps state of its own: every read and write goes straight to
 * native memory, so the field handles must be set up before any property is used.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

namespace Il2Cpp;

public partial class QuestManager : SingletonBehaviour<QuestManager>
{
    /// <summary>
    /// Pattern shared by every instance property below: the getter returns a copy of the
    /// UNLOCKINFOS bytes found at this object's address plus the field offset, and the setter
    /// overwrites those bytes. UNLOCKINFOS is used through a pointer, so it is an unmanaged value
    /// type. Changing a value returned by the getter therefore leaves the object unchanged; the
    /// changed copy must be assigned back through the setter.
    /// </summary>
    public unsafe UNLOCKINFOS _passWerewolfChallenge_UseCouponChallengeMode_k__BackingField
    {
        get
        {
            // The offset comes back unsigned and is cast to int before it is added to the byte
            // pointer. It is looked up again on every access rather than stored.
            // Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object, so
            // address zero plus an offset is never dereferenced.
            return *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWerewolfChallenge_UseCouponChallengeMode_k__BackingField));
        }
        // The setter does no range check or validation. The value passed in is written in place,
        // and no other field is updated with it.
        [param: In]
        set
        {
            *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWerewolfChallenge_UseCouponChallengeMode_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same access as the field above but through a different handle. Each property's type must
    /// match the size of the field its handle names, because the cast reads or writes exactly that
    /// many bytes from the offset.
    /// </summary>
    public unsafe UNLOCKINFOS _passWerewolfChallenge_GetRewardChallengeMode_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWerewolfChallenge_GetRewardChallengeMode_k__BackingField));
        }
        [param: In]
        set
        {
            *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWerewolfChallenge_GetRewardChallengeMode_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Plain 32-bit integer, read and written as four raw bytes. Negative numbers and values near
    /// int.MaxValue pass through unchanged, and nothing here clamps or increments. Raising the
    /// count takes a read, an add and a set: for example, reading 2, adding 1 and setting the
    /// result stores 3.
    /// </summary>
    public unsafe int _passWerewolfChallenge_GetRewardChallengeModeCount_k__BackingField
    {
        get
        {
            return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWerewolfChallenge_GetRewardChallengeModeCount_k__BackingField));
        }
        [param: In]
        set
        {
            *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWerewolfChallenge_GetRewardChallengeModeCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The getter rereads native memory on every call. Two reads with no set in between give equal
    /// copies unless native code changed the object in the meantime.
    /// </summary>
    public unsafe UNLOCKINFOS _passWerewolfChallenge_ChallengeModeMag400_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWerewolfChallenge_ChallengeModeMag400_k__BackingField));
        }
        [param: In]
        set
        {
            *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWerewolfChallenge_ChallengeModeMag400_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Writing this slot changes only the bytes at its own offset. Neighbouring fields of the
    /// object keep their values.
    /// </summary>
    public unsafe UNLOCKINFOS _passWerewolfChallenge_GetBreachStone1000000_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWerewolfChallenge_GetBreachStone1000000_k__BackingField));
        }
        [param: In]
        set
        {
            *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWerewolfChallenge_GetBreachStone1000000_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// This count sits next to the UNLOCKINFOS field above, but the code does not tie the two
    /// together. Changing both takes two separate set calls, and a read between them can see one
    /// updated and not the other.
    /// </summary>
    public unsafe int _passWerewolfChallenge_GetBreachStone1000000Count_k__BackingField
    {
        get
        {
            return *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWerewolfChallenge_GetBreachStone1000000Count_k__BackingField));
        }
        [param: In]
        set
        {
            *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__passWerewolfChallenge_GetBreachStone1000000Count_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Static field, so no object pointer is involved and every QuestManager shares one value. It
    /// is reached through the field handle alone.
    /// </summary>
    public static unsafe string dayChange
    {
        get
        {
            // Receives the raw pointer-sized contents of the static field, which refer to a native
            // string object.
            IntPtr value;
            // The runtime copies the field's current value into the local through the address
            // passed as the second argument.
            IL2CPP.il2cpp_field_static_get_value(QuestManager.NativeFieldInfoPtr_dayChange, (void*)&value);
            // Builds a new managed string from the native one, so a string already returned does
            // not follow later changes to the static field.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [param: In]
        set
        {
            // Builds a native string from the managed value first, then stores its pointer in the
            // static field. After that the caller's string and the stored one are separate
            // objects.
            IL2CPP.il2cpp_field_static_set_value(QuestManager.NativeFieldInfoPtr_dayChange, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Daily slots begin here. Each is an independent UNLOCKINFOS at its own offset and is read and
    /// written the same way as the fields above.
    /// </summary>
    public unsafe UNLOCKINFOS _dailyLogin_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailyLogin_k__BackingField));
        }
        [param: In]
        set
        {
            *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailyLogin_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A set here writes a full UNLOCKINFOS over the old bytes; there is no partial update of
    /// single members.
    /// </summary>
    public unsafe UNLOCKINFOS _dailyBuyItem_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailyBuyItem_k__BackingField));
        }
        [param: In]
        set
        {
            *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailyBuyItem_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The returned copy does not keep the object alive or stay in step with it. Read again after
    /// any native change to see the current value.
    /// </summary>
    public unsafe UNLOCKINFOS _dailyPlay_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailyPlay_k__BackingField));
        }
        [param: In]
        set
        {
            *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailyPlay_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// This name matches the ObscuredInt count that follows, but nothing in either accessor updates
    /// the other.
    /// </summary>
    public unsafe UNLOCKINFOS _dailySkillMod_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailySkillMod_k__BackingField));
        }
        [param: In]
        set
        {
            *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailySkillMod_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// ObscuredInt is handled as raw struct bytes. The getter copies them out and the setter stores
    /// the passed struct unchanged, with no conversion to or from a plain int in this accessor.
    /// </summary>
    public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt _dailySkillModCount_k__BackingField
    {
        get
        {
            return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailySkillModCount_k__BackingField));
        }
        [param: In]
        set
        {
            *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailySkillModCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same offset-based read and write as the other UNLOCKINFOS slots, with its own handle.
    /// </summary>
    public unsafe UNLOCKINFOS _dailyKillMiddleBoss_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailyKillMiddleBoss_k__BackingField));
        }
        [param: In]
        set
        {
            *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailyKillMiddleBoss_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Setting this slot does not touch the individual daily slots above. Each one keeps whatever
    /// value was last written to it.
    /// </summary>
    public unsafe UNLOCKINFOS _dailyClearAll_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailyClearAll_k__BackingField));
        }
        [param: In]
        set
        {
            *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailyClearAll_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Followed by its own ObscuredInt count field, which is read and written separately.
    /// </summary>
    public unsafe UNLOCKINFOS _dailyBuyIngameItem_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailyBuyIngameItem_k__BackingField));
        }
        [param: In]
        set
        {
            *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailyBuyIngameItem_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Like the other ObscuredInt counts, the stored bytes are whatever struct the caller built.
    /// Building the value correctly is up to the caller, not this setter.
    /// </summary>
    public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt _dailyBuyIngameItemCount_k__BackingField
    {
        get
        {
            return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailyBuyIngameItemCount_k__BackingField));
        }
        [param: In]
        set
        {
            *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailyBuyIngameItemCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads copy the whole UNLOCKINFOS value; nothing here allows reading one member without
    /// copying the rest.
    /// </summary>
    public unsafe UNLOCKINFOS _dailyGetSoulStone_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailyGetSoulStone_k__BackingField));
        }
        [param: In]
        set
        {
            *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailyGetSoulStone_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Independent count at its own offset, so writing it leaves the soul-stone slot above
    /// unchanged.
    /// </summary>
    public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt _dailyGetSoulStoneCount_k__BackingField
    {
        get
        {
            return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailyGetSoulStoneCount_k__BackingField));
        }
        [param: In]
        set
        {
            *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailyGetSoulStoneCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same pattern as the other daily UNLOCKINFOS slots, using a handle of its own.
    /// </summary>
    public unsafe UNLOCKINFOS _dailyGetArtifact_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailyGetArtifact_k__BackingField));
        }
        [param: In]
        set
        {
            *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailyGetArtifact_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Separate from the weekly soul-stone fields further down; each has its own handle and offset.
    /// </summary>
    public unsafe UNLOCKINFOS _dailyUseSoulStoneCoupon_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailyUseSoulStoneCoupon_k__BackingField));
        }
        [param: In]
        set
        {
            *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailyUseSoulStoneCoupon_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reads and writes go straight to this object's memory, with no check on whether the slot was
    /// ever set before.
    /// </summary>
    public unsafe UNLOCKINFOS _dailyKillChapterBoss_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailyKillChapterBoss_k__BackingField));
        }
        [param: In]
        set
        {
            *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailyKillChapterBoss_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Last daily slot in this group, accessed exactly like the ones before it.
    /// </summary>
    public unsafe UNLOCKINFOS _dailyWatchAd_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailyWatchAd_k__BackingField));
        }
        [param: In]
        set
        {
            *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__dailyWatchAd_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Weekly slots follow, using the same access as the daily ones. These accessors never reset
    /// any field, so a daily slot and a weekly slot differ here only in the handle they use.
    /// </summary>
    public unsafe UNLOCKINFOS _weeklyLogin_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__weeklyLogin_k__BackingField));
        }
        [param: In]
        set
        {
            *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__weeklyLogin_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Count stored as an ObscuredInt and copied as raw bytes both ways. Assigning a new value
    /// replaces the whole struct.
    /// </summary>
    public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt _weeklyLoginCount_k__BackingField
    {
        get
        {
            return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__weeklyLoginCount_k__BackingField));
        }
        [param: In]
        set
        {
            *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__weeklyLoginCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The field name is used as it stands; the accessor treats this slot like every other
    /// UNLOCKINFOS field.
    /// </summary>
    public unsafe UNLOCKINFOS _weeklyModIligal_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__weeklyModIligal_k__BackingField));
        }
        [param: In]
        set
        {
            *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__weeklyModIligal_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Count for the slot above, stored as a separate ObscuredInt that must be set on its own.
    /// </summary>
    public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt _weeklyModIligalCount_k__BackingField
    {
        get
        {
            return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__weeklyModIligalCount_k__BackingField));
        }
        [param: In]
        set
        {
            *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__weeklyModIligalCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Weekly UNLOCKINFOS slot with its own offset, separate from the daily soul-stone fields.
    /// </summary>
    public unsafe UNLOCKINFOS _weeklyUseSoulstone_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__weeklyUseSoulstone_k__BackingField));
        }
        [param: In]
        set
        {
            *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__weeklyUseSoulstone_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Setting this count writes its struct in place; the slot above keeps its bytes until it is
    /// set too.
    /// </summary>
    public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt _weeklyUseSoulstoneCount_k__BackingField
    {
        get
        {
            return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__weeklyUseSoulstoneCount_k__BackingField));
        }
        [param: In]
        set
        {
            *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__weeklyUseSoulstoneCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same offset-based access as every instance property here. The object must still have a
    /// native pointer when this is called.
    /// </summary>
    public unsafe UNLOCKINFOS _weeklyKillMonster_k__BackingField
    {
        get
        {
            return *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__weeklyKillMonster_k__BackingField));
        }
        [param: In]
        set
        {
            *(UNLOCKINFOS*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__weeklyKillMonster_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Final count field, handled like the other ObscuredInt counts: the whole struct is copied out
    /// on read and copied in on write.
    /// </summary>
    public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt _weeklyKillMonsterCount_k__BackingField
    {
        get
        {
            return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__weeklyKillMonsterCount_k__BackingField));
        }
        [param: In]
        set
        {
            *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(QuestManager.NativeFieldInfoPtr__weeklyKillMonsterCount_k__BackingField)) = value;
        }
    }
}
