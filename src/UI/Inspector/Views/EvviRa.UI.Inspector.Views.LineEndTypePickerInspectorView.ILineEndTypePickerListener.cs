/*
 * Bridges the Java LineEndTypePickerListener callback between Java and .NET in three roles.
 * ILineEndTypePickerListenerInvoker wraps a listener implemented in Java, so managed code can call
 * OnLineEndTypePicked on it, and its n_ handler routes calls from Java into a managed
 * implementation. ILineEndTypePickerListenerImplementor is a Java-visible object that turns each
 * callback into a LineEndTypePickerEventArgs and raises its Handler delegate with the stored
 * sender. The event-args class only carries the picker view and the picked line end type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Views {
	public partial class LineEndTypePickerInspectorView {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='LineEndTypePickerInspectorView.LineEndTypePickerListener']"
		[Register ("com/evvira/ui/inspector/views/LineEndTypePickerInspectorView$LineEndTypePickerListener", "", "EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView/ILineEndTypePickerListenerInvoker")]
		public partial interface ILineEndTypePickerListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='LineEndTypePickerInspectorView.LineEndTypePickerListener']/method[@name='onLineEndTypePicked' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.inspector.views.LineEndTypePickerInspectorView'] and parameter[2][@type='com.evvira.annotations.LineEndType']]"
			[Register ("onLineEndTypePicked", "(Lcom/evvira/ui/inspector/views/LineEndTypePickerInspectorView;Lcom/evvira/annotations/LineEndType;)V", "GetOnLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_Handler:EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView/ILineEndTypePickerListenerInvoker, EvviRa.dotnet.Android")]
			void OnLineEndTypePicked (global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView p0, global::EvviRa.Annotations.LineEndType p1);
		}

		[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/LineEndTypePickerInspectorView$LineEndTypePickerListener", DoNotGenerateAcw=true)]
		internal class ILineEndTypePickerListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView.ILineEndTypePickerListener {
			/// <summary>
			/// The peer table is keyed by the listener interface's Java name, and Validate checks
			/// incoming handles against its class reference.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/LineEndTypePickerInspectorView$LineEndTypePickerListener", typeof (ILineEndTypePickerListenerInvoker));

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
				// Returns the class reference held by this instance, not the interface's static
				// one, so the threshold is the wrapped object's concrete Java class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. It is created in the
			/// constructor, released in Dispose, and method IDs are resolved against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing peer for the handle if there is one, and otherwise a new
			/// wrapper, with ownership decided by transfer.
			/// </summary>
			public static global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView.ILineEndTypePickerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView.ILineEndTypePickerListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects any handle whose Java object does not implement the listener interface,
				// throwing InvalidCastException that names both classes.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.views.LineEndTypePickerInspectorView.LineEndTypePickerListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The reference is deleted only when set and then zeroed, so a second Dispose does
				// not delete the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs as the argument to the base constructor, so a wrong handle throws
			/// before the wrapper takes ownership of it.
			/// </summary>
			public ILineEndTypePickerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global reference
				// so it stays valid after this JNI frame ends, and the local reference is freed at
				// once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_;
#pragma warning disable 0169
			static Delegate GetOnLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_Handler ()
			{
				if (cb_onLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_ == null)
					cb_onLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_);
				return cb_onLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_;
			}

			/// <summary>
			/// Forwards a call from Java to the managed implementation. All three handles are
			/// borrowed, so every lookup uses DoNotTransfer.
			/// </summary>
			static void n_OnLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView.ILineEndTypePickerListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView.ILineEndTypePickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Annotations.LineEndType p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnLineEndTypePicked (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Caches the method ID per instance because it is resolved on this object's own class
			/// reference, and zero means it has not been resolved yet.
			/// </summary>
			IntPtr id_onLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_;
			public unsafe void OnLineEndTypePicked (global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView p0, global::EvviRa.Annotations.LineEndType p1)
			{
				// The lookup runs only on the first call, and later calls reuse the cached ID.
				if (id_onLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_ == IntPtr.Zero)
					id_onLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_ = JNIEnv.GetMethodID (class_ref, "onLineEndTypePicked", "(Lcom/evvira/ui/inspector/views/LineEndTypePickerInspectorView;Lcom/evvira/annotations/LineEndType;)V");
				JValue* __args = stackalloc JValue [2];
				// Each JValue carries its argument's JNI object handle into the argument array of
				// the Java call.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_, __args);
			}

		}

		public partial class LineEndTypePickerEventArgs : global::System.EventArgs {

			/// <summary>
			/// Captures both callback arguments so that event handlers can read them as P0 and P1.
			/// </summary>
			public LineEndTypePickerEventArgs (global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView p0, global::EvviRa.Annotations.LineEndType p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView p0;
			public global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView P0 {
				get { return p0; }
			}

			global::EvviRa.Annotations.LineEndType p1;
			public global::EvviRa.Annotations.LineEndType P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Registered under its own Java name, so a Java class exists that Java code can call as a
		/// LineEndTypePickerListener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/inspector/views/LineEndTypePickerInspectorView_LineEndTypePickerListenerImplementor")]
		internal sealed class ILineEndTypePickerListenerImplementor : global::Java.Lang.Object, ILineEndTypePickerListener {

			object sender;

			/// <summary>
			/// Delegate that receives each callback as an event. Callbacks are dropped while it is
			/// null.
			/// </summary>
			public EventHandler<LineEndTypePickerEventArgs> Handler;

			public unsafe ILineEndTypePickerListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Does not create a new Java object if the handle is already set, as when the
				// runtime activates this peer for an existing Java instance.
				if (Handle != IntPtr.Zero)
					return;

				// Builds the Java side through the class's no-argument "()V" constructor and takes
				// over the returned local reference.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// The sender is passed unchanged as the sender of every event this object raises.
				this.sender = sender;
			}

			public void OnLineEndTypePicked (global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView p0, global::EvviRa.Annotations.LineEndType p1)
			{
				// Handler is copied to a local so that a change to it between the null check and
				// the call cannot turn into a null invocation.
				var h = Handler;
				if (h != null)
					h (sender, new global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView.LineEndTypePickerEventArgs (p0, p1));
			}

			/// <summary>
			/// Returns true when no handler is attached. A null value throws
			/// NullReferenceException.
			/// </summary>
			internal static bool __IsEmpty (ILineEndTypePickerListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
