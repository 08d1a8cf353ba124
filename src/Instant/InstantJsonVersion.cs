/*
 * Exposes a Java enum to C# through two static calls into the Java class: ValueOf turns a
 * constant's name into its wrapped instance, and Values returns every constant as a managed array.
 * Both go through the shared _members table. Each wraps the returned local reference while taking
 * ownership of it, so no reference is left behind.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Instant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.instant.client']/class[@name='InstantJsonVersion']"
	[global::Android.Runtime.Register ("com/evvira/instant/client/InstantJsonVersion", DoNotGenerateAcw=true)]
	public sealed class InstantJsonVersion : global::Java.Lang.Enum
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/instant/client/InstantJsonVersion", typeof (InstantJsonVersion));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so callers get instances from ValueOf, Values or the runtime's wrapping of
		/// Java handles rather than constructing them.
		/// </summary>
		internal InstantJsonVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.client']/class[@name='InstantJsonVersion']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/instant/client/InstantJsonVersion;", "")]
		public static unsafe global::EvviRa.Instant.InstantJsonVersion ValueOf (string name)
		{
			// The Java string is a local reference that the finally block deletes even when
			// valueOf throws; Java's enum valueOf throws for a name that matches no constant
			// exactly.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack-allocated argument slot carries the string handle; the key passed next
				// names the method together with its JNI signature, so the static lookup finds
				// that exact overload.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/instant/client/InstantJsonVersion;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantJsonVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.client']/class[@name='InstantJsonVersion']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/instant/client/InstantJsonVersion;", "")]
		public static unsafe global::EvviRa.Instant.InstantJsonVersion[] Values ()
		{
			// values takes no arguments, hence null; JNIEnv.GetArray builds a managed array of the
			// wrapper type from the returned Java array and takes over its local reference.
			return (global::EvviRa.Instant.InstantJsonVersion[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/instant/client/InstantJsonVersion;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Instant.InstantJsonVersion));
		}
	}
}
