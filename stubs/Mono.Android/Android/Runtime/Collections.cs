// Stand-in for Android.Runtime's Java collection wrappers (JavaList, JavaCollection, JavaSet, JavaDictionary,
// JavaArray): each reads and writes through to the Java-side collection held in the bridge's handle table.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList
	{
		public JavaList () : base (JavaBridge.ToHandle (new List<object> ()), JniHandleOwnership.DoNotTransfer) { }
		public JavaList (IEnumerable items) : this () { if (items != null) foreach (var i in items) Add (i); }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal IList Items => (IList) JavaBridge.FromHandle (Handle);
		protected virtual Type ElementType => typeof (Java.Lang.Object);
		internal object Read (int i) => JavaBridge.ToManaged (Items [i], ElementType);

		public object this [int index] { get => Read (index); set => Items [index] = JavaBridge.ToJava (value); }
		public int Count => Items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public int Add (object value) => Items.Add (JavaBridge.ToJava (value));
		public void Clear () => Items.Clear ();
		public bool Contains (object value) => IndexOf (value) >= 0;
		public int IndexOf (object value)
		{
			var j = JavaBridge.ToJava (value);
			for (int i = 0; i < Items.Count; i++)
				if (Equals (Items [i], j))
					return i;
			return -1;
		}
		public void Insert (int index, object value) => Items.Insert (index, JavaBridge.ToJava (value));
		public void Remove (object value) { int i = IndexOf (value); if (i >= 0) Items.RemoveAt (i); }
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public void CopyTo (Array array, int index) { for (int i = 0; i < Count; i++) array.SetValue (Read (i), index + i); }
		public IEnumerator GetEnumerator () { for (int i = 0; i < Count; i++) yield return Read (i); }

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : JavaBridge.FromHandle (handle) as JavaList ?? new JavaList (handle, transfer);
		public static IntPtr ToLocalJniHandle (IList items)
			=> items == null ? IntPtr.Zero : items is JavaList jl ? jl.Handle : JavaBridge.ToHandle (JavaBridge.ToJava (items));
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : JavaList, IList<T>
	{
		public JavaList () { }
		public JavaList (IEnumerable<T> items) : base (items) { }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected override Type ElementType => typeof (T);

		public new T this [int index] { get => (T) Read (index); set => base [index] = value; }
		public void Add (T item) => base.Add (item);
		public bool Contains (T item) => base.Contains (item);
		public void CopyTo (T[] array, int arrayIndex) { for (int i = 0; i < Count; i++) array [arrayIndex + i] = this [i]; }
		public int IndexOf (T item) => base.IndexOf (item);
		public void Insert (int index, T item) => base.Insert (index, item);
		public bool Remove (T item) { int i = IndexOf (item); if (i < 0) return false; RemoveAt (i); return true; }
		public new IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);
		public static IntPtr ToLocalJniHandle (IList<T> items)
			=> items == null ? IntPtr.Zero : items is JavaList jl ? jl.Handle : JavaBridge.ToHandle (JavaBridge.ToJava (items.ToList ()));
	}

	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public class JavaCollection : Java.Lang.Object, ICollection
	{
		public JavaCollection () : base (JavaBridge.ToHandle (new List<object> ()), JniHandleOwnership.DoNotTransfer) { }
		public JavaCollection (IEnumerable items) : this () { if (items != null) foreach (var i in items) Add (i); }
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal IEnumerable Items => (IEnumerable) JavaBridge.FromHandle (Handle);
		protected virtual Type ElementType => typeof (Java.Lang.Object);
		internal void Add (object value)
		{
			var j = JavaBridge.ToJava (value);
			switch (Items) {
			case IList l: l.Add (j); break;
			case ICollection<object> c: c.Add (j); break;
			default: throw new NotSupportedException ("java.lang.UnsupportedOperationException: add on " + Items.GetType ());
			}
		}
		public int Count => Items is ICollection c ? c.Count : Items.Cast<object> ().Count ();
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public void CopyTo (Array array, int index) { foreach (var x in this) array.SetValue (x, index++); }
		public IEnumerator GetEnumerator () { foreach (var x in Items) yield return JavaBridge.ToManaged (x, ElementType); }

		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaCollection (handle, transfer);
		public static IntPtr ToLocalJniHandle (ICollection items)
			=> items == null ? IntPtr.Zero : items is JavaCollection jc ? jc.Handle : JavaBridge.ToHandle (JavaBridge.ToJava (items.Cast<object> ().ToList ()));
	}

	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public class JavaCollection<T> : JavaCollection, ICollection<T>
	{
		public JavaCollection () { }
		public JavaCollection (IEnumerable<T> items) : base (items) { }
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected override Type ElementType => typeof (T);
		public bool IsReadOnly => false;
		public void Add (T item) => base.Add (item);
		public void Clear () { if (Items is IList l) l.Clear (); else ((ICollection<object>) Items).Clear (); }
		public bool Contains (T item) => this.Cast<T> ().Contains (item);
		public void CopyTo (T[] array, int arrayIndex) { foreach (T x in (IEnumerable) this) array [arrayIndex++] = x; }
		public bool Remove (T item)
		{
			var j = JavaBridge.ToJava (item);
			if (Items is IList l) { int i = l.IndexOf (j); if (i < 0) return false; l.RemoveAt (i); return true; }
			return ((ICollection<object>) Items).Remove (j);
		}
		public new IEnumerator<T> GetEnumerator () { foreach (var x in Items) yield return (T) JavaBridge.ToManaged (x, typeof (T)); }

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaCollection<T> (handle, transfer);
		public static IntPtr ToLocalJniHandle (ICollection<T> items)
			=> items == null ? IntPtr.Zero : items is JavaCollection jc ? jc.Handle : JavaBridge.ToHandle (JavaBridge.ToJava (items.ToList ()));
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet : JavaCollection
	{
		public JavaSet () : base (JavaBridge.ToHandle (new HashSet<object> ()), JniHandleOwnership.DoNotTransfer) { }
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static new ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaSet (handle, transfer);
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet<T> : JavaCollection<T>
	{
		public JavaSet () : base (JavaBridge.ToHandle (new HashSet<object> ()), JniHandleOwnership.DoNotTransfer) { }
		public JavaSet (IEnumerable<T> items) : this () { if (items != null) foreach (var i in items) Add (i); }
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaSet<T> (handle, transfer);
		public static new IntPtr ToLocalJniHandle (ICollection<T> items)
			=> items == null ? IntPtr.Zero : items is JavaCollection jc ? jc.Handle : JavaBridge.ToHandle (new HashSet<object> (items.Select (i => JavaBridge.ToJava (i))));
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary
	{
		public JavaDictionary () : base (JavaBridge.ToHandle (new Dictionary<object, object> ()), JniHandleOwnership.DoNotTransfer) { }
		public JavaDictionary (IDictionary items) : this () { if (items != null) foreach (DictionaryEntry kv in items) Add (kv.Key, kv.Value); }
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal IDictionary Map => (IDictionary) JavaBridge.FromHandle (Handle);
		protected virtual Type KeyType => typeof (Java.Lang.Object);
		protected virtual Type ValueType => typeof (Java.Lang.Object);

		public object this [object key] {
			get => JavaBridge.ToManaged (Map [JavaBridge.ToJava (key)], ValueType);
			set => Map [JavaBridge.ToJava (key)] = JavaBridge.ToJava (value);
		}
		public ICollection Keys => Map.Keys.Cast<object> ().Select (k => JavaBridge.ToManaged (k, KeyType)).ToList ();
		public ICollection Values => Map.Values.Cast<object> ().Select (v => JavaBridge.ToManaged (v, ValueType)).ToList ();
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public int Count => Map.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public void Add (object key, object value) => Map.Add (JavaBridge.ToJava (key), JavaBridge.ToJava (value));
		public void Clear () => Map.Clear ();
		public bool Contains (object key) => Map.Contains (JavaBridge.ToJava (key));
		public void Remove (object key) => Map.Remove (JavaBridge.ToJava (key));
		public void CopyTo (Array array, int index) { foreach (DictionaryEntry e in this) array.SetValue (e, index++); }
		IEnumerator IEnumerable.GetEnumerator () => ((IDictionary) this).GetEnumerator ();
		IDictionaryEnumerator IDictionary.GetEnumerator ()
			=> Map.Cast<DictionaryEntry> ().ToDictionary (e => JavaBridge.ToManaged (e.Key, KeyType), e => JavaBridge.ToManaged (e.Value, ValueType)).GetEnumerator ();

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaDictionary (handle, transfer);
		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
			=> dictionary == null ? IntPtr.Zero : dictionary is JavaDictionary jd ? jd.Handle : JavaBridge.ToHandle (JavaBridge.ToJava (dictionary));
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
	{
		public JavaDictionary () { }
		public JavaDictionary (IDictionary<K, V> items) { if (items != null) foreach (var kv in items) Add (kv.Key, kv.Value); }
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected override Type KeyType => typeof (K);
		protected override Type ValueType => typeof (V);

		public V this [K key] { get => (V) base [key]; set => base [key] = value; }
		public new ICollection<K> Keys => base.Keys.Cast<K> ().ToList ();
		public new ICollection<V> Values => base.Values.Cast<V> ().ToList ();
		public void Add (K key, V value) => base.Add (key, value);
		public bool ContainsKey (K key) => base.Contains (key);
		public bool Remove (K key) { if (!ContainsKey (key)) return false; base.Remove (key); return true; }
		public bool TryGetValue (K key, out V value)
		{
			if (ContainsKey (key)) { value = this [key]; return true; }
			value = default;
			return false;
		}
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public void CopyTo (KeyValuePair<K, V>[] array, int arrayIndex) { foreach (var kv in this) array [arrayIndex++] = kv; }
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator ()
		{
			foreach (DictionaryEntry e in Map.Cast<DictionaryEntry> ().ToList ())
				yield return new KeyValuePair<K, V> ((K) JavaBridge.ToManaged (e.Key, typeof (K)), (V) JavaBridge.ToManaged (e.Value, typeof (V)));
		}

		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);
		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
			=> dictionary == null ? IntPtr.Zero : dictionary is JavaDictionary jd ? jd.Handle
				: JavaBridge.ToHandle (dictionary.ToDictionary (kv => JavaBridge.ToJava (kv.Key), kv => JavaBridge.ToJava (kv.Value)));
	}

	public sealed class JavaArray<T> : Java.Lang.Object, IList<T>
	{
		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		Array Items => (Array) JavaBridge.FromHandle (Handle);
		public T this [int index] {
			get => (T) JavaBridge.ToManaged (Items.GetValue (index), typeof (T));
			set => Items.SetValue (typeof (T).IsPrimitive ? value : JavaBridge.ToJava (value), index);
		}
		public int Count => Items.Length;
		public bool IsReadOnly => false;
		public void Add (T item) => throw new NotSupportedException ();
		public void Clear () => throw new NotSupportedException ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public void CopyTo (T[] array, int arrayIndex) { for (int i = 0; i < Count; i++) array [arrayIndex + i] = this [i]; }
		public IEnumerator<T> GetEnumerator () { for (int i = 0; i < Count; i++) yield return this [i]; }
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public int IndexOf (T item) { for (int i = 0; i < Count; i++) if (Equals (this [i], item)) return i; return -1; }
		public void Insert (int index, T item) => throw new NotSupportedException ();
		public bool Remove (T item) => throw new NotSupportedException ();
		public void RemoveAt (int index) => throw new NotSupportedException ();

		public static JavaArray<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaArray<T> (handle, transfer);
		public static IntPtr ToLocalJniHandle (IList<T> value)
			=> value == null ? IntPtr.Zero : value is JavaArray<T> ja ? ja.Handle : JNIEnv.NewArray (value.ToArray ());
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	public static class CharSequence
	{
		public static Java.Lang.ICharSequence[] ArrayFromStringArray (string[] val) => val?.Select (s => (Java.Lang.ICharSequence) new Java.Lang.String (s)).ToArray ();
		public static string[] ArrayToStringArray (Java.Lang.ICharSequence[] val) => val?.Select (s => s?.ToString ()).ToArray ();
		public static IntPtr ToLocalJniHandle (string value) => JNIEnv.NewString (value);
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => value == null ? IntPtr.Zero : JNIEnv.NewString (value.ToString ());
	}
}
