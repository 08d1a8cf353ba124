/*
 * Binds a Java enum to a managed class whose instances wrap the Java enum constants. ValueOf and
 * Values call the enum's static valueOf and values methods through the shared member table,
 * converting the JNI results into managed peers or a managed array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Activity {

	[global::Android.Runtime.Register ("com/evvira/configuration/activity/ThumbnailBarMode", DoNotGenerateAcw=true)]
	public sealed partial class ThumbnailBarMode : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/activity/ThumbnailBarMode", typeof (ThumbnailBarMode));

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
		/// Internal, so instances come only from the runtime wrapping Java references, such as
		/// those returned by ValueOf and Values.
		/// </summary>
		internal ThumbnailBarMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/activity/ThumbnailBarMode;", "")]
		public static unsafe global::EvviRa.Configuration.Activity.ThumbnailBarMode ValueOf (string name)
		{
			// The managed name is copied into a new Java string whose local reference the finally
			// block frees even when the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The key joins the method name and JNI descriptor with a dot; Java's valueOf
				// matches the declared constant name exactly, case included, and throws
				// IllegalArgumentException for any other name.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/activity/ThumbnailBarMode;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.ThumbnailBarMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/evvira/configuration/activity/ThumbnailBarMode;", "")]
		public static unsafe global::EvviRa.Configuration.Activity.ThumbnailBarMode[] Values ()
		{
			// Java's values returns a new array on each call, which GetArray turns into a managed
			// array of peers while taking over the local array reference.
			return (global::EvviRa.Configuration.Activity.ThumbnailBarMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/configuration/activity/ThumbnailBarMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Configuration.Activity.ThumbnailBarMode));
		}
	}
}
