/*
 * Builds a client-side mailbox entry from an IngameMailboxDatastructure by copying its IDs, dates,
 * flags and message and merging its base and bonus rewards into one private list. Derived
 * properties then layer the checks: IS_INTERNAL_VALID checks identity, IS_VALID also needs
 * rewards, and IsAvailable also needs the entry to be active and still inside its confirmation
 * window. OnConfirm stamps the confirm time from MasterDataHandler's clock, while the remaining
 * time is measured against the local DateTime.Now. HasIAPRestoreEntry searches the shared restore
 * list for this entry's IDs and a product name.
 */
using BraraRo.DS.Datastructure;
using System;
using System.Linq;
using Il2CppSystem.Linq;
using Il2CppSystem.Collections.Generic;
namespace BraraRo.DS.NetDatastructure
{
    public class UserIngameMailBoxEntry : Il2CppSystem.Object
    {
        public virtual string GUID { get; protected set; }

        public virtual IngameMailboxDefIDs DefIDs { get; protected set; }

        public Il2CppSystem.DateTime Begin { get; protected set; }

        public virtual Il2CppSystem.DateTime End { get; protected set; }

        public Il2CppSystem.Nullable<Il2CppSystem.DateTime> Confirm { get; protected set; }

        public bool IsActive { get; protected set; }

        public int AvailableConfirmHours { get; protected set; }

        public virtual string Message { get; protected set; }

        /// <summary>
        /// Holds base rewards first, then bonus rewards, in source order.
        /// </summary>
        private List<IngameRewardStructure> _IngameReward;

        public virtual string Key
        {
            get
            {
                return this.GUID;
            }
        }

        /// <summary>
        /// Uses the parameterless constructor, so the reward list exists before it is cleared and
        /// filled.
        /// </summary>
        public static UserIngameMailBoxEntry From(IngameMailboxDatastructure from)
        {
            UserIngameMailBoxEntry entry = new UserIngameMailBoxEntry();
            entry.GUID = from.GUID;
            entry.DefIDs = from.GetDefId();
            entry.Begin = from.Begin;
            entry.End = from.End;
            entry.Confirm = from.ConfirmPeriod;
            entry.IsActive = from.IsActive;
            entry.AvailableConfirmHours = from.AvailableConfirmHours;
            entry.Message = from.Message;
            entry._IngameReward.Clear();
            // A null base or bonus item list adds nothing, so an entry may end up with no rewards
            // and fail IS_VALID.
            if (from.Base.Items != null)
            {
                foreach (IngameRewardStructure item in from.Base.Items)
                {
                    entry._IngameReward.Add(item);
                }
            }
            if (from.Bonus.Items != null)
            {
                foreach (IngameRewardStructure item in from.Bonus.Items)
                {
                    entry._IngameReward.Add(item);
                }
            }
            return entry;
        }

        public bool IS_INTERNAL_VALID
        {
            get
            {
                // A zero SystemID or ServiceID counts as missing.
                return !string.IsNullOrEmpty(this.GUID) && this.DefIDs.SystemID != 0 && this.DefIDs.ServiceID != 0;
            }
        }

        public bool IS_VALID
        {
            get
            {
                return this.IS_INTERNAL_VALID && this._IngameReward != null && this._IngameReward.Count > 0;
            }
        }

        public virtual bool IsAvailable
        {
            get
            {
                // An unconfirmed entry has ConfirmTime MinValue, so its remaining time is negative
                // and the entry is not available.
                return this.IS_VALID && this.IsActive && this.ConfirmRemainTime.Ticks > 0L;
            }
        }

        public virtual Il2CppSystem.TimeSpan ConfirmRemainTime
        {
            get
            {
                Il2CppSystem.DateTime now = Il2CppSystem.DateTime.Now;
                // Example: confirmed at 10:00 with AvailableConfirmHours 24 and now at 12:00 the
                // next day gives minus two hours.
                return this.ConfirmTime.AddHours(this.AvailableConfirmHours).Subtract(now);
            }
        }

        public bool IsConfirm
        {
            get
            {
                // A confirm value equal to MinValue counts as not confirmed.
                return this.Confirm != null && this.Confirm.GetValueOrDefault() != Il2CppSystem.DateTime.MinValue;
            }
        }

        public Il2CppSystem.DateTime ConfirmTime
        {
            get
            {
                // Falls back to MinValue when no confirm time is set, which keeps
                // ConfirmRemainTime negative.
                return this.Confirm != null && this.Confirm.HasValue ? this.Confirm.Value : Il2CppSystem.DateTime.MinValue;
            }
        }

        public bool OnConfirm()
        {
            // Always overwrites any earlier confirm time and always returns true.
            this.Confirm = new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(MasterDataHandler.S().DateTime.Now);
            return true;
        }

        public virtual IReadOnlyList<IngameRewardStructure> ToIngameRewardStructure()
        {
            // Returns a new list holding the stored rewards.
            List<IngameRewardStructure> list = new List<IngameRewardStructure>();
            list.AddRange(this._IngameReward.Cast<IEnumerable<IngameRewardStructure>>());
            return list.Cast<IReadOnlyList<IngameRewardStructure>>();
        }

        public virtual bool HasIAPRestoreEntry(string productname)
        {
            List<NullableFlatKeyT<IAPRestoreStructure, string>> mailboxIAPEntryList = MasterDataHandler.S().MailboxIAPEntryList;
            bool result;
            // With no restore list loaded, no product matches.
            if (mailboxIAPEntryList == null)
            {
                result = false;
            }
            else
            {
                IEnumerable<NullableFlatKeyT<IAPRestoreStructure, string>> source = mailboxIAPEntryList.Cast<IEnumerable<NullableFlatKeyT<IAPRestoreStructure, string>>>();
                // A match needs both IDs equal to this entry's IDs and the entry key equal to
                // productname.
                Func<NullableFlatKeyT<IAPRestoreStructure, string>, bool> r = (NullableFlatKeyT<IAPRestoreStructure, string> e) => e._key.SystemID == this.DefIDs.SystemID && e._key.ServiceID == this.DefIDs.ServiceID && e._key.IAPEntryKey == productname;
                result = source.ToSystemEnumerable().Any(r);
            }
            return result;
        }

        public UserIngameMailBoxEntry()
        {
            this._IngameReward = new List<IngameRewardStructure>();
        }

        /// <summary>
        /// Wraps an existing native object by pointer; unlike the parameterless constructor, it
        /// does not create the reward list.
        /// </summary>
        public UserIngameMailBoxEntry(nint pointer) : base(pointer)
        {
        }
    }
}
