/*
 * Holds the same duplicate-free, swap-on-delete callback list as the two-argument container, but
 * for parameterless callbacks, and adds OnFire to invoke them all.
 */
using System;
using System.Collections.Generic;

namespace TORLANEX.UTIL
{
    public class VoidActionContainer
    {
        public IReadOnlyList<Action> Callbacks => Items;

        public List<Action> Items;

        public Dictionary<int, int> Index;

        public VoidActionContainer(int id)
        {
            Items = new List<Action>();
            Index = new Dictionary<int, int>();
        }

        public bool Add(Action callback)
        {
            if (Items.Contains(callback))
            {
                return false;
            }
            Index[callback.GetHashCode()] = Items.Count;
            Items.Add(callback);
            return true;
        }

        public bool Delete(Action callback)
        {
            int remInd = Items.IndexOf(callback);
            if (remInd < 0)
            {
                return false;
            }
            Items[remInd] = Items[Items.Count - 1];
            Index[Items[remInd].GetHashCode()] = remInd;
            Index.Remove(callback.GetHashCode());
            Items.RemoveAt(Items.Count - 1);
            return true;
        }

        /// <summary>
        /// Walks the live list, so the visitor must not call Add or Delete, since changing a List
        /// during foreach makes its enumerator throw.
        /// </summary>
        public void Foreach(Action<Action> callback)
        {
            foreach (var item in Items)
            {
                callback(item);
            }
        }

        public void OnFire()
        {
            // Iterates a snapshot, so callbacks may call Add or Delete on this container while it
            // fires; those changes apply from the next call.
            foreach (var item in Items.ToArray())
            {
                item();
            }
        }

        public void Clear()
        {
            Items.Clear();
            Index.Clear();
        }
    }
}
