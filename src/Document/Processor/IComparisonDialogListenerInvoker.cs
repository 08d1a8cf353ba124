/*
 * Lets managed code call a Java object that implements the Java ComparisonDialogListener
 * interface, and lets Java call back into a managed implementation of it. The constructor first
 * checks the handle against the interface class, then keeps a global reference to the object's own
 * runtime class. OnComparisonSuccessful and OnError look up method IDs on that class, cache them
 * per instance, and call through JNI. The static n_ methods run the other way: Java reaches them
 * through delegates the Get...Handler methods build once, and they find the managed peer and
 * forward the call. Dispose releases the class reference that these lookups rely on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Processor {
	[global::Android.Runtime.Register ("com/evvira/document/processor/ComparisonDialogListener", DoNotGenerateAcw=true)]
	internal partial class IComparisonDialogListenerInvoker : global::Java.Lang.Object, IComparisonDialogListener {
		/// <summary>
		/// Static member table keyed by the Java interface name. java_class_ref is read from it,
		/// and only Validate uses that, to test whether a handle implements the interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/processor/ComparisonDialogListener", typeof (IComparisonDialogListenerInvoker));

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
			// Unlike the peer classes, the threshold here is the per-instance runtime class held
			// in class_ref, not the interface class from _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. It is set in the
		/// constructor, used for every GetMethodID call, and reset to zero by Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IComparisonDialogListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IComparisonDialogListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base constructor's argument list, so a handle of the wrong
			// type throws InvalidCastException before the base class adopts it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.processor.ComparisonDialogListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after deletion, so a second Dispose does not delete the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IComparisonDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Method IDs have to come from the object's real class. The local class reference
			// lasts only for the current JNI frame, so it is promoted to a global one and then
			// released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onComparisonSuccessful_Lcom_evvira_document_DocumentSource_;
#pragma warning disable 0169
		static Delegate GetOnComparisonSuccessful_Lcom_evvira_document_DocumentSource_Handler ()
		{
			// The delegate is created once and kept in a static field, so native code always has a
			// live target to call.
			if (cb_onComparisonSuccessful_Lcom_evvira_document_DocumentSource_ == null)
				cb_onComparisonSuccessful_Lcom_evvira_document_DocumentSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnComparisonSuccessful_Lcom_evvira_document_DocumentSource_);
			return cb_onComparisonSuccessful_Lcom_evvira_document_DocumentSource_;
		}

		static void n_OnComparisonSuccessful_Lcom_evvira_document_DocumentSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves both incoming references owned by the Java caller. The
			// null-forgiving operator assumes a managed peer exists for native__this.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.IComparisonDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnComparisonSuccessful (p0);
		}
#pragma warning restore 0169

		IntPtr id_onComparisonSuccessful_Lcom_evvira_document_DocumentSource_;
		public unsafe void OnComparisonSuccessful (global::EvviRa.Document.DocumentSource p0)
		{
			// Zero means the ID has not been looked up yet. After the first call the ID is cached
			// for this instance.
			if (id_onComparisonSuccessful_Lcom_evvira_document_DocumentSource_ == IntPtr.Zero)
				id_onComparisonSuccessful_Lcom_evvira_document_DocumentSource_ = JNIEnv.GetMethodID (class_ref, "onComparisonSuccessful", "(Lcom/evvira/document/DocumentSource;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument is passed to Java as a null reference (IntPtr.Zero) rather than as a
			// handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onComparisonSuccessful_Lcom_evvira_document_DocumentSource_, __args);
		}

		static Delegate? cb_onError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onError_Ljava_lang_Throwable_ == null)
				cb_onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_Throwable_);
			return cb_onError_Ljava_lang_Throwable_;
		}

		static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.IComparisonDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnError (p0);
		}
#pragma warning restore 0169

		IntPtr id_onError_Ljava_lang_Throwable_;
		public unsafe void OnError (global::Java.Lang.Throwable p0)
		{
			if (id_onError_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Throwable;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null handling as OnComparisonSuccessful. The Throwable's handle is passed
			// without copying the Java object.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Ljava_lang_Throwable_, __args);
		}
	}
}
