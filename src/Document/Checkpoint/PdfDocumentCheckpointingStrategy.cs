/*
 * Maps the Java enum com/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy onto a sealed
 * managed class derived from Java.Lang.Enum. Its constants are reached through the two static
 * methods, which call the enum's valueOf and values on the Java side and wrap what comes back.
 * Each returned value is therefore a peer of a Java enum constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Checkpoint {

	[global::Android.Runtime.Register ("com/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy", DoNotGenerateAcw=true)]
	public sealed partial class PdfDocumentCheckpointingStrategy : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy", typeof (PdfDocumentCheckpointingStrategy));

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
		/// Internal, so code outside this assembly cannot wrap arbitrary handles as this enum type.
		/// </summary>
		internal PdfDocumentCheckpointingStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;", "")]
		public static unsafe global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy ValueOf (string name)
		{
			// The Java string is a local reference; the finally block deletes it whether valueOf
			// returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf throws IllegalArgumentException when no constant has the given
				// name. A misspelled name therefore surfaces as a Java exception here rather than
				// as a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// releases it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;", "")]
		public static unsafe global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy[] Values ()
		{
			// Java's values() returns a fresh array on each call. GetArray wraps each element into
			// a managed array and, under TransferLocalRef, releases the array reference.
			return (global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/document/checkpoint/PdfDocumentCheckpointingStrategy;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Document.Checkpoint.PdfDocumentCheckpointingStrategy));
		}
	}
}
