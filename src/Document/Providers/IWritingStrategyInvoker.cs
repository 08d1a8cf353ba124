/*
 * Wraps a Java object implementing the WritingStrategy interface behind IWritingStrategy, with
 * three calls: Prepare with an OutputStreamAdapter, Write with a byte array, and FinishWriting.
 * Each managed method looks up its Java method ID against the class reference taken in the
 * constructor. It caches that ID in an instance field on first call and then invokes it on the
 * wrapped handle. The static n_ methods run the other way: they turn Java calls into calls on the
 * managed implementation, and each one's delegate is created once and cached. Dispose frees the
 * class reference that all three lookups depend on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Providers {

	[global::Android.Runtime.Register ("com/evvira/document/providers/WritingStrategy", DoNotGenerateAcw=true)]
	internal partial class IWritingStrategyInvoker : global::Java.Lang.Object, IWritingStrategy {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/providers/WritingStrategy", typeof (IWritingStrategyInvoker));

		/// <summary>
		/// Interface class reference from the static peer members, used only to check handles in
		/// Validate.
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
		/// Global reference to the wrapped object's concrete class; method IDs are looked up
		/// against it, and Dispose frees and zeroes it.
		/// </summary>
		IntPtr class_ref;

		public static IWritingStrategy? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWritingStrategy> (handle, transfer);
		}

		/// <summary>
		/// Called in the base constructor argument, so an object that does not implement
		/// WritingStrategy is rejected with InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.providers.WritingStrategy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWritingStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one so it outlives this JNI frame,
			// then the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_finishWriting;
		#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate Java uses to reach n_FinishWriting.
		/// </summary>
		static Delegate GetFinishWritingHandler ()
		{
			if (cb_finishWriting == null)
				cb_finishWriting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_FinishWriting));
			return cb_finishWriting;
		}

		static void n_FinishWriting (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller keeps ownership of native__this, hence DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IWritingStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FinishWriting ();
		}
		#pragma warning restore 0169

		IntPtr id_finishWriting;
		public unsafe void FinishWriting ()
		{
			// Looked up on the first call only; later calls reuse the cached ID.
			if (id_finishWriting == IntPtr.Zero)
				id_finishWriting = JNIEnv.GetMethodID (class_ref, "finishWriting", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_finishWriting);
		}

		static Delegate? cb_prepare_Lcom_evvira_document_providers_OutputStreamAdapter_;
		#pragma warning disable 0169
		static Delegate GetPrepare_Lcom_evvira_document_providers_OutputStreamAdapter_Handler ()
		{
			if (cb_prepare_Lcom_evvira_document_providers_OutputStreamAdapter_ == null)
				cb_prepare_Lcom_evvira_document_providers_OutputStreamAdapter_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Prepare_Lcom_evvira_document_providers_OutputStreamAdapter_));
			return cb_prepare_Lcom_evvira_document_providers_OutputStreamAdapter_;
		}

		static void n_Prepare_Lcom_evvira_document_providers_OutputStreamAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IWritingStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The adapter is wrapped without taking its reference and may be null if Java passed
			// null.
			var adapter = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.OutputStreamAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.Prepare (adapter);
		}
		#pragma warning restore 0169

		IntPtr id_prepare_Lcom_evvira_document_providers_OutputStreamAdapter_;
		public unsafe void Prepare (global::EvviRa.Document.Providers.OutputStreamAdapter? adapter)
		{
			if (id_prepare_Lcom_evvira_document_providers_OutputStreamAdapter_ == IntPtr.Zero)
				id_prepare_Lcom_evvira_document_providers_OutputStreamAdapter_ = JNIEnv.GetMethodID (class_ref, "prepare", "(Lcom/evvira/document/providers/OutputStreamAdapter;)V");
			// A single argument slot on the stack; a null adapter is sent as a null Java
			// reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((adapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_prepare_Lcom_evvira_document_providers_OutputStreamAdapter_, __args);
		}

		static Delegate? cb_write_arrayB;
		#pragma warning disable 0169
		static Delegate GetWrite_arrayBHandler ()
		{
			if (cb_write_arrayB == null)
				cb_write_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Write_arrayB));
			return cb_write_arrayB;
		}

		static void n_Write_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IWritingStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte array into a new managed array, leaving the Java array
			// with its caller.
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Write (data);
		}
		#pragma warning restore 0169

		IntPtr id_write_arrayB;
		public unsafe void Write (byte[]? data)
		{
			if (id_write_arrayB == IntPtr.Zero)
				id_write_arrayB = JNIEnv.GetMethodID (class_ref, "write", "([B)V");
			// NewArray copies data into a new Java byte array and returns a local reference to it.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_data);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_write_arrayB, __args);
			} finally {
				// Runs even if the Java call throws: the Java array's contents are copied back
				// into data, so bytes changed on the Java side show up in the caller's array. The
				// local reference is then freed. For example, a 4-byte data array is copied out to
				// a 4-element Java array and back again.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
			}
		}
	}
}
