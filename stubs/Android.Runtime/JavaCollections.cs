// Stand-in for the .NET for Android host: Android.Runtime's Java collection adapters. A Java list,
// set, collection, map or array of the stand-in VM holds its elements as Java references, and these
// convert it to and from .NET collections, element by element.
using System;
using System.Collections;
using System.Collections.Generic;
using StandIn;

namespace Android.Runtime
{
	static class JavaElements
	{
		internal static IntPtr New (string className, IEnumerable? items) => items == null ? IntPtr.Zero : VM.NewCollection (className, items);

		internal static List<T> Convert<T> (IntPtr handle) => VM.ToManaged (handle, typeof (IList<T>)) as List<T> ?? throw new InvalidCastException ($"A {VM.Get (handle).ClassName} is not a Java collection.");
	}

	public class JavaList
	{
		/// <summary>
		/// Returns a copied List, unlike the real JavaList, which wraps the Java list so changes
		/// reach it; edits here stay on the .NET side.
		/// </summary>
		public static IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : JavaElements.Convert<object?> (handle);
		public static IntPtr ToLocalJniHandle (IList? items) => JavaElements.New ("java/util/ArrayList", items);
	}

	public class JavaList<T>
	{
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : JavaElements.Convert<T> (handle);
		public static IntPtr ToLocalJniHandle (IList<T>? items) => JavaElements.New ("java/util/ArrayList", items);
	}

	public class JavaSet
	{
		public static ICollection? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : JavaElements.Convert<object?> (handle);
		public static IntPtr ToLocalJniHandle (ICollection? items) => JavaElements.New ("java/util/HashSet", items);
	}

	public class JavaSet<T>
	{
		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new HashSet<T> (JavaElements.Convert<T> (handle));
		public static IntPtr ToLocalJniHandle (ICollection<T>? items) => JavaElements.New ("java/util/HashSet", items);
	}

	public class JavaCollection
	{
		public static ICollection? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : JavaElements.Convert<object?> (handle);
		public static IntPtr ToLocalJniHandle (ICollection? items) => JavaElements.New ("java/util/ArrayList", items);
	}

	public class JavaCollection<T>
	{
		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : JavaElements.Convert<T> (handle);
		public static IntPtr ToLocalJniHandle (ICollection<T>? items) => JavaElements.New ("java/util/ArrayList", items);
	}

	public class JavaArray<T>
	{
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : (IList<T>?) VM.GetArray (handle, typeof (T));
	}

	public class JavaDictionary<K, V> where K : notnull
	{
		/// <summary>
		/// Copies entries into a new Dictionary rather than wrapping the Java map; if two keys
		/// convert to equal values, the later entry wins.
		/// </summary>
		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var r = VM.Get (handle);
			var map = r.Value as List<KeyValuePair<IntPtr, IntPtr>> ?? throw new InvalidCastException ($"A {r.ClassName} is not a Java map.");
			var result = new Dictionary<K, V> ();
			foreach (var e in map)
				result [(K) VM.ToManaged (e.Key, typeof (K))!] = (V) VM.ToManaged (e.Value, typeof (V))!;
			return result;
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? items) => items == null ? IntPtr.Zero : VM.ToJava (new Dictionary<K, V> (items));
	}
}
