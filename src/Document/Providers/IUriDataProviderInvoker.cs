/*
 * Wraps a Java object that implements the UriDataProvider Java interface so managed code can use
 * it through IUriDataProvider, and lets Java calls reach a managed implementation through
 * n_GetUri. The constructor first checks that the handle really implements the interface. It then
 * keeps a global reference to the object's concrete class. The Uri getter uses that reference to
 * look up the getUri method ID on first use and cache it. Dispose releases the class reference
 * before base disposal runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Providers {

	[global::Android.Runtime.Register ("com/evvira/document/providers/UriDataProvider", DoNotGenerateAcw=true)]
	internal partial class IUriDataProviderInvoker : global::Java.Lang.Object, IUriDataProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/providers/UriDataProvider", typeof (IUriDataProviderInvoker));

		/// <summary>
		/// Class reference of the interface itself, taken from the shared static peer members;
		/// Validate uses it, while calls use the instance's own class_ref.
		/// </summary>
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, set by the constructor and
		/// reset to zero by Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IUriDataProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUriDataProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that fails the check throws
		/// InvalidCastException and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.providers.UriDataProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUriDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame, so it
			// is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getUri;
		#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first request and cached in the static field, so later
		/// requests reuse it.
		/// </summary>
		static Delegate GetGetUriHandler ()
		{
			if (cb_getUri == null)
				cb_getUri = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUri));
			return cb_getUri;
		}

		static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java caller owning its reference, so the lookup does not
			// free it.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IUriDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Uri is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Uri);
		}
		#pragma warning restore 0169

		IntPtr id_getUri;
		public unsafe global::Android.Net.Uri? Uri {
			get {
				if (id_getUri == IntPtr.Zero)
					id_getUri = JNIEnv.GetMethodID (class_ref, "getUri", "()Landroid/net/Uri;");
				// TransferLocalRef gives the returned local reference to the new wrapper, which
				// then owns it.
				var __ret = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUri), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
	}
}
