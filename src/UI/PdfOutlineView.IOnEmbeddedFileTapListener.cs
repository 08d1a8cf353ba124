/*
 * Connects taps on embedded files in the Java PdfOutlineView to C#.
 * IOnEmbeddedFileTapListenerInvoker lets C# call onEmbeddedFileTap on a listener object that Java
 * created. n_OnEmbeddedFileTap_… turns a call from Java into a call on a C# implementation,
 * unwrapping the view and the IEmbeddedFile handle first. IOnEmbeddedFileTapListenerImplementor is
 * the listener that PdfOutlineView registers for its EmbeddedFileTap event: every tap becomes an
 * EmbeddedFileTapEventArgs passed to the Handler delegate, with the stored sender. The file
 * argument is an interface type, so it may arrive as a C# peer or as a wrapper around a plain Java
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using EvviRa.Document.Files;

namespace EvviRa.UI
{
    public partial class PdfOutlineView {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/class[@name='OnEmbeddedFileTapListener']"
		[Register ("com/evvira/ui/PdfOutlineView$OnEmbeddedFileTapListener", "", "EvviRa.UI.PdfOutlineView/IOnEmbeddedFileTapListenerInvoker")]
		public interface IOnEmbeddedFileTapListener : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/class[@name='OnEmbeddedFileTapListener']/method[@name='onEmbeddedFileTap' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.PdfOutlineView'] and parameter[2][@type='com.evvira.document.files.EmbeddedFile']]"
			[Register ("onEmbeddedFileTap", "(Lcom/evvira/ui/PdfOutlineView;Lcom/evvira/document/files/EmbeddedFile;)V", "GetOnEmbeddedFileTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_files_EmbeddedFile_Handler:EvviRa.UI.PdfOutlineView/IOnEmbeddedFileTapListenerInvoker, EvviRa.dotnet.Android")]
			void OnEmbeddedFileTap (global::EvviRa.UI.PdfOutlineView p0, global::EvviRa.Document.Files.IEmbeddedFile p1);

		}

		/// <summary>
		/// DoNotGenerateAcw: this invoker only wraps Java listeners that already exist and adds no
		/// Java class.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/PdfOutlineView$OnEmbeddedFileTapListener", DoNotGenerateAcw=true)]
		internal class IOnEmbeddedFileTapListenerInvoker : global::Java.Lang.Object, IOnEmbeddedFileTapListener {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfOutlineView$OnEmbeddedFileTapListener", typeof (IOnEmbeddedFileTapListenerInvoker));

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
			/// Global reference to the concrete Java class of the wrapped listener. It is set once
			/// in the constructor and freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new IOnEmbeddedFileTapListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfOutlineView.IOnEmbeddedFileTapListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// java_class_ref comes from the interface name, so any Java class implementing
				// OnEmbeddedFileTapListener passes the check, and anything else throws
				// InvalidCastException.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.PdfOutlineView.OnEmbeddedFileTapListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Only a non-zero reference is deleted, and zeroing it afterwards makes repeated
				// disposal harmless.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnEmbeddedFileTapListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is deleted right after its global copy is made, so no
				// local references build up in the JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onEmbeddedFileTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_files_EmbeddedFile_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates, and then reuses, the delegate for n_OnEmbeddedFileTap_…. The static
			/// field keeps it reachable while Java can call through it.
			/// </summary>
			static Delegate GetOnEmbeddedFileTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_files_EmbeddedFile_Handler ()
			{
				if (cb_onEmbeddedFileTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_files_EmbeddedFile_ == null)
					cb_onEmbeddedFileTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_files_EmbeddedFile_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnEmbeddedFileTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_files_EmbeddedFile_);
				return cb_onEmbeddedFileTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_files_EmbeddedFile_;
			}
#pragma warning restore 0169

			static void n_OnEmbeddedFileTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_files_EmbeddedFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// None of the three handles is owned by this method. Each wrapper is made with
				// DoNotTransfer and leaves the reference with Java.
				global::EvviRa.UI.PdfOutlineView.IOnEmbeddedFileTapListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView.IOnEmbeddedFileTapListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.UI.PdfOutlineView p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (native_p0, JniHandleOwnership.DoNotTransfer);
				// GetObject on the IEmbeddedFile interface returns the C# peer if there is one, or
				// else a wrapper for the Java object.
				global::EvviRa.Document.Files.IEmbeddedFile p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFile> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnEmbeddedFileTap (p0, p1);
			}

			IntPtr id_onEmbeddedFileTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_files_EmbeddedFile_;
			public unsafe void OnEmbeddedFileTap (global::EvviRa.UI.PdfOutlineView p0, global::EvviRa.Document.Files.IEmbeddedFile p1)
			{
				if (id_onEmbeddedFileTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_files_EmbeddedFile_ == IntPtr.Zero)
					id_onEmbeddedFileTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_files_EmbeddedFile_ = JNIEnv.GetMethodID (class_ref, "onEmbeddedFileTap", "(Lcom/evvira/ui/PdfOutlineView;Lcom/evvira/document/files/EmbeddedFile;)V");
				// Two stack slots, valid only during CallVoidMethod. Null arguments are sent as
				// zero handles.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onEmbeddedFileTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_files_EmbeddedFile_, __args);
			}

		}

		/// <summary>
		/// Carries the PdfOutlineView (P0) and the embedded file (P1) from onEmbeddedFileTap to
		/// EmbeddedFileTap handlers. Neither value is checked for null.
		/// </summary>
		public class EmbeddedFileTapEventArgs : global::System.EventArgs {

			public EmbeddedFileTapEventArgs (global::EvviRa.UI.PdfOutlineView p0, global::EvviRa.Document.Files.IEmbeddedFile p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::EvviRa.UI.PdfOutlineView p0;
			public global::EvviRa.UI.PdfOutlineView P0 {
				get { return p0; }
			}

			global::EvviRa.Document.Files.IEmbeddedFile p1;
			public global::EvviRa.Document.Files.IEmbeddedFile P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// The Java class registered here is what Java stores as the listener. Its
		/// onEmbeddedFileTap reaches the method below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/PdfOutlineView_OnEmbeddedFileTapListenerImplementor")]
		internal sealed class IOnEmbeddedFileTapListenerImplementor : global::Java.Lang.Object, IOnEmbeddedFileTapListener {

			/// <summary>
			/// Fixed at construction and handed to every handler as its sender.
			/// </summary>
			object sender;

			public unsafe IOnEmbeddedFileTapListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java object is already bound to this peer, the constructor stops before
				// creating another one.
				if (Handle != IntPtr.Zero)
					return;
				// The no-argument Java constructor is used. The local reference from
				// StartCreateInstance is given to this object through SetHandle before
				// FinishCreateInstance.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate that the EmbeddedFileTap event adds to and removes from. When it
			/// is null, taps from Java are dropped.
			/// </summary>
			public EventHandler<EmbeddedFileTapEventArgs> Handler;
#pragma warning restore 0649

			public void OnEmbeddedFileTap (global::EvviRa.UI.PdfOutlineView p0, global::EvviRa.Document.Files.IEmbeddedFile p1)
			{
				// Taking a local copy first means a concurrent removal cannot leave a null
				// delegate between the test and the call.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EmbeddedFileTapEventArgs (p0, p1));
			}

			/// <summary>
			/// True once the last EmbeddedFileTap handler is gone. The event then clears the Java
			/// listener by passing null.
			/// </summary>
			internal static bool __IsEmpty (IOnEmbeddedFileTapListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
