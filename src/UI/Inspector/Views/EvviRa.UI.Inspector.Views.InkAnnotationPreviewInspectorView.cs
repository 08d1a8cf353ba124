/*
 * Exposes a Java-implemented Android view to .NET that acts as a property inspector view and as a
 * listener for annotation-creation settings changes. Calls from managed code to the height
 * getters, View, BindController, UnbindController and OnAnnotationCreationModeSettingsChange go
 * through the shared _members table. The table finds the Java method by its name-and-signature key
 * and invokes it on this object's handle. For calls from Java, each Register attribute names a
 * Get...Handler method that builds a delegate once and caches it. Java calls that delegate, and
 * its n_ method finds the managed peer and forwards the call to the virtual member, so a managed
 * subclass can override it. The public constructor creates the Java object, and the protected one
 * wraps an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Views {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='InkAnnotationPreviewInspectorView']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/InkAnnotationPreviewInspectorView", DoNotGenerateAcw=true)]
	public class InkAnnotationPreviewInspectorView : global::Android.Views.View, global::EvviRa.UI.Inspector.IPropertyInspectorView, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListener {
		/// <summary>
		/// One table per type holds the JNI class and method lookups, keyed by the Java class name,
		/// and every managed-to-Java call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/InkAnnotationPreviewInspectorView", typeof (InkAnnotationPreviewInspectorView));

		/// <summary>
		/// The JNI class reference is read from the shared peer table instead of being looked up
		/// again on each use.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stops at, so that calls made on a managed subclass are routed correctly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and transfer says whether this wrapper takes
		/// over the given reference or only borrows it.
		/// </summary>
		protected InkAnnotationPreviewInspectorView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='InkAnnotationPreviewInspectorView']/method[@name='getPropertyInspectorMaxHeight' and count(parameter)=0]"
		public virtual unsafe int PropertyInspectorMaxHeight {
			[Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler")]
			get {
				// "()I" is the JNI signature for no arguments and an int result. The key joins the
				// method name and the signature so that overloads stay distinct, and null is
				// passed because there are no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPropertyInspectorMaxHeight.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='InkAnnotationPreviewInspectorView']/method[@name='getPropertyInspectorMinHeight' and count(parameter)=0]"
		public virtual unsafe int PropertyInspectorMinHeight {
			[Register ("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPropertyInspectorMinHeight.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='InkAnnotationPreviewInspectorView']/method[@name='getSuggestedHeight' and count(parameter)=0]"
		public virtual unsafe int SuggestedHeight {
			[Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSuggestedHeight.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='InkAnnotationPreviewInspectorView']/method[@name='getView' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View View {
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				// The Java method returns a local reference. TransferLocalRef hands that reference
				// to GetObject, which returns the existing managed peer or a new wrapper and
				// releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getView.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='InkAnnotationPreviewInspectorView']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorController']]"
		[Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler")]
		public virtual unsafe void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController controller)
		{
			// The key uses the same name-plus-signature form, here with one object argument and a
			// void result.
			const string __id = "bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null controller is passed as a zero handle, which Java receives as null. Any
				// other controller must be backed by a Java.Lang.Object peer, or the cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue (controller == null ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps controller reachable until the Java call returns, so that its peer is not
				// collected and its handle freed while Java still uses it.
				GC.KeepAlive (controller);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='InkAnnotationPreviewInspectorView']/method[@name='onAnnotationCreationModeSettingsChange' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationCreationController']]"
		[Register ("onAnnotationCreationModeSettingsChange", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetOnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler")]
		public virtual unsafe void OnAnnotationCreationModeSettingsChange (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController controller)
		{
			const string __id = "onAnnotationCreationModeSettingsChange.(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Marshals the controller the same way as in BindController, so a null controller
				// reaches Java as null.
				__args [0] = new JniArgumentValue (controller == null ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (controller);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='InkAnnotationPreviewInspectorView']/method[@name='unbindController' and count(parameter)=0]"
		[Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public virtual unsafe void UnbindController ()
		{
			const string __id = "unbindController.()V";
			// With no arguments, null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Holds the delegate for Java-to-managed calls of getPropertyInspectorMaxHeight, built on
		/// the first request and reused after that.
		/// </summary>
		static Delegate cb_getPropertyInspectorMaxHeight;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on PropertyInspectorMaxHeight names this method, and the runtime
		/// asks it for the delegate when it binds the Java native method to managed code.
		/// </summary>
		static Delegate GetGetPropertyInspectorMaxHeightHandler ()
		{
			if (cb_getPropertyInspectorMaxHeight == null)
				cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMaxHeight);
			return cb_getPropertyInspectorMaxHeight;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the JNI caller owns native__this,
		/// and reading the virtual property lets a managed override supply the value.
		/// </summary>
		static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<InkAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PropertyInspectorMaxHeight;
		}
#pragma warning restore 0169

		static Delegate cb_getPropertyInspectorMinHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMinHeightHandler ()
		{
			if (cb_getPropertyInspectorMinHeight == null)
				cb_getPropertyInspectorMinHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMinHeight);
			return cb_getPropertyInspectorMinHeight;
		}

		/// <summary>
		/// Follows the same pattern as the max-height entry point: it looks up the borrowed peer
		/// and reads the virtual property.
		/// </summary>
		static int n_GetPropertyInspectorMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<InkAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PropertyInspectorMinHeight;
		}
#pragma warning restore 0169

		static Delegate cb_getSuggestedHeight;
#pragma warning disable 0169
		static Delegate GetGetSuggestedHeightHandler ()
		{
			if (cb_getSuggestedHeight == null)
				cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSuggestedHeight);
			return cb_getSuggestedHeight;
		}

		/// <summary>
		/// Returns the virtual SuggestedHeight, so a managed override decides the value Java sees.
		/// </summary>
		static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<InkAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SuggestedHeight;
		}
#pragma warning restore 0169

		static Delegate cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// ToLocalJniHandle creates a new local reference to the view, which Java receives as the
		/// return value of getView.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<InkAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).View);
		}
#pragma warning restore 0169

		static Delegate cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
#pragma warning disable 0169
		static Delegate GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ == null)
				cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_);
			return cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
		}

		static void n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			// Both incoming handles are borrowed from the JNI caller, so neither lookup takes
			// ownership.
			InkAnnotationPreviewInspectorView __this = global::Java.Lang.Object.GetObject<InkAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The raw controller handle is turned into its managed interface peer before the
			// virtual call, so an override receives a managed object and not a pointer.
			global::EvviRa.UI.Inspector.IPropertyInspectorController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.BindController (controller);
		}
#pragma warning restore 0169

		static Delegate cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
		{
			if (cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
				cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);
			return cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		}

		static void n_OnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			InkAnnotationPreviewInspectorView __this = global::Java.Lang.Object.GetObject<InkAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the controller the same way as the bindController entry point before
			// forwarding it to the virtual settings-change method.
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationCreationModeSettingsChange (controller);
		}
#pragma warning restore 0169

		static Delegate cb_unbindController;
#pragma warning disable 0169
		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindController);
			return cb_unbindController;
		}

		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the peer without taking ownership and calls the virtual UnbindController.
			InkAnnotationPreviewInspectorView __this = global::Java.Lang.Object.GetObject<InkAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnbindController ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='InkAnnotationPreviewInspectorView']/constructor[@name='InkAnnotationPreviewInspectorView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationCreationController']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "")]
		public unsafe InkAnnotationPreviewInspectorView (global::Android.Content.Context context, global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController annotationCreationController) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists, because the runtime is
			// activating a peer for a Java-created instance, so creating a second Java object is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotationCreationController == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotationCreationController).Handle);
				// StartCreateInstance receives the runtime type, so for a managed subclass it
				// allocates that subclass's Java class instead of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", GetType (), __args);
				// The new local reference moves into this wrapper. The handle is set before
				// FinishCreateInstance so that callbacks from the Java constructor into managed
				// code can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same two arguments on the object that was
				// just allocated.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", this, __args);
			} finally {
				// Both arguments stay reachable until construction finishes, so their handles
				// remain valid during the Java call.
				GC.KeepAlive (context);
				GC.KeepAlive (annotationCreationController);
			}
		}

	}
}
