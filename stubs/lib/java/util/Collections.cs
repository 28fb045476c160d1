// Stand-in for java.util's collections: Map (HashMap, Hashtable, Properties and
// java.util.concurrent.ConcurrentHashMap, which refuses nulls as Java's does), List (ArrayList), the
// Set and Iterator views, and UUID. Maps iterate in insertion order.
using System.Collections.Generic;
using System.Linq;

namespace java.util
{
    public interface Iterator
    {
        bool hasNext();
        object next();
    }

    public interface Collection
    {
        int size();
        bool isEmpty();
        bool contains(object o);
        bool add(object o);
        Iterator iterator();
    }

    public interface Set : Collection { }

    public interface List : Collection
    {
        object get(int index);
    }

    public interface Map
    {
        int size();
        bool isEmpty();
        bool containsKey(object key);
        object get(object key);
        object put(object key, object value);
        object remove(object key);
        void putAll(Map m);
        void clear();
        Set entrySet();
        Set keySet();
        Collection values();

        public interface Entry
        {
            object getKey();
            object getValue();
        }
    }

    internal sealed class ArrayListIterator : java.lang.Object, Iterator
    {
        private readonly IList<object> items;
        private int index;

        internal ArrayListIterator(IList<object> items) { this.items = items; }

        public bool hasNext() => index < items.Count;

        /// <summary>
        /// No check for changes made during iteration; Java's ArrayList iterator throws
        /// ConcurrentModificationException when the list is modified outside it.
        /// </summary>
        public object next()
        {
            if (index >= items.Count)
            {
                throw new NoSuchElementException();
            }
            return items[index++];
        }
    }

    public class ArrayList : java.lang.Object, List
    {
        internal readonly List<object> items = new List<object>();

        public ArrayList() { }

        public ArrayList(Collection c)
        {
            for (Iterator it = c.iterator(); it.hasNext();)
            {
                items.Add(it.next());
            }
        }

        public int size() => items.Count;
        public bool isEmpty() => items.Count == 0;
        public bool contains(object o) => items.Contains(o);
        public virtual bool add(object o) { items.Add(o); return true; }
        public object get(int index)
        {
            if (index < 0 || index >= items.Count)
            {
                throw new java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + items.Count);
            }
            return items[index];
        }
        public Iterator iterator() => new ArrayListIterator(items);
        public override string toString() => "[" + string.Join(", ", items.Select(java.lang.String.valueOf)) + "]";
    }

    /// <summary>A read-only snapshot, as the Set views of a map are used here.</summary>
    internal sealed class SnapshotSet : ArrayList, Set
    {
        internal SnapshotSet(IEnumerable<object> items) { this.items.AddRange(items); }

        public override bool add(object o) => throw new java.lang.UnsupportedOperationException("add");
    }

    /// <summary>
    /// Maps here, like ArrayList, keep Object's reference equality and identity hash code, while
    /// Java's maps and lists compare by contents.
    /// </summary>
    public abstract class AbstractMap : java.lang.Object, Map
    {
        private static readonly object NullKey = new object();
        private readonly Dictionary<object, object> map = new Dictionary<object, object>();

        protected virtual bool allowsNulls => true;

        private object wrap(object key) => key ?? (allowsNulls ? NullKey : throw new java.lang.NullPointerException());

        public int size() => map.Count;
        public bool isEmpty() => map.Count == 0;
        public bool containsKey(object key) => map.ContainsKey(wrap(key));
        public object get(object key) => map.TryGetValue(wrap(key), out object v) ? v : null;

        public virtual object put(object key, object value)
        {
            if (value == null && !allowsNulls)
            {
                throw new java.lang.NullPointerException();
            }
            object k = wrap(key);
            map.TryGetValue(k, out object old);
            map[k] = value;
            return old;
        }

        public object remove(object key)
        {
            object k = wrap(key);
            return map.Remove(k, out object old) ? old : null;
        }

        public void putAll(Map m)
        {
            for (Iterator it = m.entrySet().iterator(); it.hasNext();)
            {
                var e = (Map.Entry)it.next();
                put(e.getKey(), e.getValue());
            }
        }

        public void clear() => map.Clear();

        /// <summary>
        /// The views are copies taken now, so later changes to the map do not show in them, unlike
        /// Java's live views, which also allow removal.
        /// </summary>
        public Set entrySet() => new SnapshotSet(map.Select(p => (object)new SimpleEntry(p.Key == NullKey ? null : p.Key, p.Value)));

        public Set keySet() => new SnapshotSet(map.Keys.Select(k => k == NullKey ? null : k));

        public Collection values() => new SnapshotSet(map.Values);

        public override string toString() => "{" + string.Join(", ", map.Select(p => java.lang.String.valueOf(p.Key == NullKey ? null : p.Key) + "=" + java.lang.String.valueOf(p.Value))) + "}";

        private sealed class SimpleEntry : java.lang.Object, Map.Entry
        {
            private readonly object key;
            private readonly object value;

            internal SimpleEntry(object key, object value) { this.key = key; this.value = value; }

            public object getKey() => key;
            public object getValue() => value;
            public override string toString() => java.lang.String.valueOf(key) + "=" + java.lang.String.valueOf(value);
        }
    }

    public class HashMap : AbstractMap
    {
        public HashMap() { }

        /// <summary>
        /// The capacity is ignored, so a negative one does not throw IllegalArgumentException as in
        /// Java.
        /// </summary>
        public HashMap(int initialCapacity) { }

        public HashMap(Map m) { putAll(m); }
    }

    /// <summary>Refuses null keys and values.</summary>
    public class Hashtable : AbstractMap
    {
        protected override bool allowsNulls => false;
    }

    public class NoSuchElementException : java.lang.RuntimeException
    {
        public NoSuchElementException() { }
    }

    public sealed class UUID : java.lang.Object
    {
        private readonly global::System.Guid guid;

        private UUID(global::System.Guid guid) { this.guid = guid; }

        public static UUID randomUUID() => new UUID(global::System.Guid.NewGuid());

        public override string toString() => guid.ToString("D");
    }
}

namespace java.util.concurrent
{
    /// <summary>Refuses null keys and values, as Java's does.</summary>
    public class ConcurrentHashMap : AbstractMap
    {
        protected override bool allowsNulls => false;

        /// <summary>
        /// Only put takes the lock; get, remove, clear and the views use the dictionary unlocked,
        /// whereas Java's ConcurrentHashMap supports all its operations concurrently.
        /// </summary>
        public override object put(object key, object value)
        {
            lock (this)
            {
                return base.put(key, value);
            }
        }
    }

    public sealed class TimeUnit : java.lang.Object
    {
        public static readonly TimeUnit MILLISECONDS = new TimeUnit(1L);
        public static readonly TimeUnit SECONDS = new TimeUnit(1000L);

        private readonly long millis;

        private TimeUnit(long millis) { this.millis = millis; }

        public long toMillis(long duration) => duration * millis;
    }
}
