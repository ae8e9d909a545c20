/*
 * Exposes fields of a native IL2CPP save-data object as ordinary C# properties, reading and
 * writing them straight in the object's native memory. Each entry pairs a static field-info handle
 * with a property whose getter and setter find the native object with
 * Il2CppObjectBaseToPtrNotNull, add the byte offset that il2cpp_field_get_offset gives for that
 * handle, and cast the address to int* or UNLOCKINFOS*. Nothing is cached or buffered: each get
 * and each set repeats the offset lookup and touches native memory at once, so a value written is
 * visible to the native side right away. No property checks ranges or links a count to its
 * neighbouring UNLOCKINFOS entry.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GeneratedCode.Scripts.SO;
using ProjectR.Data;
using Sirenix.Serialization;
using System;
using Data.Account;

namespace Il2Cpp;

[Serializable]
public partial class AutoSaveDataContainer : Il2CppSystem.Object
{
    /// <summary>
    /// Static handle for one native field; shared by every instance, since only the offset within
    /// the object matters and that is the same for all objects of this class.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2505;

    /// <summary>
    /// Getter and setter share one address computation: native object pointer plus the field
    /// offset, cast to int*, so reads and writes go to the same four bytes.
    /// </summary>
    public unsafe int passWeeklyIllegalModCountCharacter2505
    {
    	// For an object at native pointer P and a field offset of 24, this reads four bytes at P +
    	// 24; the uint offset is cast to int before the addition.
    	get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2505)); }
    	// Stores any int as given, negative values included; no clamping or check takes place, so
    	// callers keep whatever range the game expects.
    	set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyIllegalModCountCharacter2505)) = value; }
    }

    /// <summary>
    /// Handle for a field whose native layout this class reads as an UNLOCKINFOS value.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passWeeklySecretBoxCharacter2505;

    /// <summary>
    /// Dereferencing UNLOCKINFOS* compiles only for an unmanaged type, so the getter hands back a
    /// copy; changing a member of that copy leaves the native field untouched until the whole value
    /// is assigned back through the setter.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklySecretBoxCharacter2505
    {
    	// Copies sizeof(UNLOCKINFOS) bytes out of the native object at the computed offset.
    	get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCharacter2505)); }
    	// Overwrites the whole UNLOCKINFOS at once; to change one part, read the value, change the
    	// copy, then assign it here.
    	set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCharacter2505)) = value; }
    }

    /// <summary>
    /// Handle for the int that sits beside the UNLOCKINFOS above under a related name.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2505;

    /// <summary>
    /// Separate from passWeeklySecretBoxCharacter2505: setting this count does not change that
    /// UNLOCKINFOS, and the reverse holds too.
    /// </summary>
    public unsafe int passWeeklySecretBoxCountCharacter2505
    {
    	// Same address scheme as the other int properties, so any field offset this handle yields
    	// is read as a 32-bit integer.
    	get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2505)); }
    	set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklySecretBoxCountCharacter2505)) = value; }
    }

    /// <summary>
    /// Handle for another UNLOCKINFOS-typed field, read and written through the same pointer
    /// scheme.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2505;

    /// <summary>
    /// Get returns a copy, set replaces the native value whole, as with every UNLOCKINFOS property
    /// here.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyGetBreachStoneCharacter2505
    {
    	get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2505)); }
    	set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCharacter2505)) = value; }
    }

    /// <summary>
    /// Handle for the int counter that goes with the entry just above.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2505;

    /// <summary>
    /// A plain int in native memory; an increment done as get, add, set is three separate steps,
    /// not one atomic change.
    /// </summary>
    public unsafe int passWeeklyGetBreachStoneCountCharacter2505
    {
    	get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2505)); }
    	set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyGetBreachStoneCountCharacter2505)) = value; }
    }

    
    #region 패스_퀘스트2505
    
    /// <summary>
    /// Handle for the first entry of the 2505 group; every entry in this group is
    /// UNLOCKINFOS-typed.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passCharacter2505_Play;

    /// <summary>
    /// Reads and writes the native UNLOCKINFOS at this handle's offset, with no int counter beside
    /// it in this group.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2505_Play
    {
    	get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2505_Play)); }
    	set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2505_Play)) = value; }
    }

    /// <summary>
    /// Handle whose name differs from the next one only in its suffix, so pick the handle with care
    /// when copying this pattern.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passCharacter2505_KillB001;

    /// <summary>
    /// Value-typed accessor; the getter copy must be written back to take effect.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2505_KillB001
    {
    	get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2505_KillB001)); }
    	set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2505_KillB001)) = value; }
    }

    /// <summary>
    /// Handle for the second suffixed entry of the pair; it points at a different field from the
    /// one before.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passCharacter2505_KillB101;

    /// <summary>
    /// Like passCharacter2505_KillB001 in shape, but it reads and writes its own native field.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2505_KillB101
    {
    	get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2505_KillB101)); }
    	set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2505_KillB101)) = value; }
    }

    /// <summary>
    /// Handle for the first of two entries whose names differ only in their trailing number.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passCharacter2505_Lv25;

    /// <summary>
    /// Separate storage from passCharacter2505_Lv30; setting one leaves the other unchanged.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2505_Lv25
    {
    	get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2505_Lv25)); }
    	set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2505_Lv25)) = value; }
    }

    /// <summary>
    /// Handle for the second level-numbered entry.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passCharacter2505_Lv30;

    /// <summary>
    /// Same access pattern as passCharacter2505_Lv25, at its own offset.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2505_Lv30
    {
    	get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2505_Lv30)); }
    	set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2505_Lv30)) = value; }
    }
    
    /// <summary>
    /// Handle for the last entry of the 2505 group.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passCharacter2505_ChallengeModeClear;

    /// <summary>
    /// Whole-value get and set of UNLOCKINFOS, like the rest of the group.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2505_ChallengeModeClear
    {
    	get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2505_ChallengeModeClear)); }
    	set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2505_ChallengeModeClear)) = value; }
    }
        
    #endregion

    #region 패스_퀘스트2505챌린지
    
    /// <summary>
    /// Handle for the first entry of the 2505 challenge group, which mixes UNLOCKINFOS entries with
    /// two int counts.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passCharacter2505Challenge_ClearNormal;

    /// <summary>
    /// Copy-out getter and whole-value setter on the native field.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2505Challenge_ClearNormal
    {
    	get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2505Challenge_ClearNormal)); }
    	set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2505Challenge_ClearNormal)) = value; }
    }

    /// <summary>
    /// Handle for an entry whose name also ends in Lv30 but which is a different field from
    /// passCharacter2505_Lv30.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passCharacter2505Challenge_CharacterLv30;

    /// <summary>
    /// Writes here never change passCharacter2505_Lv30, since the two handles give distinct
    /// offsets.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2505Challenge_CharacterLv30
    {
    	get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2505Challenge_CharacterLv30)); }
    	set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2505Challenge_CharacterLv30)) = value; }
    }

    /// <summary>
    /// Handle for one more UNLOCKINFOS field of the challenge group.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passCharacter2505Challenge_UseCouponChallengeMode;

    /// <summary>
    /// Same pointer arithmetic as the other UNLOCKINFOS properties.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2505Challenge_UseCouponChallengeMode
    {
    	get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2505Challenge_UseCouponChallengeMode)); }
    	set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2505Challenge_UseCouponChallengeMode)) = value; }
    }
	
    /// <summary>
    /// Handle for the entry that the int count below sits next to.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passCharacter2505Challenge_GetRewardChallengeMode;

    /// <summary>
    /// Updating this value does not reset or touch
    /// passCharacter2505Challenge_GetRewardChallengeModeCount.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2505Challenge_GetRewardChallengeMode
    {
    	get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2505Challenge_GetRewardChallengeMode)); }
    	set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2505Challenge_GetRewardChallengeMode)) = value; }
    }
    
    /// <summary>
    /// Handle for an int count in the challenge group.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passCharacter2505Challenge_GetRewardChallengeModeCount;

    /// <summary>
    /// A raw 32-bit int: adding past int.MaxValue wraps to a negative number in unchecked
    /// arithmetic before the setter stores it.
    /// </summary>
    public unsafe int passCharacter2505Challenge_GetRewardChallengeModeCount
    {
    	get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2505Challenge_GetRewardChallengeModeCount)); }
    	set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2505Challenge_GetRewardChallengeModeCount)) = value; }
    }

    /// <summary>
    /// Handle for another UNLOCKINFOS entry.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passCharacter2505Challenge_ChallengeModeMag400;

    /// <summary>
    /// Whole-value access; the number in the name plays no part in the code.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2505Challenge_ChallengeModeMag400
    {
    	get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2505Challenge_ChallengeModeMag400)); }
    	set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2505Challenge_ChallengeModeMag400)) = value; }
    }
    
    /// <summary>
    /// Handle for the UNLOCKINFOS partner of the count that follows.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passCharacter2505Challenge_GetBreachStone1000000;

    /// <summary>
    /// Read and written at its own offset, apart from the count below.
    /// </summary>
    public unsafe UNLOCKINFOS passCharacter2505Challenge_GetBreachStone1000000
    {
    	get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2505Challenge_GetBreachStone1000000)); }
    	set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2505Challenge_GetBreachStone1000000)) = value; }
    }
    
    /// <summary>
    /// Handle for the last int of the challenge group.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passCharacter2505Challenge_GetBreachStone1000000Count;

    /// <summary>
    /// The number in the name is not enforced here; the setter stores any int.
    /// </summary>
    public unsafe int passCharacter2505Challenge_GetBreachStone1000000Count
    {
    	get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2505Challenge_GetBreachStone1000000Count)); }
    	set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passCharacter2505Challenge_GetBreachStone1000000Count)) = value; }
    }
    
    #endregion
    
    
    #region 패스_퀘스트2506
    /// <summary>
    /// Handle for the first entry of the 2506 group, which, like the weekly group after it, places
    /// an int count after several UNLOCKINFOS entries.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passDailyLoginCharacter2506;

    /// <summary>
    /// Copy-out and whole-value write, as elsewhere in this class.
    /// </summary>
    public unsafe UNLOCKINFOS passDailyLoginCharacter2506
    {
    	get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyLoginCharacter2506)); }
    	set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyLoginCharacter2506)) = value; }
    }
    
    /// <summary>
    /// Handle for the UNLOCKINFOS half of a named pair.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passDailyPrayPlayCharacter2506;

    /// <summary>
    /// Separate from passDailyPrayPlayCountCharacter2506 in native memory.
    /// </summary>
    public unsafe UNLOCKINFOS passDailyPrayPlayCharacter2506
    {
    	get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCharacter2506)); }
    	set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCharacter2506)) = value; }
    }
    
    /// <summary>
    /// Handle for the matching int count.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2506;

    /// <summary>
    /// Four-byte read and write; any int, zero or negative included, is stored as given.
    /// </summary>
    public unsafe int passDailyPrayPlayCountCharacter2506
    {
    	get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2506)); }
    	set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyPrayPlayCountCharacter2506)) = value; }
    }
    
    /// <summary>
    /// Handle for another UNLOCKINFOS entry.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passDailyGetSoulStone10000Character2506;

    /// <summary>
    /// The number in the name is not checked by this accessor.
    /// </summary>
    public unsafe UNLOCKINFOS passDailyGetSoulStone10000Character2506
    {
    	get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000Character2506)); }
    	set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000Character2506)) = value; }
    }
    
    /// <summary>
    /// Handle for the int that goes with the entry above.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2506;

    /// <summary>
    /// Holds any int; nothing here compares it with the number in the name.
    /// </summary>
    public unsafe int passDailyGetSoulStone10000CountCharacter2506
    {
    	get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2506)); }
    	set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyGetSoulStone10000CountCharacter2506)) = value; }
    }
    
    /// <summary>
    /// Handle for the last entry of the 2506 group.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passDailyClearAllCharacter2506;

    /// <summary>
    /// Whole-value get and set, with no count beside it.
    /// </summary>
    public unsafe UNLOCKINFOS passDailyClearAllCharacter2506
    {
    	get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyClearAllCharacter2506)); }
    	set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passDailyClearAllCharacter2506)) = value; }
    }
    
    #endregion
    
    #region 패스_퀘스트2506_Weekly
    /// <summary>
    /// Handle for the first entry of the 2506 weekly group, which alternates UNLOCKINFOS entries
    /// with int counts.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2506;

    /// <summary>
    /// Get copies the native value; only a set writes it back.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyKillChapterBossCharacter2506
    {
    	get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2506)); }
    	set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCharacter2506)) = value; }
    }
    
    /// <summary>
    /// Handle for that entry's int count.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2506;

    /// <summary>
    /// Raw int in native memory; increments done by get then set are not atomic.
    /// </summary>
    public unsafe int passWeeklyKillChapterBossCountCharacter2506
    {
    	get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2506)); }
    	set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyKillChapterBossCountCharacter2506)) = value; }
    }
    
    /// <summary>
    /// Handle for the next UNLOCKINFOS of the weekly group.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2506;

    /// <summary>
    /// Same copy semantics as the other UNLOCKINFOS properties.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyUsePrayerStone1000Character2506
    {
    	get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2506)); }
    	set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000Character2506)) = value; }
    }
    
    /// <summary>
    /// Handle for the count that goes with the entry above.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2506;

    /// <summary>
    /// Stores any int; there is no clamp to the number in the name.
    /// </summary>
    public unsafe int passWeeklyUsePrayerStone1000CountCharacter2506
    {
    	get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2506)); }
    	set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyUsePrayerStone1000CountCharacter2506)) = value; }
    }
    
    /// <summary>
    /// Handle for the last UNLOCKINFOS pair of this class.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passWeeklyMod50Character2506;

    /// <summary>
    /// Whole-value read and write at this handle's offset.
    /// </summary>
    public unsafe UNLOCKINFOS passWeeklyMod50Character2506
    {
    	get { return *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Character2506)); }
    	set { *(UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50Character2506)) = value; }
    }
    
    /// <summary>
    /// Handle for the final int count.
    /// </summary>
    [OdinSerialize]
    private static readonly nint NativeFieldInfoPtr_passWeeklyMod50CountCharacter2506;

    /// <summary>
    /// Same four-byte access as every int property here, kept apart from
    /// passWeeklyMod50Character2506.
    /// </summary>
    public unsafe int passWeeklyMod50CountCharacter2506
    {
    	get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountCharacter2506)); }
    	set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passWeeklyMod50CountCharacter2506)) = value; }
    }

    #endregion
}
