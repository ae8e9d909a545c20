/*
 * Numbered IDs for in-game mailbox and reward kinds, with None as 0.
 */
using UnityEngine;
namespace TORLANEX.DS.Datastructure
{
    public enum IngameMailboxDefIDs
    {
        None,
        Maintenance,
        Private,
        RestoreIap,
        /// <summary>
        /// Equals 4, the member count before it.
        /// </summary>
        NumValues
    }

    public enum IngameRewardDefIDs
    {
        None,
        RestoreIAPProduct,
        Gem,
        SoulStone,
        PrayerStone,
        Mileage,
        Ban,
        BreachStone,
        NumValues
    }
}
