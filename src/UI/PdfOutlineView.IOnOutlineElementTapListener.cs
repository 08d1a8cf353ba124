/*
 * Connects taps on outline elements in the Java PdfOutlineView with C# handlers.
 * IOnOutlineElementTapListenerInvoker wraps a Java-side listener so that C# can call its
 * onOutlineElementTap, and n_OnOutlineElementTap_… routes Java's calls into a C# implementation.
 * IOnOutlineElementTapListenerImplementor is the listener that PdfOutlineView sets for its
 * OutlineElementTap event. It turns each tap into an OutlineElementTapEventArgs and raises Handler
 * with the sender it was built with. The invoker keeps a global reference to the wrapped object's
 * class and caches the method id on first call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using EvviRa.Document;

namespace EvviRa.UI
{
    public partial class PdfOutlineView {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/class[@name='OnOutlineElementTapListener']"
		[Register ("com/evvira/ui/PdfOutlineView$OnOutlineElementTapListener", "", "EvviRa.UI.PdfOutlineView/IOnOutlineElementTapListenerInvoker")]
		public interface IOnOutlineElementTapListener : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/class[@name='OnOutlineElementTapListener']/method[@name='onOutlineElementTap' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.PdfOutlineView'] and parameter[2][@type='com.evvira.document.OutlineElement']]"
			[Register ("onOutlineElementTap", "(Lcom/evvira/ui/PdfOutlineView;Lcom/evvira/document/OutlineElement;)V", "GetOnOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_Handler:EvviRa.UI.PdfOutlineView/IOnOutlineElementTapListenerInvoker, EvviRa.dotnet.Android")]
			void OnOutlineElementTap (global::EvviRa.UI.PdfOutlineView p0, global::EvviRa.Document.OutlineElement p1);

		}

		/// <summary>
		/// No Java class exists for this wrapper: it only adapts Java objects that implement
		/// OnOutlineElementTapListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/PdfOutlineView$OnOutlineElementTapListener", DoNotGenerateAcw=true)]
		internal class IOnOutlineElementTapListenerInvoker : global::Java.Lang.Object, IOnOutlineElementTapListener {

			/// <summary>
			/// Bound to the interface name, not to a concrete class, so it serves every Java object
			/// that implements the interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfOutlineView$OnOutlineElementTapListener", typeof (IOnOutlineElementTapListenerInvoker));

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
			/// The wrapped object's own Java class, held as a global reference for the lifetime of
			/// the invoker.
			/// </summary>
			IntPtr class_ref;

			public static new IOnOutlineElementTapListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfOutlineView.IOnOutlineElementTapListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A Java object that does not implement OnOutlineElementTapListener makes the
				// constructor throw InvalidCastException. The message names the object's real Java
				// class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.PdfOutlineView.OnOutlineElementTapListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global class reference exactly once, then lets the base release the
				// object handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnOutlineElementTapListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class lookup is done once per invoker, and the temporary local reference is
				// deleted right after being promoted.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_;
#pragma warning disable 0169
			static Delegate GetOnOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_Handler ()
			{
				// The first call wraps n_OnOutlineElementTap_… and stores it, and later calls
				// return the same delegate.
				if (cb_onOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_ == null)
					cb_onOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_);
				return cb_onOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_;
			}
#pragma warning restore 0169

			static void n_OnOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Java owns all three references for the duration of the call, so none of them is
				// taken over.
				global::EvviRa.UI.PdfOutlineView.IOnOutlineElementTapListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView.IOnOutlineElementTapListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.UI.PdfOutlineView p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (native_p0, JniHandleOwnership.DoNotTransfer);
				// A zero handle for the element gives a null OutlineElement, which is passed to
				// the C# method as it is.
				global::EvviRa.Document.OutlineElement p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.OutlineElement> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnOutlineElementTap (p0, p1);
			}

			IntPtr id_onOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_;
			public unsafe void OnOutlineElementTap (global::EvviRa.UI.PdfOutlineView p0, global::EvviRa.Document.OutlineElement p1)
			{
				if (id_onOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_ == IntPtr.Zero)
					id_onOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_ = JNIEnv.GetMethodID (class_ref, "onOutlineElementTap", "(Lcom/evvira/ui/PdfOutlineView;Lcom/evvira/document/OutlineElement;)V");
				// Arguments go in two stack slots. A null view or element becomes a zero handle,
				// which Java sees as null.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onOutlineElementTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_document_OutlineElement_, __args);
			}

		}

		/// <summary>
		/// EventArgs for OutlineElementTap: P0 is the PdfOutlineView and P1 the OutlineElement that
		/// Java passed.
		/// </summary>
		public class OutlineElementTapEventArgs : global::System.EventArgs {

			public OutlineElementTapEventArgs (global::EvviRa.UI.PdfOutlineView p0, global::EvviRa.Document.OutlineElement p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::EvviRa.UI.PdfOutlineView p0;
			public global::EvviRa.UI.PdfOutlineView P0 {
				get { return p0; }
			}

			global::EvviRa.Document.OutlineElement p1;
			public global::EvviRa.Document.OutlineElement P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// The Java class named here is the object that PdfOutlineView receives as its
		/// outline-element listener, and it calls back into this type.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/PdfOutlineView_OnOutlineElementTapListenerImplementor")]
		internal sealed class IOnOutlineElementTapListenerImplementor : global::Java.Lang.Object, IOnOutlineElementTapListener {

			/// <summary>
			/// Supplied by the creator and passed as sender to each handler.
			/// </summary>
			object sender;

			public unsafe IOnOutlineElementTapListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When the peer already has a Java object, the constructor returns without making
				// another.
				if (Handle != IntPtr.Zero)
					return;
				// Creates the Java instance with its "()V" constructor and binds the returned
				// reference to this object before construction is finished.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Holds the handlers attached through OutlineElementTap. A null value means no C# code
			/// is listening.
			/// </summary>
			public EventHandler<OutlineElementTapEventArgs> Handler;
#pragma warning restore 0649

			public void OnOutlineElementTap (global::EvviRa.UI.PdfOutlineView p0, global::EvviRa.Document.OutlineElement p1)
			{
				// Reads the field once, so removal on another thread during this call cannot null
				// it between the check and the call.
				var __h = Handler;
				if (__h != null)
					__h (sender, new OutlineElementTapEventArgs (p0, p1));
			}

			/// <summary>
			/// Reports whether any handler remains. PdfOutlineView's remove accessor uses it to
			/// decide when to set the Java listener to null.
			/// </summary>
			internal static bool __IsEmpty (IOnOutlineElementTapListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
