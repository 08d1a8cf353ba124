/*
 * Exposes a Java class to managed code through JNI, with warning 1591 (missing XML doc comments)
 * turned off for the file. Every managed member forwards to the Java method with the same name and
 * signature through the shared _members table. Each Java virtual method also has a static native
 * callback, so calls made on the Java side reach managed overrides. The Get*Handler methods create
 * those callbacks on first use and cache them in static fields; each n_* method then finds the
 * managed peer for the JNI handle and calls the virtual member. The invoker subclass at the end
 * wraps Java instances when only this abstract type is known.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/AbstractPropertyInspectorController", DoNotGenerateAcw=true)]
	public abstract class AbstractPropertyInspectorController : global::Java.Lang.Object, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener {
		/// <summary>
		/// Holds the Java class reference and caches method lookups for every member below. The JNI
		/// class name must match the Java class exactly, or lookups fail when the class is first
		/// used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/AbstractPropertyInspectorController", typeof (AbstractPropertyInspectorController));

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through _members, so it is only as valid as
		/// the class reference that table holds.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime this type's member table, so calls from this class resolve against
			// the Java class named in _members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The class and type thresholds come from the same table, so the class handle and the
			// managed type always describe the same Java class.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				// ManagedPeerType is the type passed to _members in the static field above, not
				// the runtime type of the instance.
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference it is given or leaves it with the caller.
		/// </summary>
		protected AbstractPropertyInspectorController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController;)V", "")]
		protected unsafe AbstractPropertyInspectorController (global::Android.Content.Context context, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController coordinatorController) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object is already bound to this wrapper, so
			// creating a second one would orphan it; the constructor stops here.
			if (PeerReference.Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Two argument slots on the stack, in the order of the Java constructor signature:
				// context first, then the coordinator controller. A null argument is passed as
				// IntPtr.Zero, which Java sees as null.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((coordinatorController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordinatorController).Handle);
				// Passing GetType() lets a managed subclass create an instance that matches its
				// own Java class rather than this abstract one; the signature string must match
				// the Java constructor or the lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController;)V", GetType (), __args);
				// The new object's local reference is handed to this wrapper, which keeps its own
				// reference, so this must happen before FinishCreateInstance uses this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that was just bound, with the same
				// arguments and signature as the start call.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController;)V", this, __args);
			} finally {
				// Keeps both managed arguments alive until the Java call returns, because only
				// their raw handles were copied into __args and a collection could otherwise
				// release them mid-call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (coordinatorController);
			}
		}

		/// <summary>
		/// Cached callback for getContext; it stays null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate? cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Context getter, so the runtime calls it to get
		/// the native method for getContext. The delegate is built once and reused.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext is null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Entry point for Java calls to getContext. The peer is looked up with DoNotTransfer
		/// because the caller still owns native__this; the result goes back as a new local
		/// reference, so Java receives a handle it can use after the call.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='getContext' and count(parameter)=0]"
		protected virtual unsafe global::Android.Content.Context? Context {
			// Ties this getter to the Java getContext method and to the handler method that
			// supplies its native callback.
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				// The key joins the Java name and JNI signature; it identifies the method in
				// _members and must match the Java declaration exactly.
				const string __id = "getContext.()Landroid/content/Context;";
				// Dispatches through the Java virtual method, so a Java override of getContext is
				// the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned wrapper take over the local reference from
				// the call, so it is not leaked; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for getCoordinatorController, filled on first request like
		/// cb_getContext.
		/// </summary>
		static Delegate? cb_getCoordinatorController;
#pragma warning disable 0169
		static Delegate GetGetCoordinatorControllerHandler ()
		{
			if (cb_getCoordinatorController is null)
				cb_getCoordinatorController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCoordinatorController);
			return cb_getCoordinatorController;
		}

		/// <summary>
		/// Same shape as n_GetContext: find the peer without taking ownership, read the property,
		/// and return a fresh local reference to Java.
		/// </summary>
		static IntPtr n_GetCoordinatorController (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CoordinatorController);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='getCoordinatorController' and count(parameter)=0]"
		protected virtual unsafe global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController? CoordinatorController {
			[global::Android.Runtime.Register ("getCoordinatorController", "()Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController;", "GetGetCoordinatorControllerHandler")]
			get {
				// The Java signature returns the concrete controller class while the managed
				// property is typed as the interface; GetObject below returns a wrapper that
				// implements it.
				const string __id = "getCoordinatorController.()Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// As with Context, the local reference from the call passes to the returned
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for isBoundToController, created on the first handler request.
		/// </summary>
		static Delegate? cb_isBoundToController;
#pragma warning disable 0169
		static Delegate GetIsBoundToControllerHandler ()
		{
			if (cb_isBoundToController is null)
				cb_isBoundToController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBoundToController);
			return cb_isBoundToController;
		}

		/// <summary>
		/// Returns a plain bool, so unlike the object getters no JNI reference has to be created
		/// for the result.
		/// </summary>
		static bool n_IsBoundToController (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBoundToController;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='isBoundToController' and count(parameter)=0]"
		public virtual unsafe bool IsBoundToController {
			[global::Android.Runtime.Register ("isBoundToController", "()Z", "GetIsBoundToControllerHandler")]
			get {
				// Signature ()Z: no arguments and a Java boolean result.
				const string __id = "isBoundToController.()Z";
				// A boolean result needs no handle conversion, so it is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback for isInspectorVisible.
		/// </summary>
		static Delegate? cb_isInspectorVisible;
#pragma warning disable 0169
		static Delegate GetIsInspectorVisibleHandler ()
		{
			if (cb_isInspectorVisible is null)
				cb_isInspectorVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInspectorVisible);
			return cb_isInspectorVisible;
		}

		/// <summary>
		/// Forwards a Java call to the managed IsInspectorVisible property, which may be
		/// overridden.
		/// </summary>
		static bool n_IsInspectorVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInspectorVisible;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='isInspectorVisible' and count(parameter)=0]"
		public virtual unsafe bool IsInspectorVisible {
			[global::Android.Runtime.Register ("isInspectorVisible", "()Z", "GetIsInspectorVisibleHandler")]
			get {
				// Same pattern as IsBoundToController, keyed by the isInspectorVisible signature.
				const string __id = "isInspectorVisible.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback for isRestoringState.
		/// </summary>
		static Delegate? cb_isRestoringState;
#pragma warning disable 0169
		static Delegate GetIsRestoringStateHandler ()
		{
			if (cb_isRestoringState is null)
				cb_isRestoringState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRestoringState);
			return cb_isRestoringState;
		}

		/// <summary>
		/// Lets Java reach a managed override of IsRestoringState even though the property is
		/// protected on the managed side.
		/// </summary>
		static bool n_IsRestoringState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRestoringState;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='isRestoringState' and count(parameter)=0]"
		protected virtual unsafe bool IsRestoringState {
			[global::Android.Runtime.Register ("isRestoringState", "()Z", "GetIsRestoringStateHandler")]
			get {
				// Protected in managed code, yet still called through the Java virtual method, so
				// overrides on either side take effect.
				const string __id = "isRestoringState.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback for getPropertyInspector.
		/// </summary>
		static Delegate? cb_getPropertyInspector;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorHandler ()
		{
			if (cb_getPropertyInspector is null)
				cb_getPropertyInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPropertyInspector);
			return cb_getPropertyInspector;
		}

		/// <summary>
		/// Returns the inspector to Java as a new local reference, or a zero handle when the
		/// property is null.
		/// </summary>
		static IntPtr n_GetPropertyInspector (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PropertyInspector);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='getPropertyInspector' and count(parameter)=0]"
		protected virtual unsafe global::EvviRa.UI.Inspector.PropertyInspector? PropertyInspector {
			[global::Android.Runtime.Register ("getPropertyInspector", "()Lcom/evvira/ui/inspector/PropertyInspector;", "GetGetPropertyInspectorHandler")]
			get {
				// Key and signature must stay in step with the Register attribute above; both name
				// getPropertyInspector with the PropertyInspector return type.
				const string __id = "getPropertyInspector.()Lcom/evvira/ui/inspector/PropertyInspector;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned wrapper takes over the local reference from the call; a null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback for cancel.
		/// </summary>
		static Delegate? cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel is null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// A void callback: the peer is found and Cancel runs, and nothing is returned to Java.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='cancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
		protected virtual unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for createPropertyInspector; the suffix comes from its Context parameter
		/// in the JNI signature.
		/// </summary>
		static Delegate? cb_createPropertyInspector_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetCreatePropertyInspector_Landroid_content_Context_Handler ()
		{
			if (cb_createPropertyInspector_Landroid_content_Context_ is null)
				cb_createPropertyInspector_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreatePropertyInspector_Landroid_content_Context_);
			return cb_createPropertyInspector_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps both incoming handles with DoNotTransfer, since Java still owns them, then returns
		/// the created inspector as a new local reference.
		/// </summary>
		static IntPtr n_CreatePropertyInspector_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreatePropertyInspector (context));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='createPropertyInspector' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("createPropertyInspector", "(Landroid/content/Context;)Lcom/evvira/ui/inspector/PropertyInspector;", "GetCreatePropertyInspector_Landroid_content_Context_Handler")]
		protected virtual unsafe global::EvviRa.UI.Inspector.PropertyInspector? CreatePropertyInspector (global::Android.Content.Context? context)
		{
			// Takes a Context and returns a PropertyInspector, matching the descriptor in the
			// Register attribute.
			const string __id = "createPropertyInspector.(Landroid/content/Context;)Lcom/evvira/ui/inspector/PropertyInspector;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null context becomes IntPtr.Zero, so the Java method receives null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// As in the getters, the returned local reference passes to the wrapper; a zero
				// handle yields null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps context reachable until the Java call has finished with its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback for hideInspector; the Z suffix marks its boolean parameter.
		/// </summary>
		static Delegate? cb_hideInspector_Z;
#pragma warning disable 0169
		static Delegate GetHideInspector_ZHandler ()
		{
			if (cb_hideInspector_Z is null)
				cb_hideInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HideInspector_Z);
			return cb_hideInspector_Z;
		}

		/// <summary>
		/// The boolean arrives as a value rather than a handle, so it is passed to HideInspector
		/// unchanged.
		/// </summary>
		static void n_HideInspector_Z (IntPtr jnienv, IntPtr native__this, bool animate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideInspector (animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='hideInspector' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("hideInspector", "(Z)V", "GetHideInspector_ZHandler")]
		public virtual unsafe void HideInspector (bool animate)
		{
			const string __id = "hideInspector.(Z)V";
			// A single stack slot is enough for the boolean; no KeepAlive is needed because no
			// managed object handle is passed.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animate);
			// Void call through the Java virtual method, so a Java override of hideInspector runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for onDisplayPropertyInspector.
		/// </summary>
		static Delegate? cb_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
#pragma warning disable 0169
		static Delegate GetOnDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
		{
			if (cb_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ is null)
				cb_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_);
			return cb_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
		}

		/// <summary>
		/// Converts the inspector handle to a managed wrapper without taking ownership, then calls
		/// the managed hook.
		/// </summary>
		static void n_OnDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inspector)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inspector = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_inspector, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDisplayPropertyInspector (inspector);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='onDisplayPropertyInspector' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspector']]"
		[global::Android.Runtime.Register ("onDisplayPropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V", "GetOnDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler")]
		public virtual unsafe void OnDisplayPropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector? inspector)
		{
			const string __id = "onDisplayPropertyInspector.(Lcom/evvira/ui/inspector/PropertyInspector;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null inspector is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((inspector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inspector).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The inspector must stay reachable while Java uses its handle.
				global::System.GC.KeepAlive (inspector);
			}
		}

		/// <summary>
		/// Cached callback for onPreparePropertyInspector.
		/// </summary>
		static Delegate? cb_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
#pragma warning disable 0169
		static Delegate GetOnPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
		{
			if (cb_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ is null)
				cb_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_);
			return cb_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
		}

		/// <summary>
		/// Same steps as the display callback, routed to OnPreparePropertyInspector.
		/// </summary>
		static void n_OnPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inspector)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inspector = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_inspector, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPreparePropertyInspector (inspector);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='onPreparePropertyInspector' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspector']]"
		[global::Android.Runtime.Register ("onPreparePropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V", "GetOnPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler")]
		public virtual unsafe void OnPreparePropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector? inspector)
		{
			const string __id = "onPreparePropertyInspector.(Lcom/evvira/ui/inspector/PropertyInspector;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inspector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inspector).Handle);
				// Dispatches virtually with the single inspector argument built above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (inspector);
			}
		}

		/// <summary>
		/// Cached callback for onRemovePropertyInspector.
		/// </summary>
		static Delegate? cb_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
#pragma warning disable 0169
		static Delegate GetOnRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
		{
			if (cb_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ is null)
				cb_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_);
			return cb_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
		}

		/// <summary>
		/// Same steps as the other inspector callbacks, routed to OnRemovePropertyInspector.
		/// </summary>
		static void n_OnRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inspector)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var inspector = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_inspector, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemovePropertyInspector (inspector);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='onRemovePropertyInspector' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspector']]"
		[global::Android.Runtime.Register ("onRemovePropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V", "GetOnRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler")]
		public virtual unsafe void OnRemovePropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector? inspector)
		{
			const string __id = "onRemovePropertyInspector.(Lcom/evvira/ui/inspector/PropertyInspector;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inspector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inspector).Handle);
				// Like the display and prepare hooks, passes one inspector handle and returns
				// nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (inspector);
			}
		}

		/// <summary>
		/// Cached callback for onRestoreInstanceState; the suffix names its Bundle parameter.
		/// </summary>
		static Delegate? cb_onRestoreInstanceState_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnRestoreInstanceState_Landroid_os_Bundle_Handler ()
		{
			if (cb_onRestoreInstanceState_Landroid_os_Bundle_ is null)
				cb_onRestoreInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRestoreInstanceState_Landroid_os_Bundle_);
			return cb_onRestoreInstanceState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the incoming Bundle handle without taking ownership before passing it to the
		/// managed override.
		/// </summary>
		static void n_OnRestoreInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var savedState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedState, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRestoreInstanceState (savedState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='onRestoreInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onRestoreInstanceState", "(Landroid/os/Bundle;)V", "GetOnRestoreInstanceState_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnRestoreInstanceState (global::Android.OS.Bundle? savedState)
		{
			const string __id = "onRestoreInstanceState.(Landroid/os/Bundle;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null bundle is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((savedState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps savedState reachable until the Java call returns.
				global::System.GC.KeepAlive (savedState);
			}
		}

		/// <summary>
		/// Cached callback for onRestoreState, which takes no arguments and returns a boolean.
		/// </summary>
		static Delegate? cb_onRestoreState;
#pragma warning disable 0169
		static Delegate GetOnRestoreStateHandler ()
		{
			if (cb_onRestoreState is null)
				cb_onRestoreState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnRestoreState);
			return cb_onRestoreState;
		}

		/// <summary>
		/// Returns the managed override's boolean result straight to Java.
		/// </summary>
		static bool n_OnRestoreState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnRestoreState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='onRestoreState' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onRestoreState", "()Z", "GetOnRestoreStateHandler")]
		protected virtual unsafe bool OnRestoreState ()
		{
			const string __id = "onRestoreState.()Z";
			// Boolean result, so no reference handling is needed, as with the other ()Z members.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Cached callback for onSaveInstanceState.
		/// </summary>
		static Delegate? cb_onSaveInstanceState_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSaveInstanceState_Landroid_os_Bundle_ is null)
				cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSaveInstanceState_Landroid_os_Bundle_);
			return cb_onSaveInstanceState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the outgoing Bundle without taking ownership, so the managed override writes into
		/// the same Java bundle the caller passed.
		/// </summary>
		static void n_OnSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var outState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_outState, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSaveInstanceState (outState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='onSaveInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnSaveInstanceState (global::Android.OS.Bundle? outState)
		{
			const string __id = "onSaveInstanceState.(Landroid/os/Bundle;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Passes the bundle handle, or zero for null, as the single argument.
				__args [0] = new JniArgumentValue ((outState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps outState reachable while Java writes into it.
				global::System.GC.KeepAlive (outState);
			}
		}

		/// <summary>
		/// Cached callback for showInspector, the counterpart of hideInspector.
		/// </summary>
		static Delegate? cb_showInspector_Z;
#pragma warning disable 0169
		static Delegate GetShowInspector_ZHandler ()
		{
			if (cb_showInspector_Z is null)
				cb_showInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowInspector_Z);
			return cb_showInspector_Z;
		}

		/// <summary>
		/// Passes the boolean through to ShowInspector unchanged, as the hide callback does.
		/// </summary>
		static void n_ShowInspector_Z (IntPtr jnienv, IntPtr native__this, bool animate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.AbstractPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowInspector (animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='AbstractPropertyInspectorController']/method[@name='showInspector' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("showInspector", "(Z)V", "GetShowInspector_ZHandler")]
		public virtual unsafe void ShowInspector (bool animate)
		{
			const string __id = "showInspector.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			// The animate flag is the only argument, held in a single stack slot.
			__args [0] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Registered under the same Java class name as the abstract type, so it stands in for Java
	/// instances of that class when no more specific managed type is known.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/AbstractPropertyInspectorController", DoNotGenerateAcw=true)]
	internal class AbstractPropertyInspectorControllerInvoker : AbstractPropertyInspectorController {
		/// <summary>
		/// Only this handle constructor exists, so the invoker wraps Java objects that already
		/// exist and never creates new ones.
		/// </summary>
		public AbstractPropertyInspectorControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A separate member table keyed to the invoker type, so its calls resolve against the
		/// invoker rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/AbstractPropertyInspectorController", typeof (AbstractPropertyInspectorControllerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own table so the inherited members use it.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker type; the class threshold is inherited from the base and names
			// the same Java class.
			get { return _members.ManagedPeerType; }
		}
	}
}
#pragma warning restore 0169
