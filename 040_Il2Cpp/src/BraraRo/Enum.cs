/*
 * Declares the enumerations for the rune features and related UI and platform choices: failure
 * reasons for lock, refine, refresh, shop, unique exchange and unique gacha actions, the currency
 * each action accepts, and rank, slot, target and tab kinds. Only declarations appear here, so the
 * code that uses these values handles any conversion.
 */
using System.Text;
using UnityEngine;
using UnityEngine.UI;
using TORLANEX.DS;
using TORLANEX.DS.Patch;
using Il2CppTMPro;
using Il2CppBeebyte.Obfuscator;
namespace BraraRo
{
    /// <summary>
    /// Values are numbered explicitly, so each reason keeps its integer if members are reordered;
    /// None is 0, which is also what an unset field of this type holds.
    /// </summary>
    public enum RuneLockFailReason
    {
        None = 0,
        SystemNotReady = 1,
        RuneNotFound = 2,
        UniqueRune = 3,
        InvalidRune = 4,
        InvalidOptionIndex = 5,
        NotEnoughRuneDust = 6,
        NotEnoughRuneKey = 7,
        SaveFailed = 8
    }

    public enum RuneLockPaymentType
    {
        RuneDust,
        RuneKey
    }

    public enum RuneLockTargetType
    {
        Option,
        Value
    }

    public enum RuneRank
    {
        None,
        Low,
        Mid,
        High,
        Top
    }

    /// <summary>
    /// Uses the same numbering pattern as the lock reasons, but the codes differ from 5 on: here 5
    /// is NoRefinableOption and SaveFailed is 9, so a raw integer only means something together
    /// with its enum type.
    /// </summary>
    public enum RuneRefineFailReason
    {
        None = 0,
        SystemNotReady = 1,
        RuneNotFound = 2,
        UniqueRune = 3,
        InvalidRune = 4,
        NoRefinableOption = 5,
        NotEnoughRuneDust = 6,
        NotEnoughRefineTool = 7,
        OptionValueMissing = 8,
        SaveFailed = 9
    }

    public enum RuneRefinePaymentType
    {
        RuneDust,
        RefineTool
    }

    public enum RuneRefreshFailReason
    {
        None = 0,
        SystemNotReady = 1,
        RuneNotFound = 2,
        UniqueRune = 3,
        InvalidRune = 4,
        NoRefreshableOption = 5,
        NotEnoughRuneDust = 6,
        NotEnoughRerollScroll = 7,
        OptionPoolEmpty = 8,
        SaveFailed = 9
    }

    public enum RuneRefreshPaymentType
    {
        RuneDust,
        RerollScroll
    }

    /// <summary>
    /// Numbered implicitly from 0 in declaration order, so inserting a member shifts every later
    /// value (SaveFailed is 13).
    /// </summary>
    public enum RuneShopFailReason
    {
        None,
        SystemNotReady,
        InvalidShopData,
        InvalidSlot,
        AlreadyPurchased,
        DailyPurchaseLimitReached,
        RefreshAlreadyUsed,
        NotEnoughGem,
        NormalInventoryFull,
        UniqueAlreadyOwned,
        UniqueCandidateEmpty,
        GenerateFailed,
        GrantFailed,
        SaveFailed
    }

    public enum RuneShopRewardType
    {
        None,
        NormalRune,
        UniqueRune
    }

    public enum RuneSlotType
    {
        None,
        Normal,
        Unique
    }

    public enum RuneTargetRule
    {
        All,
        RangedWeaponSkill,
        MultiHitWeaponSkill,
        CastingWeaponSkill,
        ChargeWeaponSkill
    }

    public enum RuneUniqueExchangeFailReason
    {
        None,
        SystemNotReady,
        InvalidOption,
        DisabledOption,
        AlreadyOwned,
        NotEnoughCoupon,
        InventoryFull,
        GrantFailed,
        SaveFailed
    }

    public enum RuneUniqueGachaFailReason
    {
        None,
        SystemNotReady,
        NoCandidate,
        NotEnoughCoupon,
        InventoryFull,
        GrantFailed,
        SaveFailed
    }

    public enum ScarecrwoType
    {
        T001,
        T002
    }

    /// <summary>
    /// Default is 0, so a Store value that is never assigned reads as Default rather than as any
    /// named storefront.
    /// </summary>
    public enum Store
    {
        Default,
        GooglePlay,
        AppleAppStore,
        Caldato,
        Steam
    }

    public enum SynergyRank
    {
        Common,
        Uncommon,
        Rare,
        Epic,
        Skill
    }

    public enum WeaponTabType
    {
        Weapon,
        Rune
    }
}
