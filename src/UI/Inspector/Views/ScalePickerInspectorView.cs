/*
 * Wraps a Java inspector view so .NET code can create it, read its scale and height values, bind
 * and unbind a controller, and set a scale or a calibration picker. Each managed call is forwarded
 * over JNI to the Java method with the matching signature, using the one static peer-member table.
 * Java can also call into .NET subclasses that override these members: each Register attribute
 * names a static handler factory, which builds and caches a delegate whose n_ method finds the
 * managed peer and calls the virtual member. A nested listener interface has an invoker, which
 * wraps a Java listener for .NET callers, and an implementor, which wraps a .NET event handler as
 * a Java object. The constructor must create the Java peer before any instance member is used.
 */
using System;
using Android.Runtime;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Java.Interop;
using Android.Views;
using EvviRa.UI;

namespace EvviRa.UI.Inspector.Views {
	/// <summary>
	/// Binds this managed type to the named Java class; DoNotGenerateAcw=true means no Java wrapper
	/// class is produced for it, so the existing Java class is used as is.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/ScalePickerInspectorView", DoNotGenerateAcw=true)]
	public class ScalePickerInspectorView : global::Android.Widget.FrameLayout, global::EvviRa.UI.Inspector.IPropertyInspectorView {
		/// <summary>
		/// Hides the base FrameLayout class_ref so code in this type gets this class's JNI class
		/// handle, read from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes member lookups inherited from the base classes resolve
		/// against this Java class rather than the FrameLayout one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the interop layer tell this exact type from a
		/// managed subclass when it picks between virtual and non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected ScalePickerInspectorView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Creates the Java object by calling its four-argument constructor. Null context, default
		/// value or listener is passed as a null Java reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lcom/evvira/annotations/measurements/Scale;Lcom/evvira/ui/inspector/views/ScalePickerInspectorView$ScalePickerListener;)V", "")]
		public unsafe ScalePickerInspectorView (global::Android.Content.Context? context, string? label, global::EvviRa.Annotations.Measurements.Scale? defaultValue, global::EvviRa.UI.Inspector.Views.ScalePickerInspectorView.IScalePickerListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this instance, so creating a
			// second Java object here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// The label becomes a JNI local reference that is released in the finally block,
			// whether construction succeeds or throws.
			IntPtr native_label = JNIEnv.NewString (label);
			try {
				// Four slots, in the same order as the parameters in the JNI signature; a
				// different order would pass the wrong reference types to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_label);
				__args [2] = new JniArgumentValue ((defaultValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Passing this.GetType() makes a managed subclass get its own Java type
				// instantiated rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Lcom/evvira/annotations/measurements/Scale;Lcom/evvira/ui/inspector/views/ScalePickerInspectorView$ScalePickerListener;)V", this.GetType (), __args);
				// The handle is set before FinishCreateInstance runs the Java constructor, so
				// callbacks made from inside that constructor can already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Lcom/evvira/annotations/measurements/Scale;Lcom/evvira/ui/inspector/views/ScalePickerInspectorView$ScalePickerListener;)V", this, __args);
			} finally {
				// KeepAlive holds the managed wrappers until the call returns, because only their
				// raw handles are stored in __args and a collection could free them mid-call.
				JNIEnv.DeleteLocalRef (native_label);
				GC.KeepAlive (context);
				GC.KeepAlive (defaultValue);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached callback delegate; it stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getCurrentScaleValue;
#pragma warning disable 0169
		/// <summary>
		/// Factory named in the Register attribute of CurrentScaleValue. It creates the delegate
		/// once and returns the same instance on each later call.
		/// </summary>
		static Delegate GetGetCurrentScaleValueHandler ()
		{
			if (cb_getCurrentScaleValue == null)
				cb_getCurrentScaleValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentScaleValue);
			return cb_getCurrentScaleValue;
		}

		/// <summary>
		/// Entry point for Java calls. It finds the managed peer without taking ownership of
		/// native__this, reads the possibly overridden property, and returns a new local reference
		/// to the result.
		/// </summary>
		static IntPtr n_GetCurrentScaleValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScalePickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CurrentScaleValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java getCurrentScaleValue on this object; the returned local reference is handed
		/// to the wrapper, which takes ownership of it.
		/// </summary>
		public virtual unsafe global::EvviRa.Annotations.Measurements.Scale? CurrentScaleValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScalePickerInspectorView']/method[@name='getCurrentScaleValue' and count(parameter)=0]"
			[Register ("getCurrentScaleValue", "()Lcom/evvira/annotations/measurements/Scale;", "GetGetCurrentScaleValueHandler")]
			get {
				// The id joins the method name and the JNI signature and serves as the lookup key
				// for the cached method ID.
				const string __id = "getCurrentScaleValue.()Lcom/evvira/annotations/measurements/Scale;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.Scale> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for the max-height getter, created on first use.
		/// </summary>
		static Delegate cb_getPropertyInspectorMaxHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMaxHeightHandler ()
		{
			if (cb_getPropertyInspectorMaxHeight == null)
				cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMaxHeight);
			return cb_getPropertyInspectorMaxHeight;
		}

		/// <summary>
		/// An int crosses JNI as a plain value, so no reference conversion is needed here, unlike
		/// the object getters.
		/// </summary>
		static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScalePickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PropertyInspectorMaxHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever int Java getPropertyInspectorMaxHeight gives, with no clamping or unit
		/// conversion in this wrapper.
		/// </summary>
		public virtual unsafe int PropertyInspectorMaxHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScalePickerInspectorView']/method[@name='getPropertyInspectorMaxHeight' and count(parameter)=0]"
			[Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler")]
			get {
				const string __id = "getPropertyInspectorMaxHeight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for the min-height getter.
		/// </summary>
		static Delegate cb_getPropertyInspectorMinHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMinHeightHandler ()
		{
			if (cb_getPropertyInspectorMinHeight == null)
				cb_getPropertyInspectorMinHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMinHeight);
			return cb_getPropertyInspectorMinHeight;
		}

		/// <summary>
		/// Lets Java read an overridden PropertyInspectorMinHeight from a managed subclass.
		/// </summary>
		static int n_GetPropertyInspectorMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScalePickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PropertyInspectorMinHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is passed through unchanged; nothing here checks it against
		/// PropertyInspectorMaxHeight.
		/// </summary>
		public virtual unsafe int PropertyInspectorMinHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScalePickerInspectorView']/method[@name='getPropertyInspectorMinHeight' and count(parameter)=0]"
			[Register ("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler")]
			get {
				const string __id = "getPropertyInspectorMinHeight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for the suggested-height getter.
		/// </summary>
		static Delegate cb_getSuggestedHeight;
#pragma warning disable 0169
		static Delegate GetGetSuggestedHeightHandler ()
		{
			if (cb_getSuggestedHeight == null)
				cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSuggestedHeight);
			return cb_getSuggestedHeight;
		}

		/// <summary>
		/// Java-to-.NET bridge for SuggestedHeight, built the same way as the other int getters.
		/// </summary>
		static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScalePickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SuggestedHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing in this wrapper requires the result to lie between the min and max heights.
		/// </summary>
		public virtual unsafe int SuggestedHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScalePickerInspectorView']/method[@name='getSuggestedHeight' and count(parameter)=0]"
			[Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler")]
			get {
				const string __id = "getSuggestedHeight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback delegate for getView.
		/// </summary>
		static Delegate cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// A null View becomes a null local handle on the Java side.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScalePickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Android View that Java getView reports; GetObject may reuse an existing
		/// managed wrapper for that Java object.
		/// </summary>
		public virtual unsafe global::Android.Views.View View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScalePickerInspectorView']/method[@name='getView' and count(parameter)=0]"
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				const string __id = "getView.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for bindController.
		/// </summary>
		static Delegate cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
#pragma warning disable 0169
		static Delegate GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ == null)
				cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_);
			return cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
		}

		/// <summary>
		/// Converts the raw controller handle to its managed interface wrapper before calling the
		/// possibly overridden BindController.
		/// </summary>
		static void n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScalePickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (native_controller, JniHandleOwnership.DoNotTransfer)!;
			__this.BindController (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScalePickerInspectorView']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorController']]"
		[Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler")]
		public virtual unsafe void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController? controller)
		{
			// The method ID is looked up by this name-and-signature key and cached in _members.
			const string __id = "bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null controller is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the controller wrapper alive until Java has finished using its handle.
				GC.KeepAlive (controller);
			}
		}

		/// <summary>
		/// Cached callback delegate for setCalibrationPicker.
		/// </summary>
		static Delegate cb_setCalibrationPicker_Lcom_evvira_ui_inspector_views_ScaleCalibrationPickerInspectorView_;
#pragma warning disable 0169
		static Delegate GetSetCalibrationPicker_Lcom_evvira_ui_inspector_views_ScaleCalibrationPickerInspectorView_Handler ()
		{
			if (cb_setCalibrationPicker_Lcom_evvira_ui_inspector_views_ScaleCalibrationPickerInspectorView_ == null)
				cb_setCalibrationPicker_Lcom_evvira_ui_inspector_views_ScaleCalibrationPickerInspectorView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCalibrationPicker_Lcom_evvira_ui_inspector_views_ScaleCalibrationPickerInspectorView_);
			return cb_setCalibrationPicker_Lcom_evvira_ui_inspector_views_ScaleCalibrationPickerInspectorView_;
		}

		/// <summary>
		/// Wraps the incoming Java picker as a ScaleCalibrationPickerInspectorView before calling
		/// the managed method.
		/// </summary>
		static void n_SetCalibrationPicker_Lcom_evvira_ui_inspector_views_ScaleCalibrationPickerInspectorView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_calibrationPicker)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScalePickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var calibrationPicker = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScaleCalibrationPickerInspectorView> (native_calibrationPicker, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCalibrationPicker (calibrationPicker);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScalePickerInspectorView']/method[@name='setCalibrationPicker' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.views.ScaleCalibrationPickerInspectorView']]"
		[Register ("setCalibrationPicker", "(Lcom/evvira/ui/inspector/views/ScaleCalibrationPickerInspectorView;)V", "GetSetCalibrationPicker_Lcom_evvira_ui_inspector_views_ScaleCalibrationPickerInspectorView_Handler")]
		public virtual unsafe void SetCalibrationPicker (global::EvviRa.UI.Inspector.Views.ScaleCalibrationPickerInspectorView? calibrationPicker)
		{
			// Forwards a single picker reference to Java setCalibrationPicker.
			const string __id = "setCalibrationPicker.(Lcom/evvira/ui/inspector/views/ScaleCalibrationPickerInspectorView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((calibrationPicker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) calibrationPicker).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (calibrationPicker);
			}
		}

		/// <summary>
		/// Cached callback delegate for setScale.
		/// </summary>
		static Delegate cb_setScale_Lcom_evvira_annotations_measurements_Scale_ZZ;
#pragma warning disable 0169
		static Delegate GetSetScale_Lcom_evvira_annotations_measurements_Scale_ZZHandler ()
		{
			if (cb_setScale_Lcom_evvira_annotations_measurements_Scale_ZZ == null)
				cb_setScale_Lcom_evvira_annotations_measurements_Scale_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZZ_V) n_SetScale_Lcom_evvira_annotations_measurements_Scale_ZZ);
			return cb_setScale_Lcom_evvira_annotations_measurements_Scale_ZZ;
		}

		/// <summary>
		/// The two flags come straight from Java as booleans and are passed on in the same order.
		/// </summary>
		static void n_SetScale_Lcom_evvira_annotations_measurements_Scale_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_scale, bool notifyListeners, bool updateCalibration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScalePickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var scale = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.Scale> (native_scale, JniHandleOwnership.DoNotTransfer)!;
			__this.SetScale (scale, notifyListeners, updateCalibration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScalePickerInspectorView']/method[@name='setScale' and count(parameter)=3 and parameter[1][@type='com.evvira.annotations.measurements.Scale'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("setScale", "(Lcom/evvira/annotations/measurements/Scale;ZZ)V", "GetSetScale_Lcom_evvira_annotations_measurements_Scale_ZZHandler")]
		public virtual unsafe void SetScale (global::EvviRa.Annotations.Measurements.Scale? scale, bool notifyListeners, bool updateCalibration)
		{
			// The ZZ in the signature is the two boolean flags, in the order notifyListeners then
			// updateCalibration.
			const string __id = "setScale.(Lcom/evvira/annotations/measurements/Scale;ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((scale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scale).Handle);
				// Swapping these two arguments would still compile and match the signature, so
				// their order must stay matched to the Java parameters.
				__args [1] = new JniArgumentValue (notifyListeners);
				__args [2] = new JniArgumentValue (updateCalibration);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (scale);
			}
		}

		/// <summary>
		/// Cached callback delegate for unbindController.
		/// </summary>
		static Delegate cb_unbindController;
#pragma warning disable 0169
		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindController);
			return cb_unbindController;
		}

		/// <summary>
		/// Lets a managed subclass override unbindController when Java calls it.
		/// </summary>
		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScalePickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnbindController ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScalePickerInspectorView']/method[@name='unbindController' and count(parameter)=0]"
		[Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public virtual unsafe void UnbindController ()
		{
			// Takes no arguments, so a null argument pointer is passed.
			const string __id = "unbindController.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Holds the Java class name and managed type and caches class and method IDs; every getter
		/// and method in this class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/ScalePickerInspectorView", typeof (ScalePickerInspectorView));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScalePickerInspectorView']/interface[@name='ScalePickerListener']"
		[Register ("com/evvira/ui/inspector/views/ScalePickerInspectorView$ScalePickerListener", "", "EvviRa.UI.Inspector.Views.ScalePickerInspectorView/IScalePickerListenerInvoker")]
		public interface IScalePickerListener : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScalePickerInspectorView']/interface[@name='ScalePickerListener']/method[@name='onScalePicked' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.measurements.Scale']]"
			[Register ("onScalePicked", "(Lcom/evvira/annotations/measurements/Scale;)V", "GetOnScalePicked_Lcom_evvira_annotations_measurements_Scale_Handler:EvviRa.UI.Inspector.Views.ScalePickerInspectorView/IScalePickerListenerInvoker, EvviRa.dotnet.Android")]
			void OnScalePicked (global::EvviRa.Annotations.Measurements.Scale p0);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface, so .NET code can call
		/// onScalePicked on it.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/ScalePickerInspectorView$ScalePickerListener", DoNotGenerateAcw=true)]
		internal class IScalePickerListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Inspector.Views.ScalePickerInspectorView.IScalePickerListener {
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object; method IDs are
			/// looked up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The listener interface class, used only to check handles in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override unsafe global::System.IntPtr ThresholdClass {
				// Gives the concrete class of the wrapped object instead of the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns an existing or new managed wrapper for the handle, cast to the listener
			/// interface.
			/// </summary>
			public static global::EvviRa.UI.Inspector.Views.ScalePickerInspectorView.IScalePickerListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScalePickerInspectorView.IScalePickerListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming the actual Java class, when the handle does not
			/// implement the listener interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// Runs inside the base constructor call, so a bad handle is rejected before any
				// wrapper state is set up.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.views.ScalePickerInspectorView.ScalePickerListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once; setting it to zero makes a repeated
			/// Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Turns the object's class into a global reference so it outlives the current JNI
			/// frame, then frees the temporary local reference.
			/// </summary>
			public IScalePickerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached callback delegate for onScalePicked, built on first request.
			/// </summary>
			static Delegate cb_onScalePicked_Lcom_evvira_annotations_measurements_Scale_;
#pragma warning disable 0169
			static Delegate GetOnScalePicked_Lcom_evvira_annotations_measurements_Scale_Handler ()
			{
				if (cb_onScalePicked_Lcom_evvira_annotations_measurements_Scale_ == null)
					cb_onScalePicked_Lcom_evvira_annotations_measurements_Scale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScalePicked_Lcom_evvira_annotations_measurements_Scale_);
				return cb_onScalePicked_Lcom_evvira_annotations_measurements_Scale_;
			}

			/// <summary>
			/// Java-to-.NET path: finds the managed listener and the scale wrapper, then calls
			/// OnScalePicked on that listener.
			/// </summary>
			static void n_OnScalePicked_Lcom_evvira_annotations_measurements_Scale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Inspector.Views.ScalePickerInspectorView.IScalePickerListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScalePickerInspectorView.IScalePickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Annotations.Measurements.Scale p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.Scale> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnScalePicked (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance, because it comes from that object's own
			/// class_ref.
			/// </summary>
			IntPtr id_onScalePicked_Lcom_evvira_annotations_measurements_Scale_;
			public unsafe void OnScalePicked (global::EvviRa.Annotations.Measurements.Scale p0)
			{
				// Looked up only on the first call; later calls reuse the stored ID.
				if (id_onScalePicked_Lcom_evvira_annotations_measurements_Scale_ == IntPtr.Zero)
					id_onScalePicked_Lcom_evvira_annotations_measurements_Scale_ = JNIEnv.GetMethodID (class_ref, "onScalePicked", "(Lcom/evvira/annotations/measurements/Scale;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls onScalePicked on the wrapped Java object, passing a null scale as a null
				// reference.
				JNIEnv.CallVoidMethod (Handle, id_onScalePicked_Lcom_evvira_annotations_measurements_Scale_, __args);
			}

			/// <summary>
			/// Member table for the listener interface; it supplies java_class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/ScalePickerInspectorView$ScalePickerListener", typeof (IScalePickerListenerInvoker));
		}

		/// <summary>
		/// Carries the scale passed to onScalePicked to .NET event handlers.
		/// </summary>
		public class ScalePickerEventArgs : global::System.EventArgs
		{
			global::EvviRa.Annotations.Measurements.Scale p0;

			public ScalePickerEventArgs (global::EvviRa.Annotations.Measurements.Scale p0)
			{
				this.p0 = p0;
			}

			public global::EvviRa.Annotations.Measurements.Scale P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// A Java-visible object that receives onScalePicked from Java and raises the .NET Handler
		/// with a new ScalePickerEventArgs.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/inspector/views/ScalePickerInspectorView_ScalePickerListenerImplementor")]
		internal sealed class IScalePickerListenerImplementor : global::Java.Lang.Object, IScalePickerListener {

			/// <summary>
			/// Passed as the sender to each handler call; it is stored only after the Java object
			/// has been created.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate; null when no handler is attached.
			/// </summary>
			public EventHandler<ScalePickerInspectorView.ScalePickerEventArgs>? Handler;

			/// <summary>
			/// Builds the Java peer with the no-argument constructor, unless a peer is already
			/// bound.
			/// </summary>
			public IScalePickerListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				unsafe {
					const string __id = "()V";
					var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				}
				this.sender = sender;
			}

			public void OnScalePicked (global::EvviRa.Annotations.Measurements.Scale p0)
			{
				// Copying to a local first means a handler removed between the null check and the
				// call cannot cause a null invocation.
				EventHandler<ScalePickerInspectorView.ScalePickerEventArgs>? __h = Handler;
				if (__h != null)
					__h (sender, new ScalePickerInspectorView.ScalePickerEventArgs (p0));
			}

			/// <summary>
			/// True once no handler is attached to this implementor.
			/// </summary>
			internal static bool __IsEmpty (IScalePickerListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
