/*
 * Lets managed code drive a Java annotation creation inspector controller through JNI; the Java
 * object holds all of its state, and this object holds only its handle. Each public member turns
 * its arguments into JNI values and calls the Java method with the matching name and signature
 * through the shared _members table. Each static n_ method goes the other way: Java calls it, it
 * finds the managed wrapper for the Java object and calls that wrapper's public member. The
 * Get...Handler methods are named in the Register attributes, and they build and cache the
 * delegates that Java calls through.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Annotation {

	/// <summary>
	/// <para>Default inspector controller for annotation creation events.</para>
	/// </summary>
	[global::Android.Runtime.Register("com/evvira/ui/inspector/annotation/DefaultAnnotationCreationInspectorController", DoNotGenerateAcw=true)]
	public class DefaultAnnotationCreationInspectorController : global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController, global::EvviRa.UI.Inspector.IPropertyInspectorTitleButtonListener, IAnnotationCreationInspectorController, global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController {

		/// <summary>
		/// Gives the JNI class handle for this exact Java class from _members; new hides the base
		/// class_ref so that code in this class resolves this class rather than the parent.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base classes this type's member table, so calls made through base code look
		/// methods up on this Java class and not on a parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the binding runtime which Java class stands for this binding level; it is read
		/// from the same _members table as class_ref, so the two always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass, used by the runtime together with it when
		/// it decides how a virtual call is dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned by a JNI call;
		/// transfer says whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected DefaultAnnotationCreationInspectorController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Creates a new Java controller for a context and a coordinator layout controller and
		/// binds it to this managed object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController;)V", "")]
		public unsafe DefaultAnnotationCreationInspectorController (global::Android.Content.Context? context, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController? coordinatorController) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object was already attached before this body ran, so
			// creating a second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots are allocated on the stack. A null context or coordinator is
				// passed as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((coordinatorController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordinatorController).Handle);
				// StartCreateInstance receives the runtime type of this, so a managed subclass is
				// created against its own Java class rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController;)V", ((object) this).GetType (), __args);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// any callback made during construction can find this managed object;
				// TransferLocalRef makes this wrapper own the reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController;)V", this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the Java constructor has returned,
				// because until then only their raw handles sit in __args.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (coordinatorController);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed hasAnnotationInspector callback; it stays null
		/// until the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_hasAnnotationInspector;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate on the first request and returns the cached one after that;
		/// JNINativeWrapper.CreateDelegate wraps the call so managed exceptions are handled before
		/// they reach Java.
		/// </summary>
		static Delegate GetHasAnnotationInspectorHandler ()
		{
			if (cb_hasAnnotationInspector is null)
				cb_hasAnnotationInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAnnotationInspector);
			return cb_hasAnnotationInspector;
		}

		/// <summary>
		/// Entry point for calls from Java. DoNotTransfer finds or creates the wrapper for
		/// native__this without taking over that reference, and the value of the managed property
		/// goes back to Java unchanged.
		/// </summary>
		static bool n_HasAnnotationInspector (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Annotation.DefaultAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasAnnotationInspector;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the value by calling Java hasAnnotationInspector with no arguments; the virtual
		/// invocation lets an overriding Java subclass supply the result.
		/// </summary>
		public override unsafe bool HasAnnotationInspector {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationCreationInspectorController']/method[@name='hasAnnotationInspector' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasAnnotationInspector", "()Z", "GetHasAnnotationInspectorHandler")]
			get {
				const string __id = "hasAnnotationInspector.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the isAnnotationInspectorVisible callback, filled on first use by
		/// the handler below.
		/// </summary>
		static Delegate? cb_isAnnotationInspectorVisible;
#pragma warning disable 0169
		static Delegate GetIsAnnotationInspectorVisibleHandler ()
		{
			if (cb_isAnnotationInspectorVisible is null)
				cb_isAnnotationInspectorVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnnotationInspectorVisible);
			return cb_isAnnotationInspectorVisible;
		}

		/// <summary>
		/// Turns the Java receiver into its managed wrapper and returns that wrapper's
		/// IsAnnotationInspectorVisible, so a managed override is what Java sees.
		/// </summary>
		static unsafe bool n_IsAnnotationInspectorVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Annotation.DefaultAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnnotationInspectorVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object whether the inspector is visible by calling
		/// isAnnotationInspectorVisible with a null argument array, since that method takes no
		/// parameters.
		/// </summary>
		public override unsafe bool IsAnnotationInspectorVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationCreationInspectorController']/method[@name='isAnnotationInspectorVisible' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAnnotationInspectorVisible", "()Z", "GetIsAnnotationInspectorVisibleHandler")]
			get {
				const string __id = "isAnnotationInspectorVisible.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the bindAnnotationCreationController callback, whose signature is a
		/// receiver plus one object argument.
		/// </summary>
		static Delegate? cb_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
#pragma warning disable 0169
		static Delegate GetBindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
		{
			if (cb_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ is null)
				cb_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);
			return cb_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		}

		/// <summary>
		/// Wraps both handles as managed objects, the second as the creation controller interface;
		/// neither reference is taken over, and the result is handed to the managed
		/// BindAnnotationCreationController.
		/// </summary>
		static void n_BindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Annotation.DefaultAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_controller, JniHandleOwnership.DoNotTransfer)!;
			__this.BindAnnotationCreationController (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationCreationInspectorController']/method[@name='bindAnnotationCreationController']"
		[global::Android.Runtime.Register ("bindAnnotationCreationController", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetBindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler")]
		public virtual unsafe void BindAnnotationCreationController (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController controller)
		{
			const string __id = "bindAnnotationCreationController.(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null controller is sent as a zero handle, so Java receives null and no cast is
				// tried.
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the controller wrapper alive until the Java call returns, because only its
				// raw handle is held in __args.
				global::System.GC.KeepAlive (controller);
			}
		}

		/// <summary>
		/// Cached delegate for the displayScalePicker callback, whose JNI signature takes one
		/// boolean.
		/// </summary>
		static Delegate? cb_displayScalePicker_Z;
#pragma warning disable 0169
		static Delegate GetDisplayScalePicker_ZHandler ()
		{
			if (cb_displayScalePicker_Z is null)
				cb_displayScalePicker_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisplayScalePicker_Z);
			return cb_displayScalePicker_Z;
		}

		/// <summary>
		/// Passes the boolean from Java straight to the managed DisplayScalePicker, so an override
		/// in a managed subclass receives it.
		/// </summary>
		static void n_DisplayScalePicker_Z (IntPtr jnienv, IntPtr native__this, bool animate)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Annotation.DefaultAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisplayScalePicker (animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationCreationInspectorController']/method[@name='displayScalePicker']"
		[global::Android.Runtime.Register ("displayScalePicker", "(Z)V", "GetDisplayScalePicker_ZHandler")]
		public virtual unsafe void DisplayScalePicker (bool animate)
		{
			const string __id = "displayScalePicker.(Z)V";
			// A boolean needs no object handle, so unlike the controller calls there is no try
			// block or KeepAlive around this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the hideAnnotationInspector callback.
		/// </summary>
		static Delegate? cb_hideAnnotationInspector_Z;
#pragma warning disable 0169
		static Delegate GetHideAnnotationInspector_ZHandler ()
		{
			if (cb_hideAnnotationInspector_Z is null)
				cb_hideAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HideAnnotationInspector_Z);
			return cb_hideAnnotationInspector_Z;
		}

		/// <summary>
		/// Forwards Java's boolean argument p0 unchanged to the managed override of
		/// HideAnnotationInspector.
		/// </summary>
		static void n_HideAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Annotation.DefaultAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideAnnotationInspector (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationCreationInspectorController']/method[@name='hideAnnotationInspector']"
		[global::Android.Runtime.Register ("hideAnnotationInspector", "(Z)V", "GetHideAnnotationInspector_ZHandler")]
		public override unsafe void HideAnnotationInspector (bool p0)
		{
			// Overrides the base member and calls Java hideAnnotationInspector with the single
			// boolean argument.
			const string __id = "hideAnnotationInspector.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the onBackButtonClicked callback, which returns a boolean to Java.
		/// </summary>
		static Delegate? cb_onBackButtonClicked;
#pragma warning disable 0169
		static Delegate GetOnBackButtonClickedHandler ()
		{
			if (cb_onBackButtonClicked is null)
				cb_onBackButtonClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackButtonClicked);
			return cb_onBackButtonClicked;
		}

		/// <summary>
		/// Whatever the managed OnBackButtonClicked returns is handed back to the Java caller
		/// unchanged.
		/// </summary>
		static bool n_OnBackButtonClicked (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Annotation.DefaultAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnBackButtonClicked ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationCreationInspectorController']/method[@name='onBackButtonClicked' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onBackButtonClicked", "()Z", "GetOnBackButtonClickedHandler")]
		public virtual unsafe bool OnBackButtonClicked ()
		{
			// Calls Java onBackButtonClicked with no arguments and returns the boolean that Java
			// produces.
			const string __id = "onBackButtonClicked.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the onCloseButtonClicked callback.
		/// </summary>
		static Delegate? cb_onCloseButtonClicked;
#pragma warning disable 0169
		static Delegate GetOnCloseButtonClickedHandler ()
		{
			if (cb_onCloseButtonClicked is null)
				cb_onCloseButtonClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnCloseButtonClicked);
			return cb_onCloseButtonClicked;
		}

		/// <summary>
		/// Same pattern as the back button: wrap the receiver, call the managed method, and return
		/// its boolean to Java.
		/// </summary>
		static bool n_OnCloseButtonClicked (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Annotation.DefaultAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnCloseButtonClicked ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationCreationInspectorController']/method[@name='onCloseButtonClicked' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCloseButtonClicked", "()Z", "GetOnCloseButtonClickedHandler")]
		public virtual unsafe bool OnCloseButtonClicked ()
		{
			// Calls Java onCloseButtonClicked with no arguments and returns its boolean result
			// unchanged.
			const string __id = "onCloseButtonClicked.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the showAnnotationInspector callback.
		/// </summary>
		static Delegate? cb_showAnnotationInspector_Z;
#pragma warning disable 0169
		static Delegate GetShowAnnotationInspector_ZHandler ()
		{
			if (cb_showAnnotationInspector_Z is null)
				cb_showAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowAnnotationInspector_Z);
			return cb_showAnnotationInspector_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed ShowAnnotationInspector.
		/// </summary>
		static void n_ShowAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Annotation.DefaultAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowAnnotationInspector (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationCreationInspectorController']/method[@name='showAnnotationInspector']"
		[global::Android.Runtime.Register ("showAnnotationInspector", "(Z)V", "GetShowAnnotationInspector_ZHandler")]
		public override unsafe void ShowAnnotationInspector (bool p0)
		{
			// Overrides the base member and calls Java showAnnotationInspector with the boolean
			// packed into a one-slot stack array.
			const string __id = "showAnnotationInspector.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the toggleAnnotationInspector callback.
		/// </summary>
		static Delegate? cb_toggleAnnotationInspector_Z;
#pragma warning disable 0169
		static Delegate GetToggleAnnotationInspector_ZHandler ()
		{
			if (cb_toggleAnnotationInspector_Z is null)
				cb_toggleAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ToggleAnnotationInspector_Z);
			return cb_toggleAnnotationInspector_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed ToggleAnnotationInspector.
		/// </summary>
		static void n_ToggleAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Annotation.DefaultAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ToggleAnnotationInspector (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationCreationInspectorController']/method[@name='toggleAnnotationInspector']"
		[global::Android.Runtime.Register ("toggleAnnotationInspector", "(Z)V", "GetToggleAnnotationInspector_ZHandler")]
		public override unsafe void ToggleAnnotationInspector (bool p0)
		{
			// Overrides the base member and calls Java toggleAnnotationInspector with its one
			// boolean argument.
			const string __id = "toggleAnnotationInspector.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the unbindAnnotationCreationController callback, which takes no
		/// arguments and returns nothing.
		/// </summary>
		static Delegate? cb_unbindAnnotationCreationController;
#pragma warning disable 0169
		static Delegate GetUnbindAnnotationCreationControllerHandler ()
		{
			if (cb_unbindAnnotationCreationController is null)
				cb_unbindAnnotationCreationController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindAnnotationCreationController);
			return cb_unbindAnnotationCreationController;
		}

		/// <summary>
		/// Wraps the Java receiver and calls the managed UnbindAnnotationCreationController.
		/// </summary>
		static void n_UnbindAnnotationCreationController (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Annotation.DefaultAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnbindAnnotationCreationController ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='DefaultAnnotationCreationInspectorController']/method[@name='unbindAnnotationCreationController' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unbindAnnotationCreationController", "()V", "GetUnbindAnnotationCreationControllerHandler")]
		public virtual unsafe void UnbindAnnotationCreationController ()
		{
			// Calls Java unbindAnnotationCreationController with no arguments; nothing is passed
			// that would need a KeepAlive.
			const string __id = "unbindAnnotationCreationController.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// One static table shared by every instance. It ties the JNI class name to this managed
		/// type, and every call above looks up its Java method in it by a name-and-signature id
		/// such as "displayScalePicker.(Z)V".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/annotation/DefaultAnnotationCreationInspectorController", typeof (DefaultAnnotationCreationInspectorController));
	}
}
