/*
 * Lets managed code hold a Java object that implements the registered media view listener
 * interface as an IMediaViewListener, with calls crossing JNI in both directions. Managed calls to
 * OnContentError and OnContentReady resolve the Java method on the object's runtime class and
 * invoke it. Calls coming from Java enter through the static n_ callbacks, which find the managed
 * peer and forward the call. The constructor takes a global reference to that runtime class; every
 * method lookup uses it, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Media {

	[global::Android.Runtime.Register ("com/evvira/media/MediaViewListener", DoNotGenerateAcw=true)]
	internal partial class IMediaViewListenerInvoker : global::Java.Lang.Object, IMediaViewListener {
		/// <summary>
		/// Peer metadata keyed by the Java interface name and this managed type; java_class_ref
		/// reads the interface class from it for the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/media/MediaViewListener", typeof (IMediaViewListenerInvoker));

		static IntPtr java_class_ref {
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
			// Returns the object's own runtime class held in class_ref, not the interface class,
			// so this reads zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IMediaViewListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaViewListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor's argument list, before any wrapper exists, so a
			// handle whose Java object does not implement the interface throws
			// InvalidCastException naming its actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.media.MediaViewListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete keeps a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediaViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only until the current native
			// frame returns; promoting it to a global one keeps the class usable for later
			// lookups, and the local copy is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onContentError;
		#pragma warning disable 0169
		static Delegate GetOnContentErrorHandler ()
		{
			// Creates the delegate on first request and keeps it in a static field, so all
			// instances share one wrapper around n_OnContentError; the ready handler below does
			// the same.
			if (cb_onContentError == null)
				cb_onContentError = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnContentError));
			return cb_onContentError;
		}

		static void n_OnContentError (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the Java caller; the null-forgiving
			// operator assumes a managed peer exists for the incoming object.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Media.IMediaViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnContentError ();
		}
		#pragma warning restore 0169

		IntPtr id_onContentError;
		public unsafe void OnContentError ()
		{
			// The method ID is looked up by name and the no-argument void descriptor on the first
			// call, then reused by this instance.
			if (id_onContentError == IntPtr.Zero)
				id_onContentError = JNIEnv.GetMethodID (class_ref, "onContentError", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onContentError);
		}

		static Delegate? cb_onContentReady;
		#pragma warning disable 0169
		static Delegate GetOnContentReadyHandler ()
		{
			if (cb_onContentReady == null)
				cb_onContentReady = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnContentReady));
			return cb_onContentReady;
		}

		static void n_OnContentReady (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Media.IMediaViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnContentReady ();
		}
		#pragma warning restore 0169

		IntPtr id_onContentReady;
		public unsafe void OnContentReady ()
		{
			if (id_onContentReady == IntPtr.Zero)
				id_onContentReady = JNIEnv.GetMethodID (class_ref, "onContentReady", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onContentReady);
		}
	}
}
