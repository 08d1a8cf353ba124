/*
 * Exposes a Java FrameLayout that implements the property inspector view interface to .NET, so
 * managed code can create it and call it. The constructor builds the Java object from a context, a
 * label, a default unit and a listener. Every property and method then forwards to the Java method
 * of the same name, resolved by signature through the shared `_members` table. Each member also
 * has a lazily cached delegate and a static `n_` callback, which let a Java call reach a managed
 * override: the callback finds the managed peer for the Java `this` and reads or calls the virtual
 * member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Views
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='UnitsPickerInspectorView']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/UnitsPickerInspectorView", DoNotGenerateAcw=true)]
	public partial class UnitsPickerInspectorView : global::Android.Widget.FrameLayout, IPropertyInspectorView {
		/// <summary>
		/// The single lookup table for this Java class. The constructor, every property and every
		/// method resolve their JNI method IDs through it by signature string, so each signature
		/// must match the Java declaration exactly or the method cannot be found.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/UnitsPickerInspectorView", typeof (UnitsPickerInspectorView));

		/// <summary>
		/// Handle of the Java class object. It hides the inherited member of the same name and is
		/// read from the shared peer type, not from an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table makes the base Java.Lang.Object logic work against this
		/// Java class rather than FrameLayout's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are both taken from `_members`, so they always describe
		/// the same Java class and managed type pairing.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists, so no new Java instance is created.
		/// `transfer` says whether this wrapper takes ownership of the reference.
		/// </summary>
		protected UnitsPickerInspectorView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='UnitsPickerInspectorView']/constructor[@name='UnitsPickerInspectorView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.evvira.annotations.measurements.Scale.UnitTo'] and parameter[4][@type='com.evvira.ui.inspector.views.UnitsPickerInspectorView.UnitPickerListener']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lcom/evvira/annotations/measurements/Scale$UnitTo;Lcom/evvira/ui/inspector/views/UnitsPickerInspectorView$UnitPickerListener;)V", "")]
		public unsafe UnitsPickerInspectorView (global::Android.Content.Context? context, string? label, global::EvviRa.Annotations.Measurements.Scale.UnitTo? defaultValue, global::EvviRa.UI.Inspector.Views.UnitsPickerInspectorView.IUnitPickerListener? listener)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this wrapper is already attached to a Java instance, so
			// creating another would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The label becomes a JNI local string reference, which the finally block frees
			// whether construction succeeds or throws.
			global::System.IntPtr native_label = global::Android.Runtime.JNIEnv.NewString (label);
			try {
				// The four arguments follow the order of the JNI signature. A null managed
				// argument is sent as a null Java reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_label);
				__args [2] = new JniArgumentValue ((defaultValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Passing the runtime type rather than this class lets a managed subclass be
				// created as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Lcom/evvira/annotations/measurements/Scale$UnitTo;Lcom/evvira/ui/inspector/views/UnitsPickerInspectorView$UnitPickerListener;)V", base.GetType (), __args);
				// The handle must be attached before FinishCreateInstance, which completes
				// construction on that handle. TransferLocalRef makes the wrapper own the new
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Lcom/evvira/annotations/measurements/Scale$UnitTo;Lcom/evvira/ui/inspector/views/UnitsPickerInspectorView$UnitPickerListener;)V", this, __args);
			} finally {
				// Only the label reference is created in this constructor, so only it is deleted.
				// The other handles belong to their wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_label);
				// Each KeepAlive stops the garbage collector from finalizing a wrapper, and so
				// releasing its Java reference, while its handle is still in use by the JNI call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (defaultValue);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Built on first request and then reused. The Register attribute on CurrentUnit names
		/// GetGetCurrentUnitHandler, which is how a Java call to getCurrentUnit is routed to
		/// n_GetCurrentUnit.
		/// </summary>
		static Delegate? cb_getCurrentUnit;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps the callback so that a managed exception raised
		/// while Java is calling in is handled by the runtime instead of unwinding into native
		/// code.
		/// </summary>
		static Delegate GetGetCurrentUnitHandler ()
		{
			if (cb_getCurrentUnit is null)
				cb_getCurrentUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentUnit);
			return cb_getCurrentUnit;
		}

		/// <summary>
		/// Entry point from Java. It finds the existing managed peer for the Java `this` without
		/// taking ownership, then reads the virtual CurrentUnit so that a subclass override
		/// supplies the answer.
		/// </summary>
		static IntPtr n_GetCurrentUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.UnitsPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.UnitsPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Measurements.Scale.UnitTo? __ret = __this.CurrentUnit;
			// Java receives a fresh local reference to the returned object.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='UnitsPickerInspectorView']/method[@name='getCurrentUnit' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.Annotations.Measurements.Scale.UnitTo? CurrentUnit {
			// Calls the Java getter virtually. TransferLocalRef hands the returned local reference
			// to the resulting wrapper, which then owns and releases it.
			[Register ("getCurrentUnit", "()Lcom/evvira/annotations/measurements/Scale$UnitTo;", "GetGetCurrentUnitHandler")] get {
				const string __id = "getCurrentUnit.()Lcom/evvira/annotations/measurements/Scale$UnitTo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.Scale.UnitTo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The same lazy delegate cache as for getCurrentUnit, here for a getter that returns an
		/// int.
		/// </summary>
		static Delegate? cb_getPropertyInspectorMaxHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMaxHeightHandler ()
		{
			if (cb_getPropertyInspectorMaxHeight is null)
				cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMaxHeight);
			return cb_getPropertyInspectorMaxHeight;
		}

		/// <summary>
		/// Returns the virtual property's value directly, because an int crosses JNI by value and
		/// needs no reference handling.
		/// </summary>
		static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.UnitsPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.UnitsPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PropertyInspectorMaxHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='UnitsPickerInspectorView']/method[@name='getPropertyInspectorMaxHeight' and count(parameter)=0]"
		public virtual unsafe int PropertyInspectorMaxHeight {
			// InvokeVirtualInt32Method returns the primitive result, so no wrapper or reference is
			// created.
			[Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler")] get {
				const string __id = "getPropertyInspectorMaxHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// The min-height counterpart of the max-height members, following the same delegate and
		/// callback pattern.
		/// </summary>
		static Delegate? cb_getPropertyInspectorMinHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMinHeightHandler ()
		{
			if (cb_getPropertyInspectorMinHeight is null)
				cb_getPropertyInspectorMinHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMinHeight);
			return cb_getPropertyInspectorMinHeight;
		}

		static int n_GetPropertyInspectorMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.UnitsPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.UnitsPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PropertyInspectorMinHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='UnitsPickerInspectorView']/method[@name='getPropertyInspectorMinHeight' and count(parameter)=0]"
		public virtual unsafe int PropertyInspectorMinHeight {
			[Register ("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler")] get {
				const string __id = "getPropertyInspectorMinHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// The same delegate cache and callback pattern, for getSuggestedHeight.
		/// </summary>
		static Delegate? cb_getSuggestedHeight;
#pragma warning disable 0169
		static Delegate GetGetSuggestedHeightHandler ()
		{
			if (cb_getSuggestedHeight is null)
				cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSuggestedHeight);
			return cb_getSuggestedHeight;
		}

		static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.UnitsPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.UnitsPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SuggestedHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='UnitsPickerInspectorView']/method[@name='getSuggestedHeight' and count(parameter)=0]"
		public virtual unsafe int SuggestedHeight {
			[Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler")] get {
				const string __id = "getSuggestedHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// getView returns an object, so its callback and getter use the reference-handling path
		/// shown for getCurrentUnit rather than the int path.
		/// </summary>
		static Delegate? cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView is null)
				cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Reads the virtual View property on the managed peer and converts the result to a new
		/// local reference for Java.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.UnitsPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.UnitsPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? __ret = __this.View;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='UnitsPickerInspectorView']/method[@name='getView' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View? View {
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")] get {
				const string __id = "getView.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for bindController, which takes one object argument and returns nothing.
		/// </summary>
		static Delegate? cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
#pragma warning disable 0169
		static Delegate GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ is null)
				cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_);
			return cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
		}

		/// <summary>
		/// Both Java references are wrapped without taking ownership, because Java still holds them
		/// for the duration of the call. The callback then calls the virtual BindController.
		/// </summary>
		static void n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Inspector.Views.UnitsPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.UnitsPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Inspector.IPropertyInspectorController? controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (native_controller, JniHandleOwnership.DoNotTransfer)!;
			__this.BindController (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='UnitsPickerInspectorView']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorController']]"
		[Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler")]
		public virtual unsafe void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController controller)
		{
			const string __id = "bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null controller reaches Java as a null reference. No check is made on the
				// managed side.
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the controller wrapper reachable until the Java method has returned.
				global::System.GC.KeepAlive (controller);
			}
		}

		/// <summary>
		/// Cached delegate for setUnit, whose signature takes one object and one boolean.
		/// </summary>
		static Delegate? cb_setUnit_Lcom_evvira_annotations_measurements_Scale_UnitTo_Z;
#pragma warning disable 0169
		static Delegate GetSetUnit_Lcom_evvira_annotations_measurements_Scale_UnitTo_ZHandler ()
		{
			if (cb_setUnit_Lcom_evvira_annotations_measurements_Scale_UnitTo_Z is null)
				cb_setUnit_Lcom_evvira_annotations_measurements_Scale_UnitTo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetUnit_Lcom_evvira_annotations_measurements_Scale_UnitTo_Z);
			return cb_setUnit_Lcom_evvira_annotations_measurements_Scale_UnitTo_Z;
		}

		/// <summary>
		/// Unlike the controller callback, the unit lookup has no null-forgiving operator, so a
		/// null unit from Java reaches SetUnit as null. notifyListeners is passed on unchanged.
		/// </summary>
		static void n_SetUnit_Lcom_evvira_annotations_measurements_Scale_UnitTo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_unit, bool notifyListeners)
		{
			global::EvviRa.UI.Inspector.Views.UnitsPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.UnitsPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Measurements.Scale.UnitTo? unit = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.Scale.UnitTo> (native_unit, JniHandleOwnership.DoNotTransfer);
			__this.SetUnit (unit, notifyListeners);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='UnitsPickerInspectorView']/method[@name='setUnit' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.measurements.Scale.UnitTo'] and parameter[2][@type='boolean']]"
		[Register ("setUnit", "(Lcom/evvira/annotations/measurements/Scale$UnitTo;Z)V", "GetSetUnit_Lcom_evvira_annotations_measurements_Scale_UnitTo_ZHandler")]
		public virtual unsafe void SetUnit (global::EvviRa.Annotations.Measurements.Scale.UnitTo? unit, bool notifyListeners)
		{
			const string __id = "setUnit.(Lcom/evvira/annotations/measurements/Scale$UnitTo;Z)V";
			try {
				// Two arguments in signature order: the unit handle, with null becoming
				// IntPtr.Zero, and the boolean. What notifyListeners changes is decided by the
				// Java method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [1] = new JniArgumentValue (notifyListeners);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// Cached delegate for unbindController, which takes no arguments.
		/// </summary>
		static Delegate? cb_unbindController;
#pragma warning disable 0169
		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController is null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindController);
			return cb_unbindController;
		}

		/// <summary>
		/// Finds the peer and calls the virtual UnbindController, so a managed override runs when
		/// Java calls unbindController.
		/// </summary>
		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.UnitsPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.UnitsPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnbindController ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='UnitsPickerInspectorView']/method[@name='unbindController' and count(parameter)=0]"
		[Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public virtual unsafe void UnbindController ()
		{
			const string __id = "unbindController.()V";
			// The method takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
