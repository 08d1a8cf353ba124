/*
 * Exposes the Java listener that reports changes to the document list to managed code: added,
 * moved, removed, replaced and updated. The invoker wraps a Java object that implements the
 * listener, so managed callers reach it through JNI. Each of its five methods looks up its Java
 * method id on first use and then passes its arguments in a JValue array. For Java-to-managed
 * calls, each handler getter builds and caches a delegate to its n_ method. That n_ method maps
 * the incoming handles to managed objects and calls the matching interface method. The
 * constructor, Validate and Dispose manage the single class reference that all five calls share.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI
{
	public partial interface IDocumentCoordinator
	{

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator.OnDocumentsChangedListener']"
		[Register ("com/evvira/ui/DocumentCoordinator$OnDocumentsChangedListener", "", "EvviRa.UI.IDocumentCoordinator/IOnDocumentsChangedListenerInvoker")]
		public partial interface IOnDocumentsChangedListener : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// "(Lcom/evvira/ui/DocumentDescriptor;)V" means one descriptor argument and a void
			/// return; the last string names the handler getter the runtime looks up by name.
			/// </summary>
			[Register ("onDocumentAdded", "(Lcom/evvira/ui/DocumentDescriptor;)V", "GetOnDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinator/IOnDocumentsChangedListenerInvoker, EvviRa.dotnet.Android")]
			void OnDocumentAdded (global::EvviRa.UI.DocumentDescriptor? p0);

			/// <summary>
			/// The "I" in the signature is the Java int that arrives as p1; the getter name ends in
			/// "IHandler" to match that signature.
			/// </summary>
			[Register ("onDocumentMoved", "(Lcom/evvira/ui/DocumentDescriptor;I)V", "GetOnDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_IHandler:EvviRa.UI.IDocumentCoordinator/IOnDocumentsChangedListenerInvoker, EvviRa.dotnet.Android")]
			void OnDocumentMoved (global::EvviRa.UI.DocumentDescriptor? p0, int p1);

			[Register ("onDocumentRemoved", "(Lcom/evvira/ui/DocumentDescriptor;)V", "GetOnDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinator/IOnDocumentsChangedListenerInvoker, EvviRa.dotnet.Android")]
			void OnDocumentRemoved (global::EvviRa.UI.DocumentDescriptor? p0);

			/// <summary>
			/// The two "L…;" entries are two descriptors, in order; p0 and p1 must stay in that
			/// order in both directions of the call.
			/// </summary>
			[Register ("onDocumentReplaced", "(Lcom/evvira/ui/DocumentDescriptor;Lcom/evvira/ui/DocumentDescriptor;)V", "GetOnDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinator/IOnDocumentsChangedListenerInvoker, EvviRa.dotnet.Android")]
			void OnDocumentReplaced (global::EvviRa.UI.DocumentDescriptor? p0, global::EvviRa.UI.DocumentDescriptor? p1);

			/// <summary>
			/// Same shape as onDocumentAdded and onDocumentRemoved: one descriptor in, nothing
			/// returned.
			/// </summary>
			[Register ("onDocumentUpdated", "(Lcom/evvira/ui/DocumentDescriptor;)V", "GetOnDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinator/IOnDocumentsChangedListenerInvoker, EvviRa.dotnet.Android")]
			void OnDocumentUpdated (global::EvviRa.UI.DocumentDescriptor? p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator.OnDocumentsChangedListener']"
		[Register ("com/evvira/ui/DocumentCoordinator$OnDocumentsChangedListener", DoNotGenerateAcw=true)]
		internal partial class IOnDocumentsChangedListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener {

			/// <summary>
			/// Per-type JNI metadata for the listener interface. java_class_ref reads the interface
			/// class from it for the type check in Validate.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/DocumentCoordinator$OnDocumentsChangedListener", typeof (IOnDocumentsChangedListenerInvoker));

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
				// Returns the per-instance class_ref, so after Dispose this becomes Zero.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's own class. The five method-id lookups use
			/// this class rather than the interface class.
			/// </summary>
			IntPtr class_ref;

			public static new global::EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so a Java object that does not
			/// implement OnDocumentsChangedListener is rejected with InvalidCastException naming
			/// its actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.DocumentCoordinator.OnDocumentsChangedListener"));
				return handle;
			}

			/// <summary>
			/// Frees the shared class reference first and zeroes it so repeated disposal skips the
			/// delete, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference valid only in the current JNI frame. It is
			/// turned into a global one for class_ref, and the local reference is deleted at once.
			/// </summary>
			public IOnDocumentsChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Built on the first request and handed back on every later one, so the native wrapper
			/// for onDocumentAdded is created once per process.
			/// </summary>
			static Delegate? cb_onDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_;
#pragma warning disable 0169
			static Delegate GetOnDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_Handler ()
			{
				if (cb_onDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_ == null)
					cb_onDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_);
				return cb_onDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_;
			}

			/// <summary>
			/// Java-to-managed entry for onDocumentAdded. The receiver becomes its managed peer and
			/// the descriptor handle becomes a DocumentDescriptor, null when Java passed null.
			/// DoNotTransfer leaves ownership of both references with the caller.
			/// </summary>
			static void n_OnDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.DocumentDescriptor? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDocumentAdded (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method id for onDocumentAdded on class_ref; Zero means not yet looked up.
			/// </summary>
			IntPtr id_onDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_;
			public unsafe void OnDocumentAdded (global::EvviRa.UI.DocumentDescriptor? p0)
			{
				if (id_onDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_ == IntPtr.Zero)
					id_onDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_ = JNIEnv.GetMethodID (class_ref, "onDocumentAdded", "(Lcom/evvira/ui/DocumentDescriptor;)V");
				// One JValue per Java parameter in signature order; the descriptor travels as its
				// Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onDocumentAdded_Lcom_evvira_ui_DocumentDescriptor_, __args);
			}

			static Delegate? cb_onDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I;
#pragma warning disable 0169
			static Delegate GetOnDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_IHandler ()
			{
				if (cb_onDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I == null)
					cb_onDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I);
				return cb_onDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I;
			}

			/// <summary>
			/// The int p1 needs no conversion and is forwarded as received; only the descriptor
			/// handle is mapped to a managed object.
			/// </summary>
			static void n_OnDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.DocumentDescriptor? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDocumentMoved (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I;
			public unsafe void OnDocumentMoved (global::EvviRa.UI.DocumentDescriptor? p0, int p1)
			{
				if (id_onDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I == IntPtr.Zero)
					id_onDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I = JNIEnv.GetMethodID (class_ref, "onDocumentMoved", "(Lcom/evvira/ui/DocumentDescriptor;I)V");
				// Two slots, in signature order: the descriptor, then the int. Swapping them would
				// not match the "(L…;I)V" signature looked up above.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onDocumentMoved_Lcom_evvira_ui_DocumentDescriptor_I, __args);
			}

			/// <summary>
			/// Cache for the onDocumentRemoved callback delegate, filled on the first request to
			/// its getter.
			/// </summary>
			static Delegate? cb_onDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_;
#pragma warning disable 0169
			static Delegate GetOnDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_Handler ()
			{
				if (cb_onDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_ == null)
					cb_onDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_);
				return cb_onDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_;
			}

			/// <summary>
			/// Same mapping as onDocumentAdded: receiver and descriptor are mapped without taking
			/// ownership, then OnDocumentRemoved is called.
			/// </summary>
			static void n_OnDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.DocumentDescriptor? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDocumentRemoved (p0);
			}
#pragma warning restore 0169

			IntPtr id_onDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_;
			public unsafe void OnDocumentRemoved (global::EvviRa.UI.DocumentDescriptor? p0)
			{
				// The method id is looked up against the wrapped object's class on the first call
				// and reused afterwards.
				if (id_onDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_ == IntPtr.Zero)
					id_onDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_ = JNIEnv.GetMethodID (class_ref, "onDocumentRemoved", "(Lcom/evvira/ui/DocumentDescriptor;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onDocumentRemoved_Lcom_evvira_ui_DocumentDescriptor_, __args);
			}

			static Delegate? cb_onDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_;
#pragma warning disable 0169
			static Delegate GetOnDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_Handler ()
			{
				if (cb_onDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_ == null)
					cb_onDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_);
				return cb_onDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_;
			}

			/// <summary>
			/// Each descriptor handle is converted separately, so either p0 or p1 may arrive as
			/// null without affecting the other.
			/// </summary>
			static void n_OnDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.DocumentDescriptor? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.UI.DocumentDescriptor? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnDocumentReplaced (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_;
			public unsafe void OnDocumentReplaced (global::EvviRa.UI.DocumentDescriptor? p0, global::EvviRa.UI.DocumentDescriptor? p1)
			{
				if (id_onDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_ == IntPtr.Zero)
					id_onDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_ = JNIEnv.GetMethodID (class_ref, "onDocumentReplaced", "(Lcom/evvira/ui/DocumentDescriptor;Lcom/evvira/ui/DocumentDescriptor;)V");
				// p0 goes in slot 0 and p1 in slot 1, matching the order of the two descriptors in
				// the Java signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onDocumentReplaced_Lcom_evvira_ui_DocumentDescriptor_Lcom_evvira_ui_DocumentDescriptor_, __args);
			}

			/// <summary>
			/// Cache for the onDocumentUpdated callback delegate; the getter below fills it once.
			/// </summary>
			static Delegate? cb_onDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_;
#pragma warning disable 0169
			static Delegate GetOnDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_Handler ()
			{
				if (cb_onDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_ == null)
					cb_onDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_);
				return cb_onDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_;
			}

			/// <summary>
			/// Maps the receiver and descriptor handles with DoNotTransfer and forwards the call to
			/// OnDocumentUpdated.
			/// </summary>
			static void n_OnDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.DocumentDescriptor? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDocumentUpdated (p0);
			}
#pragma warning restore 0169

			IntPtr id_onDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_;
			/// <summary>
			/// Looks up the onDocumentUpdated id on first use, then calls it with the single
			/// descriptor argument.
			/// </summary>
			public unsafe void OnDocumentUpdated (global::EvviRa.UI.DocumentDescriptor? p0)
			{
				if (id_onDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_ == IntPtr.Zero)
					id_onDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_ = JNIEnv.GetMethodID (class_ref, "onDocumentUpdated", "(Lcom/evvira/ui/DocumentDescriptor;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onDocumentUpdated_Lcom_evvira_ui_DocumentDescriptor_, __args);
			}

		}
	}
}
