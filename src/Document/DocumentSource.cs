/*
 * Binds the Java class com/evvira/document/DocumentSource and lets .NET code create one from
 * either an Android Uri or an IDataProvider, each with an optional password string. All four
 * public constructors follow the same sequence. Each returns early if a Java peer is already
 * attached; otherwise it places its arguments in a stack array, starts the Java instance, attaches
 * its handle to this object, finishes construction, and then releases temporary references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document {

	[global::Android.Runtime.Register ("com/evvira/document/DocumentSource", DoNotGenerateAcw=true)]
	public partial class DocumentSource : global::Java.Lang.Object {
		/// <summary>
		/// Also supplies the constructor lookups for StartCreateInstance and FinishCreateInstance,
		/// keyed by the JNI signatures below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/DocumentSource", typeof (DocumentSource));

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
		/// Wraps an existing Java DocumentSource without calling any Java constructor.
		/// </summary>
		protected DocumentSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/net/Uri;)V", "")]
		public unsafe DocumentSource (global::Android.Net.Uri? documentUri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/net/Uri;)V";

			// A non-zero handle means this object is already tied to a Java instance, so the
			// constructor returns without creating another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Uri becomes a zero handle, which Java receives as null; whether that is
				// accepted is up to the Java constructor.
				__args [0] = new JniArgumentValue ((documentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is attached between the start and finish steps, so the managed object
				// is already the peer of the Java instance when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the Uri's raw handle went to Java. This call keeps the managed wrapper, and
				// with it that reference, alive until the Java call has returned.
				global::System.GC.KeepAlive (documentUri);
			}
		}

		[Register (".ctor", "(Landroid/net/Uri;Ljava/lang/String;)V", "")]
		public unsafe DocumentSource (global::Android.Net.Uri? documentUri, string? password) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/net/Uri;Ljava/lang/String;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The password is copied into a Java string held as a local reference; the finally
			// block deletes it even if construction throws.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((documentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
				__args [1] = new JniArgumentValue (native_password);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (documentUri);
			}
		}

		[Register (".ctor", "(Lcom/evvira/document/providers/DataProvider;)V", "")]
		public unsafe DocumentSource (global::EvviRa.Document.Providers.IDataProvider? dataProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/evvira/document/providers/DataProvider;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The provider is cast to Java.Lang.Object to get its handle, so an implementation
				// not derived from Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (dataProvider);
			}
		}

		[Register (".ctor", "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V", "")]
		public unsafe DocumentSource (global::EvviRa.Document.Providers.IDataProvider? dataProvider, string? password) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// As in the Uri overload, the password string is created before the try block so that
			// the finally block can delete it.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				__args [1] = new JniArgumentValue (native_password);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (dataProvider);
			}
		}
	}
}
