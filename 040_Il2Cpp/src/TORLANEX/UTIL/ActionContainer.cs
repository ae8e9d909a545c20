/*
 * Keeps two-argument callbacks without duplicates. They sit in a list that callers walk by index
 * or through Foreach, plus a map from each callback's hash code to its list position. Add appends
 * to the list. Delete swaps the removed entry with the last one, so list order is not kept after
 * removals.
 */
using System;
using System.Collections.Generic;

namespace TORLANEX.UTIL
{
    public class ActionContainer<T1, T2>
    {
        public IReadOnlyList<Action<T1, T2>> Callbacks => Items;

        public List<Action<T1, T2>> Items;

        public Dictionary<int, int> Index;

        public ActionContainer(int id)
        {
            Items = new List<Action<T1, T2>>();
            Index = new Dictionary<int, int>();
        }

        public bool Add(Action<T1, T2> callback)
        {
            if (Items.Contains(callback))
            {
                return false;
            }
            Index[callback.GetHashCode()] = Items.Count;
            Items.Add(callback);
            return true;
        }

        public bool Delete(Action<T1, T2> callback)
        {
            int remInd = Items.IndexOf(callback);
            if (remInd < 0)
            {
                return false;
            }
            // The last callback moves into the freed slot. For example, deleting a from [a,b,c]
            // gives [c,b], and Index[c] becomes 0.
            Items[remInd] = Items[Items.Count - 1];
            Index[Items[remInd].GetHashCode()] = remInd;
            Index.Remove(callback.GetHashCode());
            Items.RemoveAt(Items.Count - 1);
            return true;
        }

        public void Foreach(Action<Action<T1, T2>> callback)
        {
            foreach (var item in Items)
            {
                callback(item);
            }
        }

        public void Clear()
        {
            Items.Clear();
            Index.Clear();
        }
    }
}
