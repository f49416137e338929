// Stand-in for the parts of java.util that the converter's runtime (IKVM) would supply; no
// registry serves that runtime here. The collections hand on to .NET's generic collections.

namespace java.util
{
    /// <summary>
    /// Walks the elements of a collection once.
    /// </summary>
    public interface Iterator
    {
        bool hasNext();

        object next();
    }

    /// <summary>
    /// A group of elements.
    /// </summary>
    public interface Collection
    {
        bool add(object element);

        bool addAll(global::java.util.Collection elements);

        int size();

        global::java.util.Iterator iterator();
    }

    /// <summary>
    /// An ordered collection.
    /// </summary>
    public interface List : global::java.util.Collection
    {
    }

    /// <summary>
    /// Maps keys to values.
    /// </summary>
    public interface Map
    {
        object put(object key, object value);

        object get(object key);
    }

    /// <summary>
    /// A list backed by a growable array.
    /// </summary>
    public class ArrayList : global::java.lang.Object, global::java.util.List
    {
        private readonly global::System.Collections.Generic.List<object> elements;

        public ArrayList()
        {
            this.elements = new global::System.Collections.Generic.List<object>();
        }

        public ArrayList(int initialCapacity)
        {
            this.elements = new global::System.Collections.Generic.List<object>(initialCapacity);
        }

        public bool add(object element)
        {
            this.elements.Add(element);
            return true;
        }

        public bool addAll(global::java.util.Collection elements)
        {
            // The size is taken first, so a list added to itself is walked once and not forever.
            int count = elements.size();
            global::java.util.Iterator iterator = elements.iterator();
            for (int i = 0; i < count; i++)
            {
                this.elements.Add(iterator.next());
            }
            return count != 0;
        }

        public int size()
        {
            return this.elements.Count;
        }

        public global::java.util.Iterator iterator()
        {
            return new global::java.util.ArrayList.Itr(this.elements);
        }

        private sealed class Itr : global::java.util.Iterator
        {
            private readonly global::System.Collections.Generic.List<object> elements;

            private int cursor;

            internal Itr(global::System.Collections.Generic.List<object> elements)
            {
                this.elements = elements;
            }

            public bool hasNext()
            {
                return this.cursor < this.elements.Count;
            }

            public object next()
            {
                return this.elements[this.cursor++];
            }
        }
    }

    /// <summary>
    /// A map backed by a hash table. A null key finds nothing.
    /// </summary>
    public class HashMap : global::java.lang.Object, global::java.util.Map
    {
        private readonly global::System.Collections.Generic.Dictionary<object, object> entries = new global::System.Collections.Generic.Dictionary<object, object>();

        /// <summary>
        /// Stores the value under the key and returns the value that it replaces, else null.
        /// </summary>
        public object put(object key, object value)
        {
            this.entries.TryGetValue(key, out object previous);
            this.entries[key] = value;
            return previous;
        }

        public object get(object key)
        {
            object value = null;
            if (key != null)
            {
                this.entries.TryGetValue(key, out value);
            }
            return value;
        }
    }

    /// <summary>
    /// A point in time; the service contracts use it only as a parameter type.
    /// </summary>
    public class Date : global::java.lang.Object
    {
    }
}
