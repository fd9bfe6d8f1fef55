// Stand-in for the collection wrappers of Android.Runtime (Mono.Android). Each is a live view of a
// Java-side collection: an element read is the managed peer of its Java object (a string stays a
// string), and an element written is stored as its Java object.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using JavaVm;

namespace Android.Runtime
{
	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public class JavaCollection<T> : Java.Lang.Object, ICollection<T>
	{
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		ICollection<object> Items => (ICollection<object>) Vm.Deref (Handle);

		internal static T ToManaged (object value) => (T) Vm.ToManaged (value, typeof (T));

		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => View (handle, transfer, (h, t) => new JavaCollection<T> (h, t));

		public static IntPtr ToLocalJniHandle (ICollection<T> items) => ToLocal (items, values => values.ToList ());

		/// <summary>The existing peer when it is such a collection, else a new view.</summary>
		internal static TView View<TView> (IntPtr handle, JniHandleOwnership transfer, Func<IntPtr, JniHandleOwnership, TView> create) where TView : class
		{
			if (handle == IntPtr.Zero)
				return null;
			if (Vm.PeerOf (Vm.Deref (handle)) is TView existing) {
				Vm.Release (handle, transfer);
				return existing;
			}
			return create (handle, transfer);
		}

		/// <summary>A local reference to the Java collection that holds the items' Java objects.</summary>
		internal static IntPtr ToLocal (IEnumerable<T> items, Func<IEnumerable<object>, object> create)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject peer)
				return JNIEnv.ToLocalJniHandle (peer);
			return Vm.NewLocalRef (create (items.Select (i => Vm.ToJava (i))));
		}

		public int Count => Items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (Vm.ToJava (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => Items.Contains (Vm.ToJava (item));
		public bool Remove (T item) => Items.Remove (Vm.ToJava (item));

		/// <summary>
		/// Copies with no argument checks, so a null array or too little room fails only at the
		/// first bad element, and a null array with an empty collection passes silently;
		/// Mono.Android's JavaCollection&lt;T&gt;.CopyTo throws ArgumentNullException,
		/// ArgumentOutOfRangeException or ArgumentException before copying.
		/// </summary>
		public void CopyTo (T [] array, int arrayIndex)
		{
			foreach (var item in this)
				array [arrayIndex++] = item;
		}

		public IEnumerator<T> GetEnumerator () => Items.ToList ().Select (ToManaged).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet<T> : JavaCollection<T>
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => View (handle, transfer, (h, t) => new JavaSet<T> (h, t));
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : JavaCollection<T>, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		IList<object> List => (IList<object>) Vm.Deref (Handle);

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => View (handle, transfer, (h, t) => new JavaList<T> (h, t));

		public static IntPtr ToLocalJniHandle (IList<T> items) => ToLocal (items, values => values.ToList ());

		public T this [int index] {
			get => ToManaged (List [index]);
			set => List [index] = Vm.ToJava (value);
		}

		public int IndexOf (T item) => List.IndexOf (Vm.ToJava (item));
		public void Insert (int index, T item) => List.Insert (index, Vm.ToJava (item));
		public void RemoveAt (int index) => List.RemoveAt (index);
	}

	/// <summary>A Java array as a fixed-size list.</summary>
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public sealed class JavaArray<T> : Java.Lang.Object, IList<T>
	{
		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		Array Items => (Array) Vm.Deref (Handle);

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaCollection<T>.View (handle, transfer, (h, t) => new JavaArray<T> (h, t));

		public T this [int index] {
			get => JavaCollection<T>.ToManaged (Items.GetValue (index));
			set => Items.SetValue (Vm.ToJava (value), index);
		}

		public int Count => Items.Length;
		public bool IsReadOnly => false;
		public int IndexOf (T item) => Array.IndexOf (Items, Vm.ToJava (item));
		public bool Contains (T item) => IndexOf (item) >= 0;

		public void CopyTo (T [] array, int arrayIndex)
		{
			for (int i = 0; i < Count; i++)
				array [arrayIndex + i] = this [i];
		}

		public IEnumerator<T> GetEnumerator () => Enumerable.Range (0, Count).Select (i => this [i]).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public void Add (T item) => throw new NotSupportedException ("A Java array has a fixed size.");
		public void Clear () => throw new NotSupportedException ("A Java array has a fixed size.");
		public void Insert (int index, T item) => throw new NotSupportedException ("A Java array has a fixed size.");
		public bool Remove (T item) => throw new NotSupportedException ("A Java array has a fixed size.");
		public void RemoveAt (int index) => throw new NotSupportedException ("A Java array has a fixed size.");
	}

	/// <summary>A Java set whose elements are read as Java.Lang.Object peers (strings as string).</summary>
	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet : Java.Lang.Object, ICollection
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		ICollection<object> Items => (ICollection<object>) Vm.Deref (Handle);

		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaCollection<object>.View (handle, transfer, (h, t) => new JavaSet (h, t));

		public int Count => Items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public void CopyTo (Array array, int index) => this.Cast<object> ().ToArray ().CopyTo (array, index);
		public IEnumerator GetEnumerator () => Items.ToList ().Select (i => i is string ? i : Vm.ToManaged (i, typeof (Java.Lang.Object))).GetEnumerator ();
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : Java.Lang.Object, IDictionary<K, V>
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		IDictionary<object, object> Map => (IDictionary<object, object>) Vm.Deref (Handle);

		static K Key (object value) => (K) Vm.ToManaged (value, typeof (K));
		static V Value (object value) => (V) Vm.ToManaged (value, typeof (V));

		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JavaCollection<K>.View (handle, transfer, (h, t) => new JavaDictionary<K, V> (h, t));

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is IJavaObject peer)
				return JNIEnv.ToLocalJniHandle (peer);
			return Vm.NewLocalRef (dictionary.ToDictionary (p => Vm.ToJava (p.Key), p => Vm.ToJava (p.Value)));
		}

		public V this [K key] {
			get => Map.TryGetValue (Vm.ToJava (key), out var value) ? Value (value) : throw new KeyNotFoundException ();
			set => Map [Vm.ToJava (key)] = Vm.ToJava (value);
		}

		public ICollection<K> Keys => Map.Keys.Select (Key).ToList ();
		public ICollection<V> Values => Map.Values.Select (Value).ToList ();
		public int Count => Map.Count;
		public bool IsReadOnly => false;
		public void Add (K key, V value) => Map.Add (Vm.ToJava (key), Vm.ToJava (value));
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public void Clear () => Map.Clear ();
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var value) && Equals (value, item.Value);
		public bool ContainsKey (K key) => Map.ContainsKey (Vm.ToJava (key));
		public bool Remove (K key) => Map.Remove (Vm.ToJava (key));
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);

		public bool TryGetValue (K key, out V value)
		{
			var found = Map.TryGetValue (Vm.ToJava (key), out var java);
			value = found ? Value (java) : default;
			return found;
		}

		public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex)
		{
			foreach (var pair in this)
				array [arrayIndex++] = pair;
		}

		public IEnumerator<KeyValuePair<K, V>> GetEnumerator () => Map.ToList ().Select (p => new KeyValuePair<K, V> (Key (p.Key), Value (p.Value))).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
