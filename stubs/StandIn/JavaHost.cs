// Stand-in for the .NET for Android host: the one control class of the stand-in. Tests and the
// example start and reset the VM here, install what the Java side answers, read the calls that
// reached the Java side, make Java-side objects and play Java calling into .NET. src/ never uses it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace StandIn
{
	/// <summary>One call that reached the Java side: its target (null for a static call), Java class, method, JNI signature and arguments as .NET values.</summary>
	public sealed record JavaCall (object? Target, string Class, string Name, string Signature, object?[] Args);

	public static class JavaHost
	{
		/// <summary>Does the host's start for a binding assembly: finds its Java.Interop.__TypeRegistrations and calls RegisterPackages, as the Android runtime does, and knows the [Register] names of its types, as the runtime's type map does.</summary>
		public static void Start (Assembly binding)
		{
			VM.Reset ();
			VM.Binding = binding;
			var registrations = binding.GetType ("Java.Interop.__TypeRegistrations");
			registrations?.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)?.Invoke (null, null);
		}

		/// <summary>Drops every object, answer, call and registration.</summary>
		public static void Reset () => VM.Reset ();

		/// <summary>Installs what the Java side answers for a method (or static field, with its type descriptor as the signature); a null class answers that member of any class.</summary>
		public static void Answer (string? javaClass, string name, string signature, Func<JavaCall, object?> answer)
		{
			VM.SetAnswer (javaClass, name, signature, answer);
		}

		/// <summary>The calls that reached the Java side, oldest first.</summary>
		public static IReadOnlyList<JavaCall> Calls {
			get { return VM.Calls (); }
		}

		/// <summary>The calls of one method name, oldest first.</summary>
		public static IReadOnlyList<JavaCall> CallsTo (string name) => Calls.Where (c => c.Name == name).ToArray ();

		/// <summary>Makes an object on the Java side, of the given Java class, and gives its handle.</summary>
		public static IntPtr NewJavaObject (string javaClass) => VM.NewObject (javaClass);

		/// <summary>The live peer of a handle, else a new one, as the runtime's GetObject makes it.</summary>
		public static T? Peer<T> (IntPtr handle) where T : class, IJavaObject
			=> (T?) VM.GetPeer (handle, typeof (T), JniHandleOwnership.DoNotTransfer);

		/// <summary>Plays the Java side calling a method on an object, through its [Register] connector and the delegate that JNINativeWrapper.CreateDelegate made.</summary>
		public static object? CallFromJava (IJavaObject target, string name, string signature, params object?[] args)
		{
			var connector = FindConnector (target.GetType (), name, signature)
				?? throw new MissingMethodException ($"{target.GetType ().FullName} has no [Register (\"{name}\", \"{signature}\")].");
			var handler = ResolveHandler (connector.Declaring, connector.Connector);
			var callback = (Delegate) handler.Invoke (null, null)!;
			var ps = VM.ParseSignature (signature).Parameters;
			if (ps.Count != args.Length)
				throw new ArgumentException ($"{signature} takes {ps.Count} arguments.", nameof (args));
			var native = new object? [args.Length + 2];
			native [0] = new IntPtr (1);
			native [1] = target.Handle;
			for (int i = 0; i < args.Length; i++)
				native [i + 2] = ps [i] [0] == 'L' || ps [i] [0] == '[' ? VM.ToJava (args [i], ps [i]) : args [i];
			object? result;
			try {
				result = callback.DynamicInvoke (native);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			return result is IntPtr h ? VM.ToManaged (h, typeof (object)) : result;
		}

		static (Type Declaring, string Connector)? FindConnector (Type type, string name, string signature)
		{
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			var types = new List<Type> ();
			for (var t = type; t != null; t = t.BaseType)
				types.Add (t);
			types.AddRange (type.GetInterfaces ());
			foreach (var t in types) {
				foreach (var m in t.GetMembers (all)) {
					var reg = m.GetCustomAttribute<RegisterAttribute> (false);
					if (reg != null && reg.Name == name && reg.Signature == signature && !string.IsNullOrEmpty (reg.Connector))
						return (t, reg.Connector!);
				}
			}
			return null;
		}

		static MethodInfo ResolveHandler (Type declaring, string connector)
		{
			var colon = connector.IndexOf (':');
			var method = colon < 0 ? connector : connector.Substring (0, colon);
			var owner = declaring;
			if (colon >= 0) {
				var typeName = connector.Substring (colon + 1).Replace ('/', '+');
				owner = Type.GetType (typeName) ?? throw new TypeLoadException ($"Connector type '{typeName}' does not load.");
			}
			for (var t = owner; t != null; t = t.BaseType) {
				var m = t.GetMethod (method, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
				if (m != null)
					return m;
			}
			throw new MissingMethodException (owner.FullName, method);
		}
	}
}
