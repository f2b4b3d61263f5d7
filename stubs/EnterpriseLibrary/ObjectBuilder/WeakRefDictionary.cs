// Stand-in for Microsoft.Practices.ObjectBuilder (not served by any registry): a dictionary that holds
// its values through weak references, so an entry goes away once nothing else keeps its value alive.
using System;
using System.Collections.Generic;

namespace Microsoft.Practices.ObjectBuilder
{
    public class WeakRefDictionary<TKey, TValue>
    {
        private readonly Dictionary<TKey, WeakReference> inner = new Dictionary<TKey, WeakReference>();

        /// <summary>Number of entries, counting only values still alive.</summary>
        public int Count
        {
            get
            {
                CleanAbandonedItems();
                return inner.Count;
            }
        }

        public TValue this[TKey key]
        {
            get
            {
                TValue value;
                if (TryGet(key, out value))
                {
                    return value;
                }
                throw new KeyNotFoundException();
            }
        }

        public void Add(TKey key, TValue value)
        {
            TValue existing;
            if (TryGet(key, out existing))
            {
                throw new ArgumentException("An item with this key has already been added.", "key");
            }
            inner[key] = new WeakReference(value);
        }

        public bool ContainsKey(TKey key)
        {
            TValue value;
            return TryGet(key, out value);
        }

        public bool Remove(TKey key)
        {
            return inner.Remove(key);
        }

        public bool TryGet(TKey key, out TValue value)
        {
            value = default(TValue);
            WeakReference reference;
            if (!inner.TryGetValue(key, out reference))
            {
                return false;
            }
            object target = reference.Target;
            if (target == null)
            {
                inner.Remove(key);
                return false;
            }
            value = (TValue)target;
            return true;
        }

        public void CleanAbandonedItems()
        {
            List<TKey> dead = new List<TKey>();
            foreach (KeyValuePair<TKey, WeakReference> pair in inner)
            {
                if (pair.Value.Target == null)
                {
                    dead.Add(pair.Key);
                }
            }
            foreach (TKey key in dead)
            {
                inner.Remove(key);
            }
        }
    }
}
