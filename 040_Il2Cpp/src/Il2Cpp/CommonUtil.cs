/*
 * Extension helpers for Il2Cpp generic lists, sets and dictionaries: IsEmpty treats a null
 * collection the same as an empty one, while the Front, Back and Pop helpers index the list
 * directly, so callers should check IsEmpty first.
 */
using System;
using System.Collections.Generic;

namespace Il2Cpp
{
    static public class CommonUtil
    {
        static public bool IsEmpty<T>(this Il2CppSystem.Collections.Generic.List<T> list)
        {
            return list == null || list.Count == 0;
        }

        /// <summary>
        /// Reads the last element at Count - 1; for a Count of 3 that is index 2.
        /// </summary>
        static public T Back<T>(this Il2CppSystem.Collections.Generic.List<T> list)
        {
            return list[list.Count - 1];
        }

        static public T Front<T>(this Il2CppSystem.Collections.Generic.List<T> list)
        {
            return list[0];
        }

        static public T PopFront<T>(this Il2CppSystem.Collections.Generic.List<T> list)
        {
            // The element is read before RemoveAt so it can still be returned after the rest shift
            // down by one.
            T t = list[0];
            list.RemoveAt(0);
            return t;
        }

        static public T PopBack<T>(this Il2CppSystem.Collections.Generic.List<T> list)
        {
            // The last element is read before RemoveAt, because the removal lowers Count and the
            // same index would then be out of range.
            T t = list[list.Count - 1];
            list.RemoveAt(list.Count - 1);
            return t;
        }

        static public bool IsEmpty<T>(this Il2CppSystem.Collections.Generic.HashSet<T> set)
        {
            return set == null || set.Count == 0;
        }

        static public bool IsEmpty<K, V>(this Il2CppSystem.Collections.Generic.Dictionary<K, V> dic)
        {
            return dic == null || dic.Count == 0;
        }

        static bool IsNull(Il2CppSystem.Object obj)
        {
            return obj != null && obj.Pointer != IntPtr.Zero;
        }

        static public void RemoveAllNull<T>(this Il2CppSystem.Collections.Generic.List<T> list) where T : class
        {
            // Removes every element equal to null and keeps the others in their order.
            list.RemoveAll((Func<T, bool>)((T x) => x == null));
        }
    }
}
