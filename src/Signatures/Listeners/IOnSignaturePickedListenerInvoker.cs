/*
 * Lets managed code call a Java object that implements the signature-picked listener interface,
 * and lets Java call back into managed implementations. For outgoing calls, the constructor checks
 * the object's type and pins its runtime class as a global reference. The methods then look up and
 * cache method IDs against that class and call through JNI. For incoming calls, static handler
 * getters lazily build delegates around the n_ methods. Those methods find the managed listener
 * for the Java object and forward the call to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures.Listeners
{
	[global::Android.Runtime.Register ("com/evvira/signatures/listeners/OnSignaturePickedListener", DoNotGenerateAcw=true)]
	internal partial class IOnSignaturePickedListenerInvoker : global::Java.Lang.Object, IOnSignaturePickedListener
	{
		/// <summary>
		/// This static cache is keyed by the interface's JNI name. Here it supplies the interface
		/// class handle that Validate checks against, not the object's own class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/listeners/OnSignaturePickedListener", typeof (IOnSignaturePickedListenerInvoker));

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
			// The class of the actual wrapped object is returned, not the interface class, because
			// method IDs are looked up against it.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds a global reference to the wrapped object's runtime class. It is set in the
		/// constructor, read by every method-ID lookup, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IOnSignaturePickedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnSignaturePickedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so an object that does not
			// implement the interface is rejected with InvalidCastException before any wrapper
			// state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.signatures.listeners.OnSignaturePickedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releasing the global reference and then zeroing the field means that disposing twice
			// does not delete the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnSignaturePickedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class comes back as a local reference, which is only valid during this
			// call. It is promoted to a global reference for the lifetime of the wrapper, and the
			// local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onDismiss;
#pragma warning disable 0169
		static Delegate GetOnDismissHandler ()
		{
			// The delegate is built once and then reused by every later registration.
			if (cb_onDismiss == null)
				cb_onDismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDismiss);
			return cb_onDismiss;
		}

		static void n_OnDismiss (IntPtr jnienv, IntPtr native__this)
		{
			// The Java object is looked up without taking its reference, because JNI still owns
			// the reference passed into this callback.
			var __this = global::Java.Lang.Object.GetObject<IOnSignaturePickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDismiss ();
		}
#pragma warning restore 0169

		IntPtr id_onDismiss;
		public unsafe void OnDismiss ()
		{
			// The method ID is looked up on first use and cached per instance, since it depends on
			// this instance's class_ref.
			if (id_onDismiss == IntPtr.Zero)
				id_onDismiss = JNIEnv.GetMethodID (class_ref, "onDismiss", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDismiss);
		}

		static Delegate? cb_onSignaturePicked_Lcom_evvira_signatures_Signature_;
#pragma warning disable 0169
		static Delegate GetOnSignaturePicked_Lcom_evvira_signatures_Signature_Handler ()
		{
			if (cb_onSignaturePicked_Lcom_evvira_signatures_Signature_ == null)
				cb_onSignaturePicked_Lcom_evvira_signatures_Signature_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSignaturePicked_Lcom_evvira_signatures_Signature_);
			return cb_onSignaturePicked_Lcom_evvira_signatures_Signature_;
		}

		static void n_OnSignaturePicked_Lcom_evvira_signatures_Signature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IOnSignaturePickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The picked signature is wrapped without taking ownership, and a null Java argument
			// gives a null managed value.
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSignaturePicked (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSignaturePicked_Lcom_evvira_signatures_Signature_;
		public unsafe void OnSignaturePicked (global::EvviRa.Signatures.Signature? p0)
		{
			if (id_onSignaturePicked_Lcom_evvira_signatures_Signature_ == IntPtr.Zero)
				id_onSignaturePicked_Lcom_evvira_signatures_Signature_ = JNIEnv.GetMethodID (class_ref, "onSignaturePicked", "(Lcom/evvira/signatures/Signature;)V");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent to Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSignaturePicked_Lcom_evvira_signatures_Signature_, __args);
		}
	}
}
