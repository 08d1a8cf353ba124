/*
 * Checks that the binding assembly is wired to the JNI host it runs on. Java class names must
 * resolve to the managed types registered for them, and every registered callback connector must
 * yield a delegate whose parameters match its JNI signature. Calls through the ReLinker, YearClass
 * and ELF wrappers must arrive with the expected class, signature and arguments. The tests set
 * replies with JavaHost.Answer, read the calls they recorded with Single and CallsTo, and play
 * Java calling into managed objects with JavaHost.CallFromJava.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Com.Facebook.Device.Yearclass;
using Com.Getkeepsafe.Relinker;
using Com.Getkeepsafe.Relinker.Elf;
using StandIn;
using Xunit;

namespace EvviRa.Tests
{
	/// <summary>J1 (the binding joined to its host), J25 (native libraries and device class), and the marshalling they rest on.</summary>
	public class BindingCoreTests : HostTest
	{
		/// <summary>
		/// Records what Java reports: Success counts its calls and Failure keeps the last
		/// throwable, so assertions can follow a call made from the Java side.
		/// </summary>
		sealed class LoadListener : Java.Lang.Object, ReLinker.ILoadListener
		{
			public int Successes;
			public Java.Lang.Throwable? Failed;
			public void Failure (Java.Lang.Throwable? t) => Failed = t;
			public void Success () => Successes++;
		}

		/// <summary>
		/// Keeps only the ABI list and mapped library name that Java passed in, so the array and
		/// string marshalling can be checked.
		/// </summary>
		sealed class Installer : Java.Lang.Object, ReLinker.ILibraryInstaller
		{
			public string []? Abis;
			public string? Name;
			public void InstallLibrary (Android.Content.Context? context, string []? abis, string? mappedLibraryName, Java.IO.File? destination, ReLinkerInstance? instance)
			{
				Abis = abis;
				Name = mappedLibraryName;
			}
		}

		// --- J1 ---

		[Fact]
		public void HostStartRegistersThePackageTables ()
		{
			// A class name present in the package tables comes back as its generated managed type,
			// while an unknown name falls back to a plain Java.Lang.Object peer.
			var state = JavaObject<Java.Lang.Object> ("com/evvira/instant/document/InstantDocumentState");
			Assert.IsType<EvviRa.Instant.InstantDocumentState> (state);
			Assert.Equal (typeof (Java.Lang.Object), JavaObject<Java.Lang.Object> ("com/evvira/instant/document/NoSuchClass").GetType ());

			// After Reset the same name also falls back to Java.Lang.Object, so the specific type
			// comes only from the registration made when the host started.
			JavaHost.Reset ();
			Assert.Equal (typeof (Java.Lang.Object), JavaObject<Java.Lang.Object> ("com/evvira/instant/document/InstantDocumentState").GetType ());
		}

		[Fact]
		public void EveryPackageTableEntryResolvesToItsManagedType ()
		{
			var binding = typeof (ReLinker).Assembly;
			var registrations = binding.GetType ("Java.Interop.__TypeRegistrations", true)!;
			const BindingFlags statics = BindingFlags.Static | BindingFlags.NonPublic;
			// Every lookup_ method runs before the static fields are read, so the entries counted
			// below are the tables as they stand after those calls.
			foreach (var lookup in registrations.GetMethods (statics).Where (m => m.Name.StartsWith ("lookup_")))
				lookup.Invoke (null, new object [] { "" });
			// Each static field is cast to string[], so a field of another type throws
			// InvalidCastException here. The floor of 500 keeps an empty or partly read table from
			// passing.
			var entries = registrations.GetFields (statics).SelectMany (f => (string []) f.GetValue (null)!).ToList ();
			Assert.True (entries.Count > 500);
			foreach (var entry in entries) {
				// An entry reads javaName:managedName with '/' between nested types.
				// "a/b/C:N.Outer/Inner" splits into "a/b/C" and "N.Outer+Inner", the nested form
				// reflection expects. An entry without ':' makes IndexOf return -1, and Substring
				// then throws.
				var javaName = entry.Substring (0, entry.IndexOf (':'));
				var managed = binding.GetType (entry.Substring (entry.IndexOf (':') + 1).Replace ('/', '+'));
				// The peer is created before the skip below, so every Java name is still resolved
				// even when its managed type goes unchecked.
				var peer = JavaObject<Java.Lang.Object> (javaName);
				if (managed == null || !typeof (Java.Lang.Object).IsAssignableFrom (managed))
					continue;
				Assert.True (managed.IsInstanceOfType (peer), $"{javaName} gave a {peer.GetType ()}, not a {managed}");
			}
		}

		[Fact]
		public void AStaticObjectFieldIsOneStablePeer ()
		{
			Assert.Same (EvviRa.Instant.InstantDocumentState.Clean, EvviRa.Instant.InstantDocumentState.Clean);
			Assert.NotEqual (EvviRa.Instant.InstantDocumentState.Clean, EvviRa.Instant.InstantDocumentState.Dirty);
		}

		[Fact]
		public void EveryConnectorGivesACallbackOfItsJniShape ()
		{
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			var binding = typeof (ReLinker).Assembly;
			var faults = new List<string> ();
			int checkedCount = 0;
			foreach (var type in binding.GetTypes ())
			foreach (var member in type.GetMembers (all)) {
				var reg = member.GetCustomAttribute<RegisterAttribute> (false);
				// Only members whose connector is set and whose signature starts with '(' are
				// checked, which leaves out fields and type registrations.
				if (string.IsNullOrEmpty (reg?.Connector) || reg!.Signature is not string sig || !sig.StartsWith ("("))
					continue;
				// A connector is either a bare handler name looked up on the declaring type, or
				// handlerName:TypeName. If Type.GetType cannot find that type, owner is null, the
				// loop never runs, and the member is reported as a fault.
				var parts = reg.Connector!.Split (':');
				var owner = parts.Length == 1 ? type : Type.GetType (parts [1].Replace ('/', '+'));
				MethodInfo? handler = null;
				// The walk up BaseType is needed because GetMethod with these flags does not
				// return static methods declared on a base class.
				for (var t = owner; t != null && handler == null; t = t.BaseType)
					handler = t.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
				if (handler == null) {
					faults.Add ($"{type.FullName}.{member.Name}: no {reg.Connector}");
					continue;
				}
				var invoke = ((Delegate) handler.Invoke (null, null)!).Method;
				// The first two callback parameters, the JNI environment and the native object or
				// class handle, have no counterpart in the signature. For (IntPtr env, IntPtr
				// self, int a, IntPtr b) returning bool, the shape is "ILZ".
				var shape = string.Concat (invoke.GetParameters ().Skip (2).Select (p => Jni (p.ParameterType))) + Jni (invoke.ReturnType);
				// Reduces the signature to one letter per parameter plus the return, turning every
				// object and array into L to match Jni below. For example,
				// "(I[Ljava/lang/String;J)Z" becomes "ILJZ".
				var expected = System.Text.RegularExpressions.Regex.Replace (sig, @"\[*(L[^;]*;|[ZBCSIJFDV])", m => m.Value [0] == 'L' || m.Value [0] == '[' ? "L" : m.Value).Replace ("(", "").Replace (")", "");
				if (shape != expected)
					faults.Add ($"{type.FullName}.{member.Name}: {sig} but {handler.Name} gives {shape}");
				checkedCount++;
			}
			// The count floor makes a scan that matched almost nothing fail, instead of passing
			// with no faults.
			Assert.True (checkedCount > 1000);
			Assert.Empty (faults);

			// Any type not listed here, IntPtr included, counts as an object reference L.
			static string Jni (Type t) => t == typeof (void) ? "V" : t == typeof (bool) ? "Z" : t == typeof (int) ? "I" : t == typeof (long) ? "J"
				: t == typeof (float) ? "F" : t == typeof (double) ? "D" : t == typeof (short) ? "S" : t == typeof (sbyte) ? "B" : t == typeof (char) ? "C" : "L";
		}

		// --- J25 ---

		[Fact]
		public void LoadLibraryReachesJavaAndItsListenerHearsBack ()
		{
			var context = Context ();
			var listener = new LoadListener ();
			// The static call must reach Java with the context, the name and the listener in
			// order, each recorded as the same managed instance.
			ReLinker.LoadLibrary (context, "evvira", listener);

			var call = Single ("loadLibrary");
			Assert.Equal ("com/getkeepsafe/relinker/ReLinker", call.Class);
			Assert.Equal ("(Landroid/content/Context;Ljava/lang/String;Lcom/getkeepsafe/relinker/ReLinker$LoadListener;)V", call.Signature);
			Assert.Equal (new object? [] { context, "evvira", listener }, call.Args);

			// Calling success and then failure from Java checks the reverse path: the count
			// reaches 1, and the Java throwable arrives wrapped as MissingLibraryException over
			// the same handle.
			JavaHost.CallFromJava (listener, "success", "()V");
			Assert.Equal (1, listener.Successes);
			var thrown = JavaHost.NewJavaObject ("com/getkeepsafe/relinker/MissingLibraryException");
			JavaHost.CallFromJava (listener, "failure", "(Ljava/lang/Throwable;)V", thrown);
			Assert.Equal (thrown, Assert.IsType<MissingLibraryException> (listener.Failed).Handle);
		}

		[Fact]
		public void YearClassAnswersWhatJavaAnswered ()
		{
			// Whatever Java answers, 2014 here, must come back unchanged as the int result.
			JavaHost.Answer ("com/facebook/device/yearclass/YearClass", "get", "(Landroid/content/Context;)I", c => 2014);
			var context = Context ();
			Assert.Equal (2014, YearClass.Get (context));
			Assert.Same (context, Single ("get").Args [0]);
		}

		[Fact]
		public void ElfParserOpensTheFileAndReadsItsDependencies ()
		{
			var file = JavaObject<Java.IO.File> ("java/io/File");
			JavaHost.Answer ("com/getkeepsafe/relinker/elf/ElfParser", "parseNeededDependencies", "()Ljava/util/List;", c => new [] { "libc.so", "libm.so" });
			var parser = new ElfParser (file);
			Assert.Equal (new object? [] { file }, Single ("<init>").Args);
			Assert.Equal (new [] { "libc.so", "libm.so" }, parser.ParseNeededDependencies ());
			// ParseHeader is declared to return Elf$Header, yet the result must be an Elf64Header,
			// the class of the Java object answered.
			JavaHost.Answer (null, "parseHeader", "()Lcom/getkeepsafe/relinker/elf/Elf$Header;", c => JavaHost.NewJavaObject ("com/getkeepsafe/relinker/elf/Elf64Header"));
			Assert.IsType<Elf64Header> (parser.ParseHeader ());
		}

		[Fact]
		public void MissingLibraryExceptionHandsItsArraysToJava ()
		{
			// Both string arrays must reach the Java constructor element for element, and the new
			// object must hold a non-zero handle.
			var e = new MissingLibraryException ("evvira", new [] { "arm64-v8a" }, new [] { "x86_64" });
			var call = Single ("<init>");
			Assert.Equal ("com/getkeepsafe/relinker/MissingLibraryException", call.Class);
			Assert.Equal (new object? [] { "evvira", new object? [] { "arm64-v8a" }, new object? [] { "x86_64" } }, call.Args);
			Assert.NotEqual (IntPtr.Zero, e.Handle);
		}

		// --- the marshalling the jobs rest on ---

		[Fact]
		public void StringsAndArraysCrossBothWays ()
		{
			var loader = JavaObject<ReLinker.ILibraryLoader> ("com/getkeepsafe/relinker/ReLinker$LibraryLoader");
			// This reply builds on the argument Java received, so "libevvira.so" comes back only
			// if "evvira" crossed intact.
			JavaHost.Answer (null, "mapLibraryName", "(Ljava/lang/String;)Ljava/lang/String;", c => "lib" + c.Args [0] + ".so");
			JavaHost.Answer (null, "supportedAbis", "()[Ljava/lang/String;", c => new [] { "arm64-v8a", "x86_64" });
			Assert.Equal ("libevvira.so", loader.MapLibraryName ("evvira"));
			Assert.Equal (new [] { "arm64-v8a", "x86_64" }, loader.SupportedAbis ());

			var installer = new Installer ();
			var sig = "(Landroid/content/Context;[Ljava/lang/String;Ljava/lang/String;Ljava/io/File;Lcom/getkeepsafe/relinker/ReLinkerInstance;)V";
			// Java passes a string[] and two nulls, and the managed installer must see the array
			// as a managed string[] and the name unchanged.
			JavaHost.CallFromJava (installer, "installLibrary", sig, Context (), new [] { "armeabi-v7a" }, "libevvira.so", null, null);
			Assert.Equal (new [] { "armeabi-v7a" }, installer.Abis);
			Assert.Equal ("libevvira.so", installer.Name);
		}

		[Fact]
		public void AnInterfaceGetsItsInvokerAndAnotherClassIsRefused ()
		{
			// A Java object taken as an interface gets its generated invoker, and calls through it
			// are recorded against the interface's Java class.
			var listener = JavaObject<ReLinker.ILoadListener> ("com/getkeepsafe/relinker/ReLinker$LoadListener");
			Assert.Equal ("ILoadListenerInvoker", listener.GetType ().Name);
			listener.Success ();
			Assert.Equal ("com/getkeepsafe/relinker/ReLinker$LoadListener", Single ("success").Class);

			// A Java object of another class, here Logger, is refused with InvalidCastException
			// rather than wrapped.
			Assert.Throws<InvalidCastException> (() => JavaObject<ReLinker.ILoadListener> ("com/getkeepsafe/relinker/ReLinker$Logger"));
		}
	}
}
