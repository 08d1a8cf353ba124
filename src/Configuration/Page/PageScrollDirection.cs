/*
 * Wraps the Java enum com/evvira/configuration/page/PageScrollDirection for managed use. Java
 * constants reach managed code as wrappers built by the runtime through the internal constructor.
 * The static ValueOf and Values forward to the Java class's valueOf and values through the shared
 * _members table. PdfConfiguration.ScrollDirection passes these values back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Page {

	[global::Android.Runtime.Register ("com/evvira/configuration/page/PageScrollDirection", DoNotGenerateAcw=true)]
	public sealed partial class PageScrollDirection : global::Java.Lang.Enum {
		/// <summary>
		/// All lookups for this enum resolve against this JNI class name, both static calls
		/// included.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/page/PageScrollDirection", typeof (PageScrollDirection));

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
			// The same handle as class_ref, drawn from the same table, so the two always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal PageScrollDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/page/PageScrollDirection;", "")]
		public static unsafe global::EvviRa.Configuration.Page.PageScrollDirection ValueOf (string name)
		{
			// A Java copy of name, held as a local reference until the finally block deletes it,
			// whether or not the call succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// The argument array lives on the stack for this call only, which suffices because
				// the Java method returns before this frame ends.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/page/PageScrollDirection;", __args);
				// TransferLocalRef makes the wrapper responsible for the returned reference. For
				// example, a name in the wrong case finds no constant, and Java's valueOf throws
				// instead of returning.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/evvira/configuration/page/PageScrollDirection;", "")]
		public static unsafe global::EvviRa.Configuration.Page.PageScrollDirection[] Values ()
		{
			// values() builds a new Java array in declaration order on every call. GetArray
			// converts it into PageScrollDirection elements and releases the array reference.
			return (global::EvviRa.Configuration.Page.PageScrollDirection[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/configuration/page/PageScrollDirection;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Configuration.Page.PageScrollDirection));
		}
	}
}
