/*
 * Exposes a Java view class to .NET as a managed peer. Each property and method forwards to the
 * Java method with the same name and signature through the shared _members table. Each static n_*
 * callback lets a Java call on a .NET subclass reach that subclass's override; the runtime finds
 * it through the handler name in the Register attribute. The constructor creates the Java object
 * first and then binds its handle to this instance. The nested types carry the listener interface
 * in both directions: the invoker lets .NET call a Java listener, and the implementor lets Java
 * raise a .NET event handler with the MeasurementPrecision argument wrapped in
 * PrecisionPickerEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace EvviRa.UI.Inspector.Views {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='PrecisionPickerInspectorView']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/PrecisionPickerInspectorView", DoNotGenerateAcw=true)]
	public class PrecisionPickerInspectorView : global::Android.Widget.FrameLayout, IPropertyInspectorView {

		/// <summary>
		/// Reads the JNI class handle from _members. The nested invoker's ThresholdClass does not
		/// use this property, because its own instance field of the same name hides it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Caches the delegate for Java's getPropertyInspectorMaxHeight callback and stays null
		/// until the handler is first requested. The field is only reached through the handler name
		/// in the Register attribute, so the analyzer would report it as unused.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Keeping around to avoid future breaking changes. See: https://github.com/dotnet/android/pull/8724.")]
		static Delegate? cb_getPropertyInspectorMaxHeight;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the cached one afterwards. The _JniMarshal_PP_I
		/// cast fixes the native shape as (env, this) returning int.
		/// </summary>
		static Delegate GetGetPropertyInspectorMaxHeightHandler ()
		{
			if (cb_getPropertyInspectorMaxHeight == null)
				cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMaxHeight);
			return cb_getPropertyInspectorMaxHeight;
		}

		/// <summary>
		/// Resolves the native this to its existing managed peer without taking over the JNI
		/// reference (DoNotTransfer), then reads the virtual property, so a .NET override supplies
		/// the value Java receives.
		/// </summary>
		static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.PropertyInspectorMaxHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getPropertyInspectorMaxHeight by name and signature with no arguments. When
		/// this instance is a .NET subclass, the Java body is called non-virtually, so an override
		/// that reads base does not loop back into itself.
		/// </summary>
		public virtual unsafe int PropertyInspectorMaxHeight {
			[global::Android.Runtime.Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler")]
			get {
				const string __id = "getPropertyInspectorMaxHeight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Keeping around to avoid future breaking changes. See: https://github.com/dotnet/android/pull/8724.")]
		static Delegate? cb_getPropertyInspectorMinHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMinHeightHandler ()
		{
			if (cb_getPropertyInspectorMinHeight == null)
				cb_getPropertyInspectorMinHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMinHeight);
			return cb_getPropertyInspectorMinHeight;
		}

		/// <summary>
		/// Same route as the max-height callback: Java asks, and the managed property of the
		/// resolved peer answers.
		/// </summary>
		static int n_GetPropertyInspectorMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.PropertyInspectorMinHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()I" signature means no arguments and an int result, so a null argument pointer is
		/// passed.
		/// </summary>
		public virtual unsafe int PropertyInspectorMinHeight {
			[global::Android.Runtime.Register ("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler")]
			get {
				const string __id = "getPropertyInspectorMinHeight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Keeping around to avoid future breaking changes. See: https://github.com/dotnet/android/pull/8724.")]
		static Delegate? cb_getSuggestedHeight;
#pragma warning disable 0169
		static Delegate GetGetSuggestedHeightHandler ()
		{
			if (cb_getSuggestedHeight == null)
				cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSuggestedHeight);
			return cb_getSuggestedHeight;
		}

		/// <summary>
		/// Lets a .NET override of SuggestedHeight answer Java's getSuggestedHeight.
		/// </summary>
		static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.SuggestedHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the height from the Java implementation, or from Java's own virtual dispatch when
		/// no .NET override exists.
		/// </summary>
		public virtual unsafe int SuggestedHeight {
			[global::Android.Runtime.Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler")]
			get {
				const string __id = "getSuggestedHeight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Keeping around to avoid future breaking changes. See: https://github.com/dotnet/android/pull/8724.")]
		static Delegate? cb_getView;
#pragma warning disable 0169
		/// <summary>
		/// Uses the _JniMarshal_PP_L shape because getView returns an object reference rather than
		/// a primitive.
		/// </summary>
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed View into a new local JNI reference that Java receives as the
			// return value; a null View gives a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Views.View? View {
			[global::Android.Runtime.Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				// TransferLocalRef hands the local reference returned by Java to the wrapper, so
				// it is released there and not leaked. A null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getView.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Keeping around to avoid future breaking changes. See: https://github.com/dotnet/android/pull/8724.")]
		static Delegate? cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_V shape is (env, this, one object) with no return value, matching
		/// bindController.
		/// </summary>
		static Delegate GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ == null)
				cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_);
			return cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
		}

		static void n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The controller is resolved without the env argument. A Java controller with no
			// managed peer gets a new wrapper, and a null handle gives null.
			global::EvviRa.UI.Inspector.IPropertyInspectorController? controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (native_controller, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.BindController (controller);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler")]
		public virtual unsafe void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController? controller)
		{
			const string __id = "bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null controller is passed as a zero handle, that is, Java null. A non-null
				// controller is cast to Java.Lang.Object to get its handle, so it must derive from
				// that class.
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle sits in __args, so KeepAlive keeps the managed wrapper, and
				// with it the handle, alive until the Java call has returned.
				GC.KeepAlive (controller);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Keeping around to avoid future breaking changes. See: https://github.com/dotnet/android/pull/8724.")]
		static Delegate? cb_onUnitChanged_Lcom_evvira_annotations_measurements_Scale_UnitTo_;
#pragma warning disable 0169
		static Delegate GetOnUnitChanged_Lcom_evvira_annotations_measurements_Scale_UnitTo_Handler ()
		{
			if (cb_onUnitChanged_Lcom_evvira_annotations_measurements_Scale_UnitTo_ == null)
				cb_onUnitChanged_Lcom_evvira_annotations_measurements_Scale_UnitTo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUnitChanged_Lcom_evvira_annotations_measurements_Scale_UnitTo_);
			return cb_onUnitChanged_Lcom_evvira_annotations_measurements_Scale_UnitTo_;
		}

		/// <summary>
		/// Routes Java's onUnitChanged to the managed OnUnitChanged of the resolved peer, so a .NET
		/// subclass sees unit changes.
		/// </summary>
		static void n_OnUnitChanged_Lcom_evvira_annotations_measurements_Scale_UnitTo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unit)
		{
			global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Measurements.Scale.UnitTo? unit = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.Scale.UnitTo> (native_unit, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnUnitChanged (unit);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onUnitChanged", "(Lcom/evvira/annotations/measurements/Scale$UnitTo;)V", "GetOnUnitChanged_Lcom_evvira_annotations_measurements_Scale_UnitTo_Handler")]
		public virtual unsafe void OnUnitChanged (global::EvviRa.Annotations.Measurements.Scale.UnitTo? unit)
		{
			const string __id = "onUnitChanged.(Lcom/evvira/annotations/measurements/Scale$UnitTo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null unit is sent as Java null; any other value is sent as its handle, with
				// KeepAlive below holding it until the call returns.
				__args [0] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (unit);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Keeping around to avoid future breaking changes. See: https://github.com/dotnet/android/pull/8724.")]
		static Delegate? cb_setPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_Z;
#pragma warning disable 0169
		static Delegate GetSetPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_ZHandler ()
		{
			if (cb_setPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_Z == null)
				cb_setPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_Z);
			return cb_setPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled as a .NET bool and is passed through
		/// unchanged with the precision.
		/// </summary>
		static void n_SetPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_precision, bool notifyListeners)
		{
			global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Measurements.MeasurementPrecision? precision = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementPrecision> (native_precision, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrecision (precision, notifyListeners);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setPrecision", "(Lcom/evvira/annotations/measurements/MeasurementPrecision;Z)V", "GetSetPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_ZHandler")]
		public virtual unsafe void SetPrecision (global::EvviRa.Annotations.Measurements.MeasurementPrecision? precision, bool notifyListeners)
		{
			const string __id = "setPrecision.(Lcom/evvira/annotations/measurements/MeasurementPrecision;Z)V";
			try {
				// Two slots in signature order: the precision object first, then the boolean flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((precision == null) ? IntPtr.Zero : ((global::Java.Lang.Object) precision).Handle);
				// JniArgumentValue has a bool overload, so the flag travels as a JNI boolean and
				// not as an object.
				__args [1] = new JniArgumentValue (notifyListeners);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (precision);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Keeping around to avoid future breaking changes. See: https://github.com/dotnet/android/pull/8724.")]
		static Delegate? cb_unbindController;
#pragma warning disable 0169
		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindController);
			return cb_unbindController;
		}

		/// <summary>
		/// Takes no arguments beyond the receiver, so only the peer needs resolving before the
		/// virtual call.
		/// </summary>
		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.UnbindController ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public virtual unsafe void UnbindController ()
		{
			const string __id = "unbindController.()V";
			// Needs no try/finally or KeepAlive, because no argument handles are passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// One table per class, keyed by the Java class name, which must match the Register
		/// attribute. Every instance call, class_ref and ThresholdClass resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/PrecisionPickerInspectorView", typeof (PrecisionPickerInspectorView));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this instance takes over the given reference.
		/// </summary>
		protected PrecisionPickerInspectorView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='PrecisionPickerInspectorView']/constructor[@name='PrecisionPickerInspectorView' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.evvira.annotations.measurements.MeasurementPrecision'] and parameter[4][@type='com.evvira.annotations.measurements.Scale.UnitTo'] and parameter[5][@type='com.evvira.ui.inspector.views.PrecisionPickerInspectorView.PrecisionPickerListener']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lcom/evvira/annotations/measurements/MeasurementPrecision;Lcom/evvira/annotations/measurements/Scale$UnitTo;Lcom/evvira/ui/inspector/views/PrecisionPickerInspectorView$PrecisionPickerListener;)V", "")]
		public unsafe PrecisionPickerInspectorView (global::Android.Content.Context? context, string? label, global::EvviRa.Annotations.Measurements.MeasurementPrecision? precision, global::EvviRa.Annotations.Measurements.Scale.UnitTo? unit, global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView.IPrecisionPickerListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so
			// creating another one here would leave two Java objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a local Java string reference (zero for a null label). The finally block
			// deletes it whether construction succeeds or throws.
			IntPtr native_label = JNIEnv.NewString (label);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_label);
				__args [2] = new JniArgumentValue ((precision == null) ? IntPtr.Zero : ((global::Java.Lang.Object) precision).Handle);
				__args [3] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [4] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// When GetType() is a .NET subclass, the Java object is created for that
				// subclass's Java type instead of this class, so overrides are reachable from
				// Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Lcom/evvira/annotations/measurements/MeasurementPrecision;Lcom/evvira/annotations/measurements/Scale$UnitTo;Lcom/evvira/ui/inspector/views/PrecisionPickerInspectorView$PrecisionPickerListener;)V", GetType (), __args);
				// SetHandle has to run between Start and Finish, so this instance is registered as
				// the peer before Finish runs any Java constructor work. Callbacks made during
				// construction can then find it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Lcom/evvira/annotations/measurements/MeasurementPrecision;Lcom/evvira/annotations/measurements/Scale$UnitTo;Lcom/evvira/ui/inspector/views/PrecisionPickerInspectorView$PrecisionPickerListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_label);
				// Keeps each argument wrapper alive until the Java constructor has finished using
				// its handle.
				GC.KeepAlive (context);
				GC.KeepAlive (precision);
				GC.KeepAlive (unit);
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='PrecisionPickerInspectorView']/interface[@name='PrecisionPickerInspectorView.PrecisionPickerListener']"
		[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/PrecisionPickerInspectorView$PrecisionPickerListener", DoNotGenerateAcw=true)]
		internal class IPrecisionPickerListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView.IPrecisionPickerListener {

			/// <summary>
			/// Separate table keyed by the listener interface's Java name, used for the interface
			/// class handle and peer metadata.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/PrecisionPickerInspectorView$PrecisionPickerListener", typeof (IPrecisionPickerListenerInvoker));

			/// <summary>
			/// Handle of the interface class itself. Validate uses it to test that a wrapped object
			/// implements the listener.
			/// </summary>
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
				// Resolves to the instance field below, the concrete Java class of the wrapped
				// object, and not to the outer static class_ref.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference created in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed peer for the handle, or wraps the handle in a new peer.
			/// </summary>
			public static global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView.IPrecisionPickerListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView.IPrecisionPickerListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// listener is rejected with InvalidCastException naming its actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.views.PrecisionPickerInspectorView.PrecisionPickerListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global reference only while it is still set. Zeroing it afterwards
				// makes a second Dispose skip the deletion.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPrecisionPickerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// stays valid across later JNI calls, and the local one is freed at once.
				IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onPrecisionPicked_Lcom_evvira_annotations_measurements_MeasurementPrecision_;
#pragma warning disable 0169
			static Delegate GetOnPrecisionPicked_Lcom_evvira_annotations_measurements_MeasurementPrecision_Handler ()
			{
				if (cb_onPrecisionPicked_Lcom_evvira_annotations_measurements_MeasurementPrecision_ == null)
					cb_onPrecisionPicked_Lcom_evvira_annotations_measurements_MeasurementPrecision_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPrecisionPicked_Lcom_evvira_annotations_measurements_MeasurementPrecision_);
				return cb_onPrecisionPicked_Lcom_evvira_annotations_measurements_MeasurementPrecision_;
			}

			/// <summary>
			/// Entry point when Java calls onPrecisionPicked on a .NET implementation. It resolves
			/// the receiver and argument to managed objects and calls the interface method.
			/// </summary>
			static void n_OnPrecisionPicked_Lcom_evvira_annotations_measurements_MeasurementPrecision_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView.IPrecisionPickerListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView.IPrecisionPickerListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Annotations.Measurements.MeasurementPrecision p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementPrecision> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.OnPrecisionPicked (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance. It is looked up on class_ref at the first call and
			/// reused afterwards.
			/// </summary>
			IntPtr id_onPrecisionPicked_Lcom_evvira_annotations_measurements_MeasurementPrecision_;
			public unsafe void OnPrecisionPicked (global::EvviRa.Annotations.Measurements.MeasurementPrecision? p0)
			{
				if (id_onPrecisionPicked_Lcom_evvira_annotations_measurements_MeasurementPrecision_ == IntPtr.Zero)
					id_onPrecisionPicked_Lcom_evvira_annotations_measurements_MeasurementPrecision_ = JNIEnv.GetMethodID (class_ref, "onPrecisionPicked", "(Lcom/evvira/annotations/measurements/MeasurementPrecision;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A virtual JNI call, so the Java object's own implementation of onPrecisionPicked
				// runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPrecisionPicked_Lcom_evvira_annotations_measurements_MeasurementPrecision_, __args);
			}

		}

		/// <summary>
		/// Carries the MeasurementPrecision argument of onPrecisionPicked to .NET event handlers
		/// through the read-only P0 property.
		/// </summary>
		public class PrecisionPickerEventArgs : global::System.EventArgs {

			public PrecisionPickerEventArgs (global::EvviRa.Annotations.Measurements.MeasurementPrecision? p0)
			{
				this.p0 = p0;
			}
			global::EvviRa.Annotations.Measurements.MeasurementPrecision? p0;
			public global::EvviRa.Annotations.Measurements.MeasurementPrecision? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// The Register name gives this class its own Java type. Java can then hold it as a
		/// listener and call back into OnPrecisionPicked below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/inspector/views/PrecisionPickerInspectorView_PrecisionPickerListenerImplementor")]
		internal sealed class IPrecisionPickerListenerImplementor : global::Java.Lang.Object, IPrecisionPickerListener {
			object sender;

			public unsafe IPrecisionPickerListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early if a Java object is already attached, leaving sender unset.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Creates the Java object through its no-argument constructor and binds it to this
				// instance. The sender is stored afterwards.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;

			}
#pragma warning disable 0649
			/// <summary>
			/// Public field and not an event, so handlers are added and removed by combining
			/// delegates directly on it.
			/// </summary>
			public EventHandler<global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView.PrecisionPickerEventArgs>? Handler;
#pragma warning restore 0649

			public void OnPrecisionPicked (global::EvviRa.Annotations.Measurements.MeasurementPrecision? p0)
			{
				// Copies the field first, so a handler removed between the null check and the call
				// cannot make the call fail.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView.PrecisionPickerEventArgs (p0));
			}

			/// <summary>
			/// True once no handler remains on value.
			/// </summary>
			internal static bool __IsEmpty (IPrecisionPickerListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// The third Register argument names the invoker type that wraps Java objects implementing
		/// this interface when they reach .NET.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/PrecisionPickerInspectorView$PrecisionPickerListener", "", "EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView/IPrecisionPickerListenerInvoker")]
		public interface IPrecisionPickerListener : IJavaObject, IJavaPeerable {

			/// <summary>
			/// The connector names the invoker type and the EvviRa.dotnet.Android assembly.
			/// Renaming either stops Java from reaching .NET implementations.
			/// </summary>
			[global::Android.Runtime.Register ("onPrecisionPicked", "(Lcom/evvira/annotations/measurements/MeasurementPrecision;)V", "GetOnPrecisionPicked_Lcom_evvira_annotations_measurements_MeasurementPrecision_Handler:EvviRa.UI.Inspector.Views.PrecisionPickerInspectorView/IPrecisionPickerListenerInvoker, EvviRa.dotnet.Android")]
			void OnPrecisionPicked (global::EvviRa.Annotations.Measurements.MeasurementPrecision? p0);
		}
	}
}
#pragma warning restore 1591
