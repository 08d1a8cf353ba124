/*
 * Wraps three Java enums (ThemeMode, SignatureCreationMode, SignatureSavingStrategy) and the Java
 * SignatureColorOptions type so managed code can read their constants and call their static
 * factories through JNI. Each type keeps one static _members cache for its Java class, and every
 * property and method looks up its Java field or method through it by a "name.descriptor" key.
 * Each call returns a fresh local JNI reference, which is passed to GetObject or JNIEnv.GetArray
 * with TransferLocalRef so the managed wrapper takes over that reference and the caller never
 * frees it. The obsolete abstract class and the interface both point at the same Java class and
 * the same static methods, so the obsolete class's factories return the same kind of object as the
 * interface's.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Theming {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.theming']/class[@name='ThemeMode']"
	[global::Android.Runtime.Register ("com/evvira/configuration/theming/ThemeMode", DoNotGenerateAcw=true)]
	public sealed partial class ThemeMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.theming']/class[@name='ThemeMode']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static global::EvviRa.Configuration.Theming.ThemeMode Default {
			// The Java static field is read on every access rather than cached in a managed field,
			// so each call makes one JNI field read and one wrapper lookup.
			get {
				// The key is the Java field name, a dot, then its JNI type descriptor; the "L...;"
				// part must match the Java field's declared class exactly or the lookup fails at
				// run time.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Theming.ThemeMode> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/evvira/configuration/theming/ThemeMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.theming']/class[@name='ThemeMode']/field[@name='NIGHT']"
		[Register ("NIGHT")]
		public static global::EvviRa.Configuration.Theming.ThemeMode Night {
			// Same lookup as Default, keyed on the NIGHT field of the same Java class.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Theming.ThemeMode> (_members.StaticFields.GetObjectValue ("NIGHT.Lcom/evvira/configuration/theming/ThemeMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides the class_ref inherited from Java.Lang.Enum, so code in this
		/// assembly that asks ThemeMode.class_ref gets this enum's JNI class handle from _members
		/// instead of java.lang.Enum's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime and the base classes this type's lookup cache, so member lookups made
		/// through the base resolve against the ThemeMode Java class and not the Enum one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The JNI class handle the base compares against when it decides how to dispatch a call
		/// for an instance of this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; both come from the same _members entry, so
		/// they always describe one Java/managed pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java enum constant; transfer says whether this
		/// wrapper takes over javaReference or only copies it, and being internal it keeps outside
		/// code from making wrappers directly.
		/// </summary>
		internal ThemeMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.theming']/class[@name='ThemeMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/theming/ThemeMode;", "")]
		public static unsafe global::EvviRa.Configuration.Theming.ThemeMode ValueOf (string name)
		{
			// Creates a Java string as a local reference; for a null name this gives a zero
			// handle, and Java's valueOf then throws instead of returning a constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One argument slot on the stack, matching the single String parameter in the
				// descriptor; it is released when the method returns, so no heap allocation or
				// cleanup is needed for it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches the constant name exactly and case-sensitively, so
				// ValueOf("NIGHT") returns the Night wrapper while ValueOf("night") ends in a Java
				// IllegalArgumentException surfaced to the caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/theming/ThemeMode;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Theming.ThemeMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so the local reference to the name string is
				// freed on both paths and does not fill the thread's local reference table in a
				// loop.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.theming']/class[@name='ThemeMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/configuration/theming/ThemeMode;", "")]
		public static unsafe global::EvviRa.Configuration.Theming.ThemeMode[] Values ()
		{
			// Java's values() gives a new array on each call; GetArray copies it into a managed
			// array of wrappers and takes over the Java array reference, so changing the returned
			// array has no effect on the Java enum.
			return (global::EvviRa.Configuration.Theming.ThemeMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/configuration/theming/ThemeMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Configuration.Theming.ThemeMode));
		}

		/// <summary>
		/// Built once when the class is first used; it caches the Java class and the field and
		/// method IDs by their keys, so repeated calls skip the JNI lookups after the first one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/theming/ThemeMode", typeof (ThemeMode));
	}
}

namespace EvviRa.Configuration.Signatures {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.signatures']/class[@name='SignatureColorOptions']"
	[global::System.Obsolete (@"Use the 'EvviRa.Configuration.Signatures.ISignatureColorOptions' type. This class will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/evvira/configuration/signatures/SignatureColorOptions", DoNotGenerateAcw=true)]
	public abstract partial class SignatureColorOptions : global::Java.Lang.Object {
		/// <summary>
		/// Internal and parameterless, so no code outside this assembly can derive from or
		/// construct the class; only its static factories are usable.
		/// </summary>
		internal SignatureColorOptions ()
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.signatures']/class[@name='SignatureColorOptions']/method[@name='fromColorInt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("fromColorInt", "(III)Lcom/evvira/configuration/signatures/SignatureColorOptions;", "")]
		[global::System.Obsolete (@"Use 'EvviRa.Configuration.Signatures.ISignatureColorOptions.FromColorInt'. This class will be removed in a future release.")]
		public static unsafe global::EvviRa.Configuration.Signatures.ISignatureColorOptions FromColorInt (int option1, int option2, int option3)
		{
			// The descriptor "(III)" means three Java int parameters, and the part after it is the
			// return type, so option1, option2 and option3 are passed in that order unchanged.
			const string __id = "fromColorInt.(III)Lcom/evvira/configuration/signatures/SignatureColorOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (option1);
				__args [1] = new JniArgumentValue (option2);
				__args [2] = new JniArgumentValue (option3);
				// Calls the static fromColorInt on the Java SignatureColorOptions class, the same
				// Java method ISignatureColorOptions.FromColorInt calls, so both entry points give
				// equal results for equal ints.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped as ISignatureColorOptions, not as this abstract class,
				// which is why the obsolete factories can return the interface type the
				// replacement API uses.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.ISignatureColorOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.signatures']/class[@name='SignatureColorOptions']/method[@name='fromColorRes' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("fromColorRes", "(III)Lcom/evvira/configuration/signatures/SignatureColorOptions;", "")]
		[global::System.Obsolete (@"Use 'EvviRa.Configuration.Signatures.ISignatureColorOptions.FromColorRes'. This class will be removed in a future release.")]
		public static unsafe global::EvviRa.Configuration.Signatures.ISignatureColorOptions FromColorRes (int option1, int option2, int option3)
		{
			// Same call shape as FromColorInt with three ints, but keyed on fromColorRes; how the
			// Java side reads the three values is decided there, and nothing in this method checks
			// or converts them.
			const string __id = "fromColorRes.(III)Lcom/evvira/configuration/signatures/SignatureColorOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (option1);
				__args [1] = new JniArgumentValue (option2);
				__args [2] = new JniArgumentValue (option3);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.ISignatureColorOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.signatures']/class[@name='SignatureColorOptions']/method[@name='fromDefaults' and count(parameter)=0]"
		[Register ("fromDefaults", "()Lcom/evvira/configuration/signatures/SignatureColorOptions;", "")]
		[global::System.Obsolete (@"Use 'EvviRa.Configuration.Signatures.ISignatureColorOptions.FromDefaults'. This class will be removed in a future release.")]
		public static unsafe global::EvviRa.Configuration.Signatures.ISignatureColorOptions FromDefaults ()
		{
			// No parameters in the descriptor, so the argument pointer passed below is null
			// instead of a stack buffer.
			const string __id = "fromDefaults.()Lcom/evvira/configuration/signatures/SignatureColorOptions;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.ISignatureColorOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Registers the same Java class name as the interface's cache, so both caches resolve the
		/// static factories to one Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/signatures/SignatureColorOptions", typeof (SignatureColorOptions));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.configuration.signatures']/interface[@name='SignatureColorOptions']"
	[global::Android.Runtime.Register ("com/evvira/configuration/signatures/SignatureColorOptions", "", "EvviRa.Configuration.Signatures.ISignatureColorOptionsInvoker")]
	public partial interface ISignatureColorOptions : global::Android.OS.IParcelable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The final true marks the Java type as an interface for the lookup cache; being a private
		/// static member it is shared by the static factories below and not visible to
		/// implementers.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/signatures/SignatureColorOptions", typeof (ISignatureColorOptions), true);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.signatures']/interface[@name='SignatureColorOptions']/method[@name='option1' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("option1", "(Landroid/content/Context;)I", "GetOption1_Landroid_content_Context_Handler:EvviRa.Configuration.Signatures.ISignatureColorOptionsInvoker, EvviRa.dotnet.Android")]
		int Option1 (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.signatures']/interface[@name='SignatureColorOptions']/method[@name='option2' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("option2", "(Landroid/content/Context;)I", "GetOption2_Landroid_content_Context_Handler:EvviRa.Configuration.Signatures.ISignatureColorOptionsInvoker, EvviRa.dotnet.Android")]
		int Option2 (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.signatures']/interface[@name='SignatureColorOptions']/method[@name='option3' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("option3", "(Landroid/content/Context;)I", "GetOption3_Landroid_content_Context_Handler:EvviRa.Configuration.Signatures.ISignatureColorOptionsInvoker, EvviRa.dotnet.Android")]
		int Option3 (global::Android.Content.Context p0);

		/// <summary>
		/// Current entry point that the obsolete class's FromColorInt refers callers to; the key
		/// and argument order are the same, so a caller can switch between them without changing
		/// arguments.
		/// </summary>
		[Register ("fromColorInt", "(III)Lcom/evvira/configuration/signatures/SignatureColorOptions;", "")]
		public static unsafe global::EvviRa.Configuration.Signatures.ISignatureColorOptions FromColorInt (int option1, int option2, int option3)
		{
			const string __id = "fromColorInt.(III)Lcom/evvira/configuration/signatures/SignatureColorOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (option1);
				__args [1] = new JniArgumentValue (option2);
				__args [2] = new JniArgumentValue (option3);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.ISignatureColorOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Mirrors FromColorInt except for the Java method name in the key; passing arguments in
		/// another order changes which of Option1, Option2 or Option3 they feed on the Java side.
		/// </summary>
		[Register ("fromColorRes", "(III)Lcom/evvira/configuration/signatures/SignatureColorOptions;", "")]
		public static unsafe global::EvviRa.Configuration.Signatures.ISignatureColorOptions FromColorRes (int option1, int option2, int option3)
		{
			const string __id = "fromColorRes.(III)Lcom/evvira/configuration/signatures/SignatureColorOptions;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (option1);
				__args [1] = new JniArgumentValue (option2);
				__args [2] = new JniArgumentValue (option3);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.ISignatureColorOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.signatures']/interface[@name='SignatureColorOptions']/method[@name='fromDefaults' and count(parameter)=0]"
		[Register ("fromDefaults", "()Lcom/evvira/configuration/signatures/SignatureColorOptions;", "")]
		public static unsafe global::EvviRa.Configuration.Signatures.ISignatureColorOptions FromDefaults ()
		{
			// Calls Java fromDefaults with no arguments; the returned object's Option1 to Option3
			// values come entirely from the Java implementation.
			const string __id = "fromDefaults.()Lcom/evvira/configuration/signatures/SignatureColorOptions;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.ISignatureColorOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

namespace EvviRa.Configuration.Signatures {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.signatures']/class[@name='SignatureCreationMode']"
	[global::Android.Runtime.Register ("com/evvira/configuration/signatures/SignatureCreationMode", DoNotGenerateAcw=true)]
	public sealed partial class SignatureCreationMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.signatures']/class[@name='SignatureCreationMode']/field[@name='DRAW']"
		[Register ("DRAW")]
		public static global::EvviRa.Configuration.Signatures.SignatureCreationMode Draw {
			// Same field-read pattern as ThemeMode.Default, keyed on the DRAW field of
			// SignatureCreationMode.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.SignatureCreationMode> (_members.StaticFields.GetObjectValue ("DRAW.Lcom/evvira/configuration/signatures/SignatureCreationMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.signatures']/class[@name='SignatureCreationMode']/field[@name='IMAGE']"
		[Register ("IMAGE")]
		public static global::EvviRa.Configuration.Signatures.SignatureCreationMode Image {
			// Reads the IMAGE field; every access does a fresh JNI read and wrapper lookup.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.SignatureCreationMode> (_members.StaticFields.GetObjectValue ("IMAGE.Lcom/evvira/configuration/signatures/SignatureCreationMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.signatures']/class[@name='SignatureCreationMode']/field[@name='TYPE']"
		[Register ("TYPE")]
		public static global::EvviRa.Configuration.Signatures.SignatureCreationMode Type {
			// The property is named Type to match the Java TYPE constant; inside this class a bare
			// Type refers to this property, so System.Type needs its full name.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.SignatureCreationMode> (_members.StaticFields.GetObjectValue ("TYPE.Lcom/evvira/configuration/signatures/SignatureCreationMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref so code in this assembly gets the SignatureCreationMode
		/// class handle and not the java.lang.Enum one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this enum's lookup cache to the runtime, as in ThemeMode.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Class handle the base uses when deciding how to dispatch calls for this wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass from the same cache entry.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime-only wrapping constructor; Java enum constants cannot be created from managed
		/// code, so there is no public constructor.
		/// </summary>
		internal SignatureCreationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.signatures']/class[@name='SignatureCreationMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/signatures/SignatureCreationMode;", "")]
		public static unsafe global::EvviRa.Configuration.Signatures.SignatureCreationMode ValueOf (string name)
		{
			// Local Java string for the name; a null name reaches Java as null and valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/signatures/SignatureCreationMode;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.SignatureCreationMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string whether or not valueOf threw; the returned constant's
				// reference is owned by the wrapper instead.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.signatures']/class[@name='SignatureCreationMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/configuration/signatures/SignatureCreationMode;", "")]
		public static unsafe global::EvviRa.Configuration.Signatures.SignatureCreationMode[] Values ()
		{
			// Copies the Java values() array into a new managed array on each call, so a caller
			// that needs it repeatedly can keep one copy.
			return (global::EvviRa.Configuration.Signatures.SignatureCreationMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/configuration/signatures/SignatureCreationMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Configuration.Signatures.SignatureCreationMode));
		}

		/// <summary>
		/// One lookup cache per class, created on first use of SignatureCreationMode.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/signatures/SignatureCreationMode", typeof (SignatureCreationMode));
	}
}

namespace EvviRa.Configuration.Signatures {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.signatures']/class[@name='SignatureSavingStrategy']"
	[global::Android.Runtime.Register ("com/evvira/configuration/signatures/SignatureSavingStrategy", DoNotGenerateAcw=true)]
	public sealed partial class SignatureSavingStrategy : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.signatures']/class[@name='SignatureSavingStrategy']/field[@name='ALWAYS_SAVE']"
		[Register ("ALWAYS_SAVE")]
		public static global::EvviRa.Configuration.Signatures.SignatureSavingStrategy AlwaysSave {
			// Same field-read pattern as the other enums, keyed on ALWAYS_SAVE; the descriptor
			// must name SignatureSavingStrategy or the lookup fails.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.SignatureSavingStrategy> (_members.StaticFields.GetObjectValue ("ALWAYS_SAVE.Lcom/evvira/configuration/signatures/SignatureSavingStrategy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.signatures']/class[@name='SignatureSavingStrategy']/field[@name='NEVER_SAVE']"
		[Register ("NEVER_SAVE")]
		public static global::EvviRa.Configuration.Signatures.SignatureSavingStrategy NeverSave {
			// Reads NEVER_SAVE on each access.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.SignatureSavingStrategy> (_members.StaticFields.GetObjectValue ("NEVER_SAVE.Lcom/evvira/configuration/signatures/SignatureSavingStrategy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.signatures']/class[@name='SignatureSavingStrategy']/field[@name='SAVE_IF_SELECTED']"
		[Register ("SAVE_IF_SELECTED")]
		public static global::EvviRa.Configuration.Signatures.SignatureSavingStrategy SaveIfSelected {
			// Reads SAVE_IF_SELECTED; the Java name uses underscores while the property uses
			// Pascal case, and only the key string decides which field is read.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.SignatureSavingStrategy> (_members.StaticFields.GetObjectValue ("SAVE_IF_SELECTED.Lcom/evvira/configuration/signatures/SignatureSavingStrategy;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with this enum's class handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime-only wrapping constructor, as in the other enums.
		/// </summary>
		internal SignatureSavingStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.signatures']/class[@name='SignatureSavingStrategy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/signatures/SignatureSavingStrategy;", "")]
		public static unsafe global::EvviRa.Configuration.Signatures.SignatureSavingStrategy ValueOf (string name)
		{
			// ValueOf("SAVE_IF_SELECTED") returns the SaveIfSelected wrapper; the Pascal case name
			// "SaveIfSelected" does not match and makes Java throw.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/signatures/SignatureSavingStrategy;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.SignatureSavingStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the name string on every path, success or Java exception.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.signatures']/class[@name='SignatureSavingStrategy']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/configuration/signatures/SignatureSavingStrategy;", "")]
		public static unsafe global::EvviRa.Configuration.Signatures.SignatureSavingStrategy[] Values ()
		{
			// Returns a new managed array of wrappers on each call; the Java array reference is
			// taken over and released by GetArray.
			return (global::EvviRa.Configuration.Signatures.SignatureSavingStrategy[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/configuration/signatures/SignatureSavingStrategy;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Configuration.Signatures.SignatureSavingStrategy));
		}

		/// <summary>
		/// Lookup cache for SignatureSavingStrategy, created once on first use and shared by every
		/// property and method above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/signatures/SignatureSavingStrategy", typeof (SignatureSavingStrategy));
	}
}
