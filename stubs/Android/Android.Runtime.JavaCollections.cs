// Stand-in for Mono.Android's Android.Runtime.JavaList<T> and JavaDictionary(<K,V>): managed views
// of a java.util.ArrayList / HashMap. On the Java side of the bridge these are a List<object> and
// a Dictionary<object, object> holding Java-side values; the views convert each item as it goes
// in or out, so a change through the view is seen by the Java side.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
    [Register("java/util/ArrayList", DoNotGenerateAcw = true)]
    public class JavaList<T> : Java.Lang.Object, IList<T>
    {
        public JavaList() : base(JavaHandles.HandleOf(new List<object>()), JniHandleOwnership.TransferLocalRef)
        {
        }

        public JavaList(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        IList Items
        {
            get { return (IList)JavaHandles.ObjectAt(Handle); }
        }

        public static IList<T> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            return handle == IntPtr.Zero ? null : new JavaList<T>(handle, transfer);
        }

        public static IntPtr ToLocalJniHandle(IList<T> items)
        {
            return items == null ? IntPtr.Zero : JavaHandles.HandleOf(JavaConvert.ToJava(items));
        }

        public T this[int index]
        {
            get { return (T)JavaConvert.FromJava(Items[index], typeof(T)); }
            set { Items[index] = JavaConvert.ToJava(value); }
        }

        public int Count
        {
            get { return Items.Count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public void Add(T item)
        {
            Items.Add(JavaConvert.ToJava(item));
        }

        public void Clear()
        {
            Items.Clear();
        }

        public bool Contains(T item)
        {
            return IndexOf(item) >= 0;
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            for (int i = 0; i < Count; i++)
                array[arrayIndex + i] = this[i];
        }

        public int IndexOf(T item)
        {
            object java = JavaConvert.ToJava(item);
            for (int i = 0; i < Count; i++)
            {
                if (Equals(Items[i], java))
                    return i;
            }
            return -1;
        }

        public void Insert(int index, T item)
        {
            Items.Insert(index, JavaConvert.ToJava(item));
        }

        public bool Remove(T item)
        {
            int index = IndexOf(item);
            if (index < 0)
                return false;
            Items.RemoveAt(index);
            return true;
        }

        public void RemoveAt(int index)
        {
            Items.RemoveAt(index);
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Count; i++)
                yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    [Register("java/util/HashMap", DoNotGenerateAcw = true)]
    public class JavaDictionary : Java.Lang.Object, IDictionary
    {
        public JavaDictionary() : base(JavaHandles.HandleOf(new Dictionary<object, object>()), JniHandleOwnership.TransferLocalRef)
        {
        }

        public JavaDictionary(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        internal IDictionary Map
        {
            get { return (IDictionary)JavaHandles.ObjectAt(Handle); }
        }

        public static IDictionary FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            return handle == IntPtr.Zero ? null : new JavaDictionary(handle, transfer);
        }

        public static IntPtr ToLocalJniHandle(IDictionary dictionary)
        {
            return dictionary == null ? IntPtr.Zero : JavaHandles.HandleOf(JavaConvert.ToJava(dictionary));
        }

        // Keys and values of the untyped view: strings and primitives as they are, other Java
        // objects as Java.Lang.Object wrappers.
        internal static object FromJavaUntyped(object value)
        {
            if (value == null || value is string || value.GetType().IsPrimitive)
                return value;
            return JavaConvert.FromJava(value, typeof(Java.Lang.Object));
        }

        public object this[object key]
        {
            get { return FromJavaUntyped(Map[JavaConvert.ToJava(key)]); }
            set { Map[JavaConvert.ToJava(key)] = JavaConvert.ToJava(value); }
        }

        public ICollection Keys
        {
            get { return Map.Keys.Cast<object>().Select(FromJavaUntyped).ToList(); }
        }

        public ICollection Values
        {
            get { return Map.Values.Cast<object>().Select(FromJavaUntyped).ToList(); }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public bool IsFixedSize
        {
            get { return false; }
        }

        public int Count
        {
            get { return Map.Count; }
        }

        public object SyncRoot
        {
            get { return Map.SyncRoot; }
        }

        public bool IsSynchronized
        {
            get { return false; }
        }

        public void Add(object key, object value)
        {
            Map.Add(JavaConvert.ToJava(key), JavaConvert.ToJava(value));
        }

        public void Clear()
        {
            Map.Clear();
        }

        public bool Contains(object key)
        {
            return Map.Contains(JavaConvert.ToJava(key));
        }

        public void Remove(object key)
        {
            Map.Remove(JavaConvert.ToJava(key));
        }

        public void CopyTo(Array array, int index)
        {
            foreach (DictionaryEntry entry in this)
                array.SetValue(entry, index++);
        }

        public IDictionaryEnumerator GetEnumerator()
        {
            // This stub enumerates a copy taken here, so changing the map meanwhile neither shows
            // nor throws; Java's HashMap iterator would throw ConcurrentModificationException.
            var entries = new Hashtable();
            foreach (DictionaryEntry entry in Map)
                entries[FromJavaUntyped(entry.Key)] = FromJavaUntyped(entry.Value);
            return entries.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    [Register("java/util/HashMap", DoNotGenerateAcw = true)]
    public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
    {
        public JavaDictionary()
        {
        }

        public JavaDictionary(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public static new IDictionary<K, V> FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
        {
            return handle == IntPtr.Zero ? null : new JavaDictionary<K, V>(handle, transfer);
        }

        public static IntPtr ToLocalJniHandle(IDictionary<K, V> dictionary)
        {
            return dictionary == null ? IntPtr.Zero : JavaHandles.HandleOf(JavaConvert.ToJava(dictionary));
        }

        static K Key(object java)
        {
            return (K)JavaConvert.FromJava(java, typeof(K));
        }

        static V Value(object java)
        {
            return (V)JavaConvert.FromJava(java, typeof(V));
        }

        public V this[K key]
        {
            get
            {
                V value;
                if (!TryGetValue(key, out value))
                    throw new KeyNotFoundException(Convert.ToString(key));
                return value;
            }
            set { Map[JavaConvert.ToJava(key)] = JavaConvert.ToJava(value); }
        }

        public new ICollection<K> Keys
        {
            get { return Map.Keys.Cast<object>().Select(Key).ToList(); }
        }

        public new ICollection<V> Values
        {
            get { return Map.Values.Cast<object>().Select(Value).ToList(); }
        }

        public void Add(K key, V value)
        {
            Map.Add(JavaConvert.ToJava(key), JavaConvert.ToJava(value));
        }

        public void Add(KeyValuePair<K, V> item)
        {
            Add(item.Key, item.Value);
        }

        public bool ContainsKey(K key)
        {
            return Map.Contains(JavaConvert.ToJava(key));
        }

        public bool Contains(KeyValuePair<K, V> item)
        {
            V value;
            return TryGetValue(item.Key, out value) && EqualityComparer<V>.Default.Equals(value, item.Value);
        }

        public bool Remove(K key)
        {
            object java = JavaConvert.ToJava(key);
            if (!Map.Contains(java))
                return false;
            Map.Remove(java);
            return true;
        }

        public bool Remove(KeyValuePair<K, V> item)
        {
            return Contains(item) && Remove(item.Key);
        }

        public bool TryGetValue(K key, out V value)
        {
            object java = JavaConvert.ToJava(key);
            if (!Map.Contains(java))
            {
                value = default(V);
                return false;
            }
            value = Value(Map[java]);
            return true;
        }

        public void CopyTo(KeyValuePair<K, V>[] array, int arrayIndex)
        {
            foreach (KeyValuePair<K, V> pair in this)
                array[arrayIndex++] = pair;
        }

        public new IEnumerator<KeyValuePair<K, V>> GetEnumerator()
        {
            foreach (DictionaryEntry entry in Map)
                yield return new KeyValuePair<K, V>(Key(entry.Key), Value(entry.Value));
        }
    }
}
