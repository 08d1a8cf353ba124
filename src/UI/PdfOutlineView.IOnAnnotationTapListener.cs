/*
 * Carries taps on annotations between the Java PdfOutlineView and C# in both directions. When Java
 * supplies its own OnAnnotationTapListener, IOnAnnotationTapListenerInvoker wraps it so that C#
 * can call onAnnotationTap over JNI. When Java calls onAnnotationTap on a listener that lives in
 * C#, n_OnAnnotationTap_… unwraps the view and annotation handles and calls the C# method.
 * IOnAnnotationTapListenerImplementor is the Java-visible listener behind the AnnotationTap event:
 * each call builds an AnnotationTapEventArgs and raises Handler with the sender it was given at
 * construction. __IsEmpty lets the event code find out when no handler remains.
 */
using System;
using Android.Runtime;
using Java.Interop;
using EvviRa.Annotations;

namespace EvviRa.UI
{
    public partial class PdfOutlineView {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/class[@name='OnAnnotationTapListener']"
		[Register ("com/evvira/ui/PdfOutlineView$OnAnnotationTapListener", "", "EvviRa.UI.PdfOutlineView/IOnAnnotationTapListenerInvoker")]
		public interface IOnAnnotationTapListener : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/class[@name='OnAnnotationTapListener']/method[@name='onAnnotationTap' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.PdfOutlineView'] and parameter[2][@type='com.evvira.annotations.Annotation']]"
			[Register ("onAnnotationTap", "(Lcom/evvira/ui/PdfOutlineView;Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_Handler:EvviRa.UI.PdfOutlineView/IOnAnnotationTapListenerInvoker, EvviRa.dotnet.Android")]
			void OnAnnotationTap (global::EvviRa.UI.PdfOutlineView p0, global::EvviRa.Annotations.Annotation p1);

		}

		/// <summary>
		/// DoNotGenerateAcw marks this wrapper as having no Java class of its own. It only wraps
		/// Java objects that already implement the listener interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/PdfOutlineView$OnAnnotationTapListener", DoNotGenerateAcw=true)]
		internal class IOnAnnotationTapListenerInvoker : global::Java.Lang.Object, IOnAnnotationTapListener {

			/// <summary>
			/// The Java name here is the interface, so the class handle behind java_class_ref is
			/// what Validate tests each incoming object against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfOutlineView$OnAnnotationTapListener", typeof (IOnAnnotationTapListenerInvoker));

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

			IntPtr class_ref;

			public static new IOnAnnotationTapListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfOutlineView.IOnAnnotationTapListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// The check runs before the base constructor sees the handle, so an object of the
				// wrong Java type is rejected with the Java class name of the object in the
				// message.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.PdfOutlineView.OnAnnotationTapListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the global reference that the constructor created for class_ref and
				// zeroes the field, so later calls find nothing left to free.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnAnnotationTapListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class reference is taken from this object rather than from the interface, so
				// the method id below is looked up on the concrete Java class.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
			static Delegate GetOnAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_Handler ()
			{
				// The wrapped delegate is built once and kept in a static field. The runtime
				// reaches this method only through the name in the interface's Register string.
				if (cb_onAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_ == null)
					cb_onAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_);
				return cb_onAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_;
			}
#pragma warning restore 0169

			static void n_OnAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Resolves the target listener without taking ownership, because Java still owns
				// native__this during the call.
				global::EvviRa.UI.PdfOutlineView.IOnAnnotationTapListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView.IOnAnnotationTapListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Both arguments are wrapped with DoNotTransfer for the same reason. A zero handle
				// for either gives a null argument to the C# method.
				global::EvviRa.UI.PdfOutlineView p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Annotations.Annotation p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationTap (p0, p1);
			}

			IntPtr id_onAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_;
			public unsafe void OnAnnotationTap (global::EvviRa.UI.PdfOutlineView p0, global::EvviRa.Annotations.Annotation p1)
			{
				if (id_onAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
					id_onAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationTap", "(Lcom/evvira/ui/PdfOutlineView;Lcom/evvira/annotations/Annotation;)V");
				// The two JValue slots live on the stack for this call only. A null p0 or p1 is
				// sent as a zero handle, which Java receives as null.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onAnnotationTap_Lcom_evvira_ui_PdfOutlineView_Lcom_evvira_annotations_Annotation_, __args);
			}

		}

		/// <summary>
		/// Holds the two values Java passed to onAnnotationTap. P0 is the PdfOutlineView argument
		/// and P1 the annotation, both stored exactly as the implementor received them.
		/// </summary>
		public class AnnotationTapEventArgs : global::System.EventArgs {

			public AnnotationTapEventArgs (global::EvviRa.UI.PdfOutlineView p0, global::EvviRa.Annotations.Annotation p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::EvviRa.UI.PdfOutlineView p0;
			public global::EvviRa.UI.PdfOutlineView P0 {
				get { return p0; }
			}

			global::EvviRa.Annotations.Annotation p1;
			public global::EvviRa.Annotations.Annotation P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Unlike the invoker, this Register leaves DoNotGenerateAcw unset, so the Java class named
		/// here is the object Java holds as the listener, and it forwards onAnnotationTap to this
		/// managed object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/PdfOutlineView_OnAnnotationTapListenerImplementor")]
		internal sealed class IOnAnnotationTapListenerImplementor : global::Java.Lang.Object, IOnAnnotationTapListener {

			/// <summary>
			/// Passed unchanged as the first argument to every handler. PdfOutlineView's factory
			/// passes the view itself.
			/// </summary>
			object sender;

			public unsafe IOnAnnotationTapListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means a Java object is already bound to this peer, so the
				// method returns and creates no second Java instance.
				if (Handle != IntPtr.Zero)
					return;
				// StartCreateInstance and FinishCreateInstance use the no-argument constructor
				// "()V". SetHandle takes over the new local reference between the two steps, so
				// this object owns the Java instance when construction finishes.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Handler is a plain multicast delegate field. The AnnotationTap accessors in
			/// PdfOutlineView add and remove handlers on it through EventHelper.
			/// </summary>
			public EventHandler<AnnotationTapEventArgs> Handler;
#pragma warning restore 0649

			public void OnAnnotationTap (global::EvviRa.UI.PdfOutlineView p0, global::EvviRa.Annotations.Annotation p1)
			{
				// The delegate is copied first, so a handler removed on another thread between the
				// null test and the call cannot cause a NullReferenceException. With no handlers,
				// the tap is dropped.
				var __h = Handler;
				if (__h != null)
					__h (sender, new AnnotationTapEventArgs (p0, p1));
			}

			/// <summary>
			/// EventHelper calls this after each removal. A true result makes PdfOutlineView clear
			/// the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnAnnotationTapListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
