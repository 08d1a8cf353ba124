// Stand-in for the .NET for Android host: the small in-process Java VM behind the host API.
// It keeps a table of Java objects by handle, knows each object's Java class, converts strings,
// arrays, boxed values and collections both ways, maps Java class names to managed types and
// records every call into the (absent) Java side, answering only what a caller installed.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace StandIn
{
	/// <summary>One Java object of the VM.</summary>
	sealed class JavaObjectRecord
	{
		public readonly IntPtr Handle;
		public readonly string ClassName;
		/// <summary>The managed type of an object created from .NET; null for one made on the Java side.</summary>
		public readonly Type? ManagedType;
		/// <summary>The .NET value of a string, array, boxed value, collection or stream.</summary>
		public object? Value;
		public readonly List<IJavaObject> Peers = new List<IJavaObject> ();
		public readonly Dictionary<string, object?> Fields = new Dictionary<string, object?> ();

		public JavaObjectRecord (IntPtr handle, string className, Type? managedType, object? value)
		{
			Handle = handle;
			ClassName = className;
			ManagedType = managedType;
			Value = value;
		}
	}

	static class VM
	{
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, JavaObjectRecord> objects = new Dictionary<IntPtr, JavaObjectRecord> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, IntPtr> staticObjectFields = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<IntPtr, (string Class, string Name, string Signature)> members = new Dictionary<IntPtr, (string, string, string)> ();
		static readonly Dictionary<(string Class, string Name, string Signature), IntPtr> memberIds = new Dictionary<(string, string, string), IntPtr> ();
		static readonly Dictionary<string, Type?> typeCache = new Dictionary<string, Type?> ();
		/// <summary>
		/// Object handles and member ids both come from this one counter, 8 apart, starting past
		/// 0x1000, so they are plain numbers and not JNI references. Objects leave the table only
		/// on Reset. A JVM, by contrast, collects unreachable objects and lets references be
		/// deleted.
		/// </summary>
		static long next = 0x1000;

		static readonly List<JavaCall> Log = new List<JavaCall> ();
		static readonly Dictionary<(string? Class, string Name, string Signature), Func<JavaCall, object?>> Answers = new Dictionary<(string?, string, string), Func<JavaCall, object?>> ();
		internal static string[] Packages = Array.Empty<string> ();
		internal static Converter<string, Type>[] Lookups = Array.Empty<Converter<string, Type>> ();
		/// <summary>The binding assembly that the host was started for; null before a start.</summary>
		internal static Assembly? Binding;

		/// <summary>Drops every object, call, answer and registration; method and field ids stay valid, as a JVM's do for the life of the class.</summary>
		internal static void Reset ()
		{
			lock (gate) {
				objects.Clear ();
				classes.Clear ();
				staticObjectFields.Clear ();
				typeCache.Clear ();
				Log.Clear ();
				Answers.Clear ();
				Packages = Array.Empty<string> ();
				Lookups = Array.Empty<Converter<string, Type>> ();
				Binding = null;
				bindingTypes = null;
			}
		}

		internal static void SetAnswer (string? className, string name, string signature, Func<JavaCall, object?> answer)
		{
			lock (gate)
				Answers [(className, name, signature)] = answer;
		}

		internal static JavaCall [] Calls ()
		{
			lock (gate)
				return Log.ToArray ();
		}

		// --- the handle table ---

		internal static IntPtr NewObject (string className, Type? managedType = null, object? value = null)
		{
			lock (gate) {
				var handle = new IntPtr (next += 8);
				objects [handle] = new JavaObjectRecord (handle, className, managedType, value);
				return handle;
			}
		}

		internal static JavaObjectRecord? Find (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return objects.TryGetValue (handle, out var r) ? r : null;
		}

		internal static JavaObjectRecord Get (IntPtr handle)
		{
			return Find (handle) ?? throw new ArgumentException ($"0x{handle.ToInt64 ():x} is not a handle of a live Java object.", nameof (handle));
		}

		/// <summary>
		/// Unlike JNI FindClass, which fails for a class that cannot be loaded, any name gets a
		/// handle here. That handle is a java/lang/Class record whose Value is the name, and there
		/// is one per name until Reset.
		/// </summary>
		internal static IntPtr ClassHandle (string className)
		{
			lock (gate) {
				if (!classes.TryGetValue (className, out var h))
					classes [className] = h = NewObject ("java/lang/Class", null, className);
				return h;
			}
		}

		internal static string ClassNameOfClass (IntPtr classHandle)
		{
			return Get (classHandle).Value as string ?? throw new ArgumentException ("Not a class handle.", nameof (classHandle));
		}

		internal static IntPtr MemberId (string className, string name, string signature)
		{
			lock (gate) {
				var key = (className, name, signature);
				if (!memberIds.TryGetValue (key, out var id)) {
					id = new IntPtr (next += 8);
					memberIds [key] = id;
					members [id] = key;
				}
				return id;
			}
		}

		internal static (string Class, string Name, string Signature) Member (IntPtr id)
		{
			lock (gate)
				return members.TryGetValue (id, out var m) ? m : throw new ArgumentException ("Not a method or field id.", nameof (id));
		}

		internal static void Register (IntPtr handle, IJavaObject peer)
		{
			var r = Get (handle);
			lock (gate)
				if (!r.Peers.Contains (peer))
					r.Peers.Add (peer);
		}

		internal static void Unregister (IntPtr handle, IJavaObject peer)
		{
			var r = Find (handle);
			if (r != null)
				lock (gate)
					r.Peers.Remove (peer);
		}

		// --- classes and types ---

		internal static string JavaClassNameOf (Type type)
		{
			var reg = type.GetCustomAttribute<RegisterAttribute> (false);
			if (reg != null)
				return reg.Name;
			// A managed subclass with no [Register] of its own gets a generated Java class, as the
			// build's Java callable wrappers do.
			return "managed/" + (type.FullName ?? type.Name).Replace ('.', '/').Replace ('+', '_');
		}

		/// <summary>Java class name to managed type: the package lookups first, then the [Register]s of the binding the host was started for, then the host's own.</summary>
		internal static Type? ResolveType (string className)
		{
			lock (gate)
				if (typeCache.TryGetValue (className, out var cached))
					return cached;
			Type? type = null;
			int slash = className.LastIndexOf ('/');
			var package = slash < 0 ? "" : className.Substring (0, slash);
			for (int i = 0; i < Packages.Length && type == null; i++)
				if (Packages [i] == package)
					type = Lookups [i] (className);
			if (type == null && Binding != null && (bindingTypes ??= RegisteredTypes (Binding)).TryGetValue (className, out var b))
				type = b;
			type ??= (hostTypes ??= RegisteredTypes (typeof (VM).Assembly)).TryGetValue (className, out var t) ? t : null;
			lock (gate)
				typeCache [className] = type;
			return type;
		}

		static Dictionary<string, Type>? hostTypes, bindingTypes;

		/// <summary>The [Register] names of an assembly's classes and interfaces, Invokers left out. Where a class shares its name with an interface, it only holds the interface's static members, so the name is the interface's.</summary>
		static Dictionary<string, Type> RegisteredTypes (Assembly assembly)
		{
			var map = new Dictionary<string, Type> ();
			foreach (var t in assembly.GetTypes ()) {
				var reg = t.GetCustomAttribute<RegisterAttribute> (false);
				if (reg == null || t.Name.EndsWith ("Invoker", StringComparison.Ordinal))
					continue;
				if (t.IsInterface)
					map [reg.Name] = t;
				else
					map.TryAdd (reg.Name, t);
			}
			return map;
		}

		internal static Type? ManagedTypeOf (JavaObjectRecord r) => r.ManagedType ?? ResolveType (r.ClassName);

		/// <summary>
		/// The Java class hierarchy is not walked. Beyond an exact class match and
		/// java/lang/Object, only the [Register] names of the object's managed ancestry count, so a
		/// Java-made object whose class resolves to no type is an instance of nothing else. A zero
		/// handle throws in Get, while JNI IsInstanceOf treats null as an instance of any class.
		/// </summary>
		internal static bool IsInstanceOf (IntPtr handle, string className)
		{
			var r = Get (handle);
			if (className == "java/lang/Object" || r.ClassName == className)
				return true;
			var type = ManagedTypeOf (r);
			if (type == null)
				return false;
			foreach (var t in Ancestry (type))
				if (t.GetCustomAttribute<RegisterAttribute> (false)?.Name == className)
					return true;
			return false;
		}

		static IEnumerable<Type> Ancestry (Type type)
		{
			for (var t = type; t != null; t = t.BaseType)
				yield return t;
			foreach (var i in type.GetInterfaces ())
				yield return i;
		}

		// --- peers ---

		internal static IJavaObject? PeekPeer (IntPtr handle, Type wanted)
		{
			var r = Find (handle);
			if (r == null)
				return null;
			lock (gate)
				return r.Peers.FirstOrDefault (p => wanted.IsInstanceOfType (p));
		}

		/// <summary>The live peer of a handle, else a new one: its own managed type where known, else the wanted type; an interface or abstract type gets its Invoker.</summary>
		internal static IJavaObject? GetPeer (IntPtr handle, Type wanted, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var existing = PeekPeer (handle, wanted);
			if (existing != null)
				return existing;
			var r = Get (handle);
			var type = ManagedTypeOf (r);
			if (type == null || !wanted.IsAssignableFrom (type))
				type = wanted;
			if (type.IsInterface || type.IsAbstract)
				type = InvokerOf (type) ?? throw new NotSupportedException ($"No Invoker for {type.FullName}.");
			if (type.IsInterface || type == typeof (object) || !typeof (IJavaObject).IsAssignableFrom (type))
				type = typeof (Java.Lang.Object);
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new NotSupportedException ($"{type.FullName} has no (IntPtr, JniHandleOwnership) constructor.");
			try {
				return (IJavaObject) ctor.Invoke (new object [] { handle, transfer });
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		internal static Type? InvokerOf (Type type)
		{
			if (type.IsInterface) {
				var reg = type.GetCustomAttribute<RegisterAttribute> (false);
				if (!string.IsNullOrEmpty (reg?.Connector)) {
					var named = type.Assembly.GetType (reg!.Connector!.Replace ('/', '+'));
					if (named != null)
						return named;
				}
			}
			var name = (type.IsGenericType ? type.GetGenericTypeDefinition () : type).FullName + "Invoker";
			var invoker = type.Assembly.GetType (name);
			if (invoker != null && invoker.IsGenericTypeDefinition && type.IsGenericType)
				invoker = invoker.MakeGenericType (type.GetGenericArguments ());
			return invoker;
		}

		// --- values both ways ---

		/// <summary>A .NET value as a Java reference: strings, boxed values, arrays, lists, maps and streams become Java objects holding it.</summary>
		internal static IntPtr ToJava (object? value, string? descriptor = null)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case IntPtr p: return p;
			case IJavaObject o: return o.Handle;
			case JniObjectReference j: return j.Handle;
			case string s: return NewObject ("java/lang/String", null, s);
			case bool b: return NewObject ("java/lang/Boolean", null, b);
			case int i: return NewObject ("java/lang/Integer", null, i);
			case long l: return NewObject ("java/lang/Long", null, l);
			case float f: return NewObject ("java/lang/Float", null, f);
			case double d: return NewObject ("java/lang/Double", null, d);
			case short s: return NewObject ("java/lang/Short", null, s);
			case sbyte b: return NewObject ("java/lang/Byte", null, b);
			case byte b: return NewObject ("java/lang/Byte", null, (sbyte) b);
			case char c: return NewObject ("java/lang/Character", null, c);
			case Array a: return NewArray (a, descriptor);
			case IDictionary d: {
				var map = new List<KeyValuePair<IntPtr, IntPtr>> ();
				foreach (DictionaryEntry e in d)
					map.Add (new KeyValuePair<IntPtr, IntPtr> (ToJava (e.Key), ToJava (e.Value)));
				return NewObject ("java/util/HashMap", null, map);
			}
			case System.IO.Stream s: return NewObject (s.CanRead ? "java/io/InputStream" : "java/io/OutputStream", null, s);
			case IEnumerable e: return NewCollection (IsSet (value) ? "java/util/HashSet" : "java/util/ArrayList", e);
			}
			throw new NotSupportedException ($"A {value.GetType ().FullName} has no Java form.");
		}

		/// <summary>A Java collection of the given class holding the items as Java references.</summary>
		internal static IntPtr NewCollection (string className, IEnumerable items)
		{
			var handles = new List<IntPtr> ();
			foreach (var item in items)
				handles.Add (ToJava (item));
			return NewObject (className, null, handles);
		}

		static bool IsSet (object value) => value.GetType ().GetInterfaces ().Any (i => i.IsGenericType && i.GetGenericTypeDefinition () == typeof (ISet<>));

		internal static IntPtr NewArray (Array array, string? descriptor = null)
		{
			var elementType = array.GetType ().GetElementType ()!;
			if (elementType.IsPrimitive)
				return NewObject ("[" + PrimitiveDescriptor (elementType), null, array.Clone ());
			var handles = new IntPtr [array.Length];
			for (int i = 0; i < handles.Length; i++)
				handles [i] = ToJava (array.GetValue (i));
			var elementClass = descriptor != null && descriptor.StartsWith ("[", StringComparison.Ordinal) ? descriptor.Substring (1) : "L" + JavaNameOfElement (elementType) + ";";
			return NewObject ("[" + elementClass, null, handles);
		}

		static string JavaNameOfElement (Type t)
		{
			if (t == typeof (string)) return "java/lang/String";
			var reg = t.GetCustomAttribute<RegisterAttribute> (false);
			return reg?.Name ?? "java/lang/Object";
		}

		static string PrimitiveDescriptor (Type t)
		{
			if (t == typeof (bool)) return "Z";
			if (t == typeof (byte) || t == typeof (sbyte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			throw new NotSupportedException (t.FullName);
		}

		/// <summary>A Java reference as a .NET value of the wanted type (object: the value it holds, else its peer; IList, ICollection or IEnumerable of T: a list of its elements as T).</summary>
		internal static object? ToManaged (IntPtr handle, Type wanted)
		{
			if (handle == IntPtr.Zero)
				return null;
			var r = Get (handle);
			if (wanted == typeof (string))
				return r.Value as string ?? (r.Value != null ? Convert.ToString (r.Value, System.Globalization.CultureInfo.InvariantCulture) : null);
			if (wanted.IsArray)
				return GetArray (handle, wanted.GetElementType ()!);
			var element = ElementOf (wanted);
			if (element != null && r.Value is IEnumerable<IntPtr> handles) {
				var list = (IList) Activator.CreateInstance (typeof (List<>).MakeGenericType (element))!;
				foreach (var e in handles)
					list.Add (ToManaged (e, element));
				return list;
			}
			if (typeof (IJavaObject).IsAssignableFrom (wanted))
				return GetPeer (handle, wanted, JniHandleOwnership.DoNotTransfer);
			if (wanted.IsPrimitive)
				return Convert.ChangeType (r.Value, wanted, System.Globalization.CultureInfo.InvariantCulture);
			if (wanted == typeof (System.IO.Stream))
				return r.Value as System.IO.Stream;
			switch (r.Value) {
			case null:
				return PeekPeer (handle, typeof (IJavaObject)) ?? GetPeer (handle, typeof (Java.Lang.Object), JniHandleOwnership.DoNotTransfer);
			case IntPtr [] elements:
				return elements.Select (e => ToManaged (e, typeof (object))).ToArray ();
			case List<IntPtr> items:
				return items.Select (e => ToManaged (e, typeof (object))).ToList ();
			case List<KeyValuePair<IntPtr, IntPtr>> map:
				return map.ToDictionary (e => ToManaged (e.Key, typeof (object))!, e => ToManaged (e.Value, typeof (object)));
			case Array a:
				return a.Clone ();
			default:
				return r.Value;
			}
		}

		static Type? ElementOf (Type wanted)
		{
			if (!wanted.IsGenericType)
				return null;
			var d = wanted.GetGenericTypeDefinition ();
			return d == typeof (IList<>) || d == typeof (ICollection<>) || d == typeof (IEnumerable<>) ? wanted.GetGenericArguments () [0] : null;
		}

		internal static Array? GetArray (IntPtr handle, Type elementType)
		{
			if (handle == IntPtr.Zero)
				return null;
			var r = Get (handle);
			if (r.Value is IntPtr [] elements) {
				var result = Array.CreateInstance (elementType, elements.Length);
				for (int i = 0; i < elements.Length; i++)
					result.SetValue (ToManaged (elements [i], elementType), i);
				return result;
			}
			if (r.Value is Array a) {
				var result = Array.CreateInstance (elementType, a.Length);
				for (int i = 0; i < a.Length; i++)
					result.SetValue (Convert.ChangeType (a.GetValue (i), elementType, System.Globalization.CultureInfo.InvariantCulture), i);
				return result;
			}
			throw new ArgumentException ($"A {r.ClassName} is not an array.", nameof (handle));
		}

		internal static void CopyArray (Array source, IntPtr destination)
		{
			var r = Get (destination);
			if (r.Value is IntPtr [] elements) {
				for (int i = 0; i < elements.Length && i < source.Length; i++)
					elements [i] = ToJava (source.GetValue (i));
			} else if (r.Value is Array a) {
				for (int i = 0; i < a.Length && i < source.Length; i++)
					a.SetValue (Convert.ChangeType (source.GetValue (i), a.GetType ().GetElementType ()!, System.Globalization.CultureInfo.InvariantCulture), i);
			}
		}

		internal static void CopyArray (IntPtr source, Array destination)
		{
			var copy = GetArray (source, destination.GetType ().GetElementType ()!)!;
			Array.Copy (copy, destination, Math.Min (copy.Length, destination.Length));
		}

		// --- fields ---

		internal static object? GetField (IntPtr self, string field) { var r = Get (self); lock (gate) return r.Fields.TryGetValue (field, out var v) ? v : null; }
		internal static void SetField (IntPtr self, string field, object? value) { var r = Get (self); lock (gate) r.Fields [field] = value; }

		/// <summary>What a caller installed for a static field, else one stable Java object of the field's declared class, made on first read.</summary>
		internal static IntPtr GetStaticObjectField (string className, string field, string descriptor)
		{
			var answer = AnswerOf (className, field, descriptor);
			if (answer != null)
				return ToJava (answer (new JavaCall (null, className, field, descriptor, Array.Empty<object?> ())), descriptor);
			var key = className + "." + field;
			lock (gate) {
				if (!staticObjectFields.TryGetValue (key, out var h)) {
					var fieldClass = descriptor.StartsWith ("L", StringComparison.Ordinal) ? descriptor.Substring (1, descriptor.Length - 2) : descriptor;
					staticObjectFields [key] = h = NewObject (fieldClass);
				}
				return h;
			}
		}

		/// <summary>
		/// A primitive static field with no answer installed gives null, which Return then turns
		/// into 0 or false.
		/// </summary>
		internal static object? GetStaticField (string className, string field, string descriptor) => AnswerOf (className, field, descriptor)?.Invoke (new JavaCall (null, className, field, descriptor, Array.Empty<object?> ()));

		// --- calls into Java ---

		/// <summary>A new Java object of a class, made from .NET, with its constructor call recorded.</summary>
		internal static IntPtr NewInstance (string className, Type? managedType, string constructorSignature, object?[] args)
		{
			var handle = NewObject (className, managedType);
			Call (IntPtr.Zero, className, "<init>", constructorSignature, args);
			return handle;
		}

		/// <summary>
		/// No Java code runs here. The call is logged, with its target turned back into a .NET
		/// value, and the answer for that exact class, else the null-class wildcard, decides the
		/// result. With no answer, the result is null.
		/// </summary>
		internal static object? Call (IntPtr target, string className, string name, string signature, object?[] args)
		{
			var call = new JavaCall (target == IntPtr.Zero ? null : ToManaged (target, typeof (object)), className, name, signature, args);
			lock (gate)
				Log.Add (call);
			return AnswerOf (className, name, signature)?.Invoke (call);
		}

		/// <summary>What a caller installed for a member of that class, else for that member of any class.</summary>
		static Func<JavaCall, object?>? AnswerOf (string className, string name, string signature)
		{
			lock (gate)
				return Answers.TryGetValue ((className, name, signature), out var answer) || Answers.TryGetValue ((null, name, signature), out answer) ? answer : null;
		}

		/// <summary>The JNI descriptors of a method signature's parameters and its return.</summary>
		internal static (List<string> Parameters, string Return) ParseSignature (string signature)
		{
			var ps = new List<string> ();
			int i = 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[') i++;
				if (signature [i] == 'L') i = signature.IndexOf (';', i);
				i++;
				ps.Add (signature.Substring (start, i - start));
			}
			return (ps, signature.Substring (i + 1));
		}

		internal static unsafe object?[] Arguments (string signature, JniArgumentValue* args)
		{
			var ps = ParseSignature (signature).Parameters;
			var values = new object? [ps.Count];
			for (int i = 0; i < ps.Count; i++)
				values [i] = FromSlot (ps [i], args [i].Raw, args [i].Single, args [i].Double);
			return values;
		}

		internal static unsafe object?[] Arguments (string signature, JValue* args)
		{
			var ps = ParseSignature (signature).Parameters;
			var values = new object? [ps.Count];
			for (int i = 0; i < ps.Count; i++)
				values [i] = FromSlot (ps [i], args [i].Raw, args [i].Single, args [i].Double);
			return values;
		}

		/// <summary>
		/// For 'Z', only the low byte of the slot counts, so a raw value of 0x100 reads as false.
		/// </summary>
		static object? FromSlot (string descriptor, long raw, float f, double d)
		{
			switch (descriptor [0]) {
			case 'Z': return (raw & 0xff) != 0;
			case 'B': return (sbyte) raw;
			case 'C': return (char) raw;
			case 'S': return (short) raw;
			case 'I': return (int) raw;
			case 'J': return raw;
			case 'F': return f;
			case 'D': return d;
			default: return ToManaged (new IntPtr (raw), typeof (object));
			}
		}

		/// <summary>An answer as the JNI value of the return descriptor.</summary>
		internal static T Return<T> (object? answer, string signature)
		{
			var ret = ParseSignature (signature).Return;
			if (typeof (T) == typeof (IntPtr))
				return (T) (object) ToJava (answer, ret);
			if (answer == null)
				return default!;
			return (T) Convert.ChangeType (answer, typeof (T), System.Globalization.CultureInfo.InvariantCulture);
		}
	}
}
