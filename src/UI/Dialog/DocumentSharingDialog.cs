/*
 * Exposes the Java class com/evvira/ui/dialog/DocumentSharingDialog to managed code, along with
 * its nested SharingDialogListener callback interface. ISharingDialogListener declares onAccept
 * and onDismiss, and its Register attributes name the handler methods in
 * ISharingDialogListenerInvoker that the runtime looks up. That invoker follows one pattern for
 * both directions. Its per-instance class reference resolves method IDs for managed-to-Java calls,
 * while its static n_ callbacks route Java calls into a managed listener. The dialog class itself
 * only ties its Java class to the base binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Dialog {

	[global::Android.Runtime.Register ("com/evvira/ui/dialog/DocumentSharingDialog", DoNotGenerateAcw=true)]
	public sealed partial class DocumentSharingDialog : global::EvviRa.UI.Dialog.BaseDocumentSharingDialog {

		[Register ("com/evvira/ui/dialog/DocumentSharingDialog$SharingDialogListener", "", "EvviRa.UI.Dialog.DocumentSharingDialog/ISharingDialogListenerInvoker")]
		public partial interface ISharingDialogListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// The third string names the handler method and its containing type; renaming
			/// GetOnAccept_..._Handler or the invoker class breaks this lookup.
			/// </summary>
			[Register ("onAccept", "(Lcom/evvira/document/sharing/SharingOptions;)V", "GetOnAccept_Lcom_evvira_document_sharing_SharingOptions_Handler:EvviRa.UI.Dialog.DocumentSharingDialog/ISharingDialogListenerInvoker, EvviRa.dotnet.Android")]
			void OnAccept (global::EvviRa.Document.Sharing.SharingOptions? p0);

			/// <summary>
			/// Same binding for onDismiss, whose handler is GetOnDismissHandler on the same
			/// invoker.
			/// </summary>
			[Register ("onDismiss", "()V", "GetOnDismissHandler:EvviRa.UI.Dialog.DocumentSharingDialog/ISharingDialogListenerInvoker, EvviRa.dotnet.Android")]
			void OnDismiss ();
		}

		[global::Android.Runtime.Register ("com/evvira/ui/dialog/DocumentSharingDialog$SharingDialogListener", DoNotGenerateAcw=true)]
		internal partial class ISharingDialogListenerInvoker : global::Java.Lang.Object, ISharingDialogListener {
			/// <summary>
			/// Shared per-type JNI metadata for the listener interface; java_class_ref reads the
			/// declared type from it for Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/dialog/DocumentSharingDialog$SharingDialogListener", typeof (ISharingDialogListenerInvoker));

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
			/// Global reference to the wrapped listener's runtime class, created in the constructor
			/// and released once in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static ISharingDialogListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISharingDialogListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement SharingDialogListener before the
			/// base constructor stores them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.dialog.DocumentSharingDialog.SharingDialogListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The class reference is promoted from local to global so method ID lookups still work
			/// after the constructing JNI frame ends.
			/// </summary>
			public ISharingDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onAccept_Lcom_evvira_document_sharing_SharingOptions_;
#pragma warning disable 0169
			/// <summary>
			/// Unlike the audio invoker, the delegate comes from a cast of the method group rather
			/// than an explicit constructor; it is still created once and cached.
			/// </summary>
			static Delegate GetOnAccept_Lcom_evvira_document_sharing_SharingOptions_Handler ()
			{
				if (cb_onAccept_Lcom_evvira_document_sharing_SharingOptions_ == null)
					cb_onAccept_Lcom_evvira_document_sharing_SharingOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAccept_Lcom_evvira_document_sharing_SharingOptions_);
				return cb_onAccept_Lcom_evvira_document_sharing_SharingOptions_;
			}

			/// <summary>
			/// The SharingOptions argument is wrapped without taking ownership, and it may come
			/// through as null.
			/// </summary>
			static void n_OnAccept_Lcom_evvira_document_sharing_SharingOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.DocumentSharingDialog.ISharingDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.SharingOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAccept (p0);
			}
#pragma warning restore 0169

			IntPtr id_onAccept_Lcom_evvira_document_sharing_SharingOptions_;
			public unsafe void OnAccept (global::EvviRa.Document.Sharing.SharingOptions? p0)
			{
				if (id_onAccept_Lcom_evvira_document_sharing_SharingOptions_ == IntPtr.Zero)
					id_onAccept_Lcom_evvira_document_sharing_SharingOptions_ = JNIEnv.GetMethodID (class_ref, "onAccept", "(Lcom/evvira/document/sharing/SharingOptions;)V");
				JValue* __args = stackalloc JValue [1];
				// A null p0 is sent as a zero handle, matching the nullable parameter.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAccept_Lcom_evvira_document_sharing_SharingOptions_, __args);
			}

			static Delegate? cb_onDismiss;
#pragma warning disable 0169
			static Delegate GetOnDismissHandler ()
			{
				if (cb_onDismiss == null)
					cb_onDismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDismiss);
				return cb_onDismiss;
			}

			static void n_OnDismiss (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.DocumentSharingDialog.ISharingDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDismiss ();
			}
#pragma warning restore 0169

			IntPtr id_onDismiss;
			/// <summary>
			/// Resolves onDismiss once per instance, then forwards with no arguments.
			/// </summary>
			public unsafe void OnDismiss ()
			{
				if (id_onDismiss == IntPtr.Zero)
					id_onDismiss = JNIEnv.GetMethodID (class_ref, "onDismiss", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDismiss);
			}
		}

		/// <summary>
		/// Describes the dialog's Java class; class_ref, JniPeerMembers and ThresholdClass all read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/dialog/DocumentSharingDialog", typeof (DocumentSharingDialog));

		/// <summary>
		/// `new` hides the base class's class_ref. This one is static and comes from _members, so
		/// it is never deleted by this class.
		/// </summary>
		internal static new IntPtr class_ref {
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
			// Returns the declared dialog class, because the sealed type cannot have a more
			// specific runtime class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps an existing Java reference; the transfer value passed to the base decides who
		/// owns it.
		/// </summary>
		internal DocumentSharingDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
