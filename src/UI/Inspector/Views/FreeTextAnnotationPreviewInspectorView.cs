/*
 * Exposes the Java view class com/evvira/ui/inspector/views/FreeTextAnnotationPreviewInspectorView
 * to managed code as a FrameLayout that also acts as a property inspector view and as a listener
 * for annotation creation settings. Calls from managed code go out through the shared _members
 * table, which finds each Java method by name and JNI signature and invokes it on this object's
 * handle. Calls from Java come in through static n_ methods, reached by delegates that are created
 * once and then cached; each one resolves the managed peer of the Java object and calls the
 * matching virtual member. The public constructor must create the Java object before any other
 * member is used, because every call is made through the handle it sets.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Views {

	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/FreeTextAnnotationPreviewInspectorView", DoNotGenerateAcw=true)]
	public class FreeTextAnnotationPreviewInspectorView : global::Android.Widget.FrameLayout, IPropertyInspectorView, EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListener
	{
		/// <summary>
		/// Shared by all instances: it holds the Java class name and the managed type, and every
		/// method lookup, invocation and class handle below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/FreeTextAnnotationPreviewInspectorView", typeof (FreeTextAnnotationPreviewInspectorView));

		/// <summary>
		/// Gives the JNI handle of the Java class from the shared member table, the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java instance that already exists; transfer says whether the wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected FreeTextAnnotationPreviewInspectorView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "")]
		public unsafe FreeTextAnnotationPreviewInspectorView (global::Android.Content.Context context, EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController annotationCreationController) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V";

			// A non-zero handle means a Java object is already bound to this wrapper, so the
			// constructor returns without creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two arguments, in the order of the signature in __id; a null context or
				// controller reaches Java as a null reference, IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotationCreationController == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotationCreationController).Handle);
				// The runtime type is passed so that a managed subclass is handled too: for this
				// exact type the Java object is constructed here, while for a subclass it is only
				// allocated here and FinishCreateInstance runs the constructor after SetHandle, so
				// callbacks from that constructor can find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef makes the wrapper own the local reference, which it then turns
				// into its own handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The raw handles in __args are invisible to the garbage collector, so both
				// arguments are kept reachable until the Java call has returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (annotationCreationController);
			}
		}

		/// <summary>
		/// Cached callback delegate; the runtime finds its factory through the handler name given
		/// in the Register attribute on the getter.
		/// </summary>
		static Delegate cb_getPropertyInspectorMaxHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMaxHeightHandler ()
		{
			// The delegate is built on the first request and reused afterwards;
			// JNINativeWrapper.CreateDelegate wraps n_GetPropertyInspectorMaxHeight so that
			// managed exceptions are routed to the runtime's handler rather than thrown across the
			// JNI boundary.
			if (cb_getPropertyInspectorMaxHeight == null)
				cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMaxHeight);
			return cb_getPropertyInspectorMaxHeight;
		}

		static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference alone; the ! asserts that a peer is
			// always found for the calling object.
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.FreeTextAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PropertyInspectorMaxHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int PropertyInspectorMaxHeight {
			[Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler")]
			get {
				const string __id = "getPropertyInspectorMaxHeight.()I";
				// Invokes the Java getter virtually with no arguments and returns its int
				// unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getPropertyInspectorMinHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMinHeightHandler ()
		{
			if (cb_getPropertyInspectorMinHeight == null)
				cb_getPropertyInspectorMinHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMinHeight);
			return cb_getPropertyInspectorMinHeight;
		}

		/// <summary>
		/// Java entry point for the minimum height, which forwards to the managed property in the
		/// same way as the maximum height.
		/// </summary>
		static int n_GetPropertyInspectorMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.FreeTextAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PropertyInspectorMinHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int PropertyInspectorMinHeight {
			[Register ("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler")]
			get {
				const string __id = "getPropertyInspectorMinHeight.()I";
				// Virtual call to the Java getter; the value is passed through without any
				// clamping or comparison with the maximum.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getSuggestedHeight;
#pragma warning disable 0169
		static Delegate GetGetSuggestedHeightHandler ()
		{
			if (cb_getSuggestedHeight == null)
				cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSuggestedHeight);
			return cb_getSuggestedHeight;
		}

		/// <summary>
		/// Java entry point for the suggested height, which forwards to the managed property.
		/// </summary>
		static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.FreeTextAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SuggestedHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int SuggestedHeight {
			[Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler")]
			get {
				const string __id = "getSuggestedHeight.()I";
				// Virtual call to the Java getter; the int is returned unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.FreeTextAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the returned view; a null view
			// is returned as a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Views.View View {
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				const string __id = "getView.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper release the local reference the call returned;
				// the ! asserts that Java never returns null here.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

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
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.FreeTextAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The controller argument may be null, so unlike __this it carries no ! assertion.
			var controller = global::Java.Lang.Object.GetObject<IPropertyInspectorController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.BindController (controller);
		}
#pragma warning restore 0169

		[Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler")]
		public virtual unsafe void BindController (IPropertyInspectorController controller)
		{
			const string __id = "bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null controller is passed to Java as a null reference.
				__args [0] = new JniArgumentValue (controller == null ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the controller reachable while its raw handle sits in the argument buffer.
				global::System.GC.KeepAlive (controller);
			}
		}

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
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.FreeTextAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the incoming creation controller, which may be null, before forwarding it
			// to the managed handler.
			var controller = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationCreationModeSettingsChange (controller);
		}
#pragma warning restore 0169

		[Register ("onAnnotationCreationModeSettingsChange", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetOnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler")]
		public virtual unsafe void OnAnnotationCreationModeSettingsChange (EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController controller)
		{
			const string __id = "onAnnotationCreationModeSettingsChange.(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null controller is passed to Java as IntPtr.Zero.
				__args [0] = new JniArgumentValue (controller == null ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the controller alive until the Java call has returned.
				global::System.GC.KeepAlive (controller);
			}
		}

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
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.FreeTextAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java unbind call, which takes no arguments, to the managed virtual
			// method.
			__this.UnbindController ();
		}
#pragma warning restore 0169

		[Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public virtual unsafe void UnbindController ()
		{
			const string __id = "unbindController.()V";
			// Takes no arguments, so no buffer or KeepAlive is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
