/*
 * Keeps one player's in-game database session: Connection binds an engine provider, gives it a
 * fresh mailbox, loads the District and PlayerData collections and subscribes to their commit
 * notices. When a collection signals a change, OnNeedCommit queues it once and, while
 * IsNeedServerSync holds, commits straight away. Single-property reads go to the mailbox through
 * IUserIngameDatebaseContext and to the engine through ICollectionDatebaseEngineContext. DoCleanup
 * and Dispose undo the connection, so Connection must run before any engine-backed call.
 */
using TORLANEX.Data.Bean;
using TORLANEX.DS.CoreDatastructure;
using TORLANEX.DS.Converter;
using TORLANEX.DS.Datastructure;
using TORLANEX.DS.Defaultvalue;
using TORLANEX.UTIL;
using System;
using System.Collections.Generic;
using System.Linq;

namespace TORLANEX.DS.NetDatastructure
{
    public class NetUserGameDatebaseSet : IUserIngameDatebaseContext, ICollectionDatebaseEngineContext, IDisposable
    {
        public static NetUserGameDatebaseSet INVALID = null;
        public bool _IsDisposed;
        public bool IsConnected { get; protected set; } = false;
        public bool IsNeedServerSync { get; protected set; } = true;
        public UserIngameMailBox MailBox { get; protected set; } = null;
        public bool _IS_VALID = false;
        /// <summary>
        /// True only after Connection and before the next DoCleanup, since DoCleanup clears
        /// _IS_VALID but leaves DBEngine in place.
        /// </summary>
        public bool IS_VALID => DBEngine != null && _IS_VALID == true;

        public ICollectionDatebaseEngineProvider DBEngine = null;
        public List<ICollectionDatebaseDocument> CollectionDatebaseList = new List<ICollectionDatebaseDocument>();
        public IndexList<ICollectionDatebaseDocument> NeedCommitCollectionDatebaseList = new IndexList<ICollectionDatebaseDocument>();
        public bool IsDirty
        {
            get
            {
                return NeedCommitCollectionDatebaseList.Count > 0;
            }
        }
        public bool HasNeedCommitCollectionDB => NeedCommitCollectionDatebaseList.Count > 0;
        public bool IsFetchFromServer => true;
        public int NeeCommitCollectionDBCount => NeedCommitCollectionDatebaseList.Count;
        /// <summary>
        /// Unhooks the mailbox from the engine and empties both lists. MailBox is replaced with an
        /// empty one rather than set to null, so mailbox reads after cleanup still have an object
        /// to call.
        /// </summary>
        public void DoCleanup()
        {
            if (DBEngine != null)
            {
                DBEngine.UserIngameMailBox = null;
            }
            IsConnected = false;
            _IS_VALID = false;
            MailBox = new UserIngameMailBox();
            NeedCommitCollectionDatebaseList.Clear();
            CollectionDatebaseList.Clear();
        }
        void IDisposable.Dispose()
        {
            if (CollectionDatebaseList != null)
            {
                for (int i = 0; i < CollectionDatebaseList.Count; i++)
                {
                    // Each document's OnNeedCommit is cleared before it is disposed, so notices
                    // raised during or after disposal no longer reach this set.
                    var data = CollectionDatebaseList[i];
                    data.OnNeedCommit = null;
                    data.Dispose();
                }
            }
            DoCleanup();
        }


        /// <summary>
        /// Returns this so the call can be chained. Any earlier state is wiped first, and the
        /// engine's mailbox is replaced by this set's new one.
        /// </summary>
        public NetUserGameDatebaseSet Connection(ICollectionDatebaseEngineProvider provider)
        {
            DoCleanup();
            DBEngine = provider;
            _IS_VALID = true;
            MailBox = new UserIngameMailBox();
            DBEngine.UserIngameMailBox = MailBox;
            var DistrictCollection = this.LoadCollection<District.Collection>();
            var PlayerDataCollection = this.LoadCollection<PlayerData.Collection>();
            this.CollectionDatebaseList.Clear();
            CollectionDatebaseList.Add(DistrictCollection);
            CollectionDatebaseList.Add(PlayerDataCollection);
            for (var i = 0; i < CollectionDatebaseList.Count; i++)
            {
                var data = CollectionDatebaseList[i];
                // The group and name arguments are dropped; only the sending document is passed on
                // to be queued.
                data.OnNeedCommit = (group, name, sender) =>
                {
                    OnNeedCommit(sender);
                };
            }

            return this;
        }
        #region Commit Methods

        /// <summary>
        /// Counts how many times CommitCollectionDatebase invokes the callback, for example 2 if it
        /// reports both loaded collections.
        /// </summary>
        public int OnFireProcessNeedCommitCollectionDatebase()
        {
            var commit_count = 0;
            this.CommitCollectionDatebase((i) =>
            {
                commit_count++;
            });
            return commit_count;
        }

        #endregion
        public void OnCompletedServerSyncSendMessage()
        {
        }

        public void OnNeedServerSync(ICollectionDatebaseDocument sender)
        {
        }

        /// <summary>
        /// A sender already waiting in the queue is ignored, so repeated notices from one document
        /// add it only once and trigger no further commit until the queue is cleared.
        /// </summary>
        public void OnNeedCommit(ICollectionDatebaseDocument sender, bool isImmediate = false)
        {
            if (NeedCommitCollectionDatebaseList.Contains(sender) == false)
            {
                NeedCommitCollectionDatebaseList.Add(sender);
                if (IsNeedServerSync == true)
                {
                    OnNeedServerSync(sender);
                    // The flag is read again after OnNeedServerSync, so a change made in that hook
                    // decides whether the commit runs.
                    if (IsNeedServerSync)
                    {
                        this.CommitCollectionDatebase();
                    }
                }
            }
        }

        /// <summary>
        /// These route to MailBox, whereas the ICollectionDatebaseEngineContext versions below ask
        /// DBEngine instead.
        /// </summary>
        T IUserIngameDatebaseContext.GetSingleProperty<T>(string key) => MailBox.GetSingleProperty<T>(key);
        bool IUserIngameDatebaseContext.HasSingleProperty(string key) => MailBox.HasSingleProperty(key);

        public bool HasSingleProperty(string key) => ((IUserIngameDatebaseContext)this).HasSingleProperty(key);
        public T GetSingleProperty<T>(string key) => ((IUserIngameDatebaseContext)this).GetSingleProperty<T>(key);


        bool ICollectionDatebaseEngineContext.HasCollection(string key) => DBEngine.HasCollection(key);
        T ICollectionDatebaseEngineContext.LoadCollection<T>(string key)
        {
            // The document is always created and bound to this context, even when its key is
            // refused, so callers never get null back.
            var ret = new T() as ICollectionDatebaseDocument;
            ret.SetEngineContext(this);
            // A key is accepted if it contains either virtual header, or the engine's non-empty
            // UserID. For example, with UserID "u1", the key "u1/District" loads, while a key
            // holding neither header nor "u1" does not. This reads DBEngine, so it needs
            // Connection to have run.
            Func<string, bool> CanUseKey = (u) =>
            {
                if (u.Contains(Header.__VirutalHeader) == true)
                    return true;

                if (u.Contains(Header.__VirutalPlayFabHeader) == true)
                    return true;

                if (string.IsNullOrEmpty(DBEngine.UserID) == false)
                    if (u.Contains(DBEngine.UserID) == true)
                        return true;
                return false;
            };
            // A refused key yields the empty, unloaded document.
            if (CanUseKey(key) == false)
                return (T)ret;
            ((ICollectionDatebaseEngineContext)this).LoadCollectionInto<T>(key, (T)ret);
            return (T)ret;
        }
        bool ICollectionDatebaseEngineContext.HasSingleProperty(string key) => DBEngine.HasSingleProperty(key);
        T ICollectionDatebaseEngineContext.GetSingleProperty<T>(string key) => DBEngine.GetSingleProperty<T>(key);
    }
}
