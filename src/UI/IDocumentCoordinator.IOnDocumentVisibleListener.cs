/*
 * Lets Java and managed code pass around a listener that is told which DocumentDescriptor became
 * visible. The invoker wraps a Java object that implements the listener. Its constructor checks
 * the object's type and keeps a global reference to the object's class. OnDocumentVisible calls
 * into Java through a method id that is looked up once and then reused, and Dispose frees the
 * class reference. In the other direction, the handler getter gives the runtime a delegate to
 * n_OnDocumentVisible, which turns raw JNI handles into managed objects and forwards the call.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI
{
	public partial interface IDocumentCoordinator
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator.OnDocumentVisibleListener']"
		[Register ("com/evvira/ui/DocumentCoordinator$OnDocumentVisibleListener", "", "EvviRa.UI.IDocumentCoordinator/IOnDocumentVisibleListenerInvoker")]
		public partial interface IOnDocumentVisibleListener : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The signature "(Lcom/evvira/ui/DocumentDescriptor;)V" means one DocumentDescriptor
			/// argument and a void return. The third string names the static getter, with its type
			/// and assembly, that supplies the native callback. All three strings are matched by
			/// name, so renaming the Java method or the getter means changing them here too.
			/// </summary>
			[Register ("onDocumentVisible", "(Lcom/evvira/ui/DocumentDescriptor;)V", "GetOnDocumentVisible_Lcom_evvira_ui_DocumentDescriptor_Handler:EvviRa.UI.IDocumentCoordinator/IOnDocumentVisibleListenerInvoker, EvviRa.dotnet.Android")]
			void OnDocumentVisible (global::EvviRa.UI.DocumentDescriptor? p0);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator.OnDocumentVisibleListener']"
		[Register ("com/evvira/ui/DocumentCoordinator$OnDocumentVisibleListener", DoNotGenerateAcw=true)]
		internal partial class IOnDocumentVisibleListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.IDocumentCoordinator.IOnDocumentVisibleListener {

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/DocumentCoordinator$OnDocumentVisibleListener", typeof (IOnDocumentVisibleListenerInvoker));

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
			/// Global reference to the concrete Java class of the wrapped object, used for
			/// method-id lookups and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new global::EvviRa.UI.IDocumentCoordinator.IOnDocumentVisibleListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator.IOnDocumentVisibleListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle whose object does not implement
			/// the Java listener interface raises InvalidCastException, naming its real class,
			/// before any wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.DocumentCoordinator.OnDocumentVisibleListener"));
				return handle;
			}

			/// <summary>
			/// The class reference is deleted and zeroed before the base releases the object
			/// handle, so a second Dispose cannot delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnDocumentVisibleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference that dies with the current JNI frame, so
				// it is promoted to a global one and the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onDocumentVisible_Lcom_evvira_ui_DocumentDescriptor_;
#pragma warning disable 0169
			static Delegate GetOnDocumentVisible_Lcom_evvira_ui_DocumentDescriptor_Handler ()
			{
				if (cb_onDocumentVisible_Lcom_evvira_ui_DocumentDescriptor_ == null)
					cb_onDocumentVisible_Lcom_evvira_ui_DocumentDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentVisible_Lcom_evvira_ui_DocumentDescriptor_);
				return cb_onDocumentVisible_Lcom_evvira_ui_DocumentDescriptor_;
			}

			/// <summary>
			/// Called when Java invokes onDocumentVisible on a managed implementation. Both handles
			/// are mapped with DoNotTransfer because the JNI references stay owned by the caller,
			/// and a null Java argument arrives as null.
			/// </summary>
			static void n_OnDocumentVisible_Lcom_evvira_ui_DocumentDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.IDocumentCoordinator.IOnDocumentVisibleListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator.IOnDocumentVisibleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.DocumentDescriptor? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDocumentVisible (p0);
			}
#pragma warning restore 0169

			IntPtr id_onDocumentVisible_Lcom_evvira_ui_DocumentDescriptor_;
			public unsafe void OnDocumentVisible (global::EvviRa.UI.DocumentDescriptor? p0)
			{
				if (id_onDocumentVisible_Lcom_evvira_ui_DocumentDescriptor_ == IntPtr.Zero)
					id_onDocumentVisible_Lcom_evvira_ui_DocumentDescriptor_ = JNIEnv.GetMethodID (class_ref, "onDocumentVisible", "(Lcom/evvira/ui/DocumentDescriptor;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onDocumentVisible_Lcom_evvira_ui_DocumentDescriptor_, __args);
			}

		}
	}
}
