/*
 * Exposes a Java Android view, a FrameLayout that picks a scale calibration for a line annotation,
 * to managed code through JNI. Each Java method gets a public virtual managed member that forwards
 * the call through the shared _members table. It also gets a static n_ callback, plus a lazily
 * built delegate that the runtime uses when Java calls into a managed subclass that overrides the
 * member. The constructor must create and attach the Java object before any other member is used,
 * because every call goes through that handle. The nested listener interface has two managed
 * peers. The invoker wraps an existing Java listener so managed code can call it. The implementor
 * is a Java-visible listener that turns each callback into an EventHandler call carrying
 * CalibrationPickerEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Views {
	/// <summary>
	/// DoNotGenerateAcw=true tells the runtime that this Java class already exists, so no Java
	/// wrapper class is produced for this type; the name maps this managed type to that JNI class.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/ScaleCalibrationPickerInspectorView", DoNotGenerateAcw=true)]
	public class ScaleCalibrationPickerInspectorView : global::Android.Widget.FrameLayout, global::EvviRa.UI.Inspector.IPropertyInspectorTitleButtonListener, global::EvviRa.UI.Inspector.IPropertyInspectorView {
		/// <summary>
		/// Shared per-type lookup that holds the JNI class reference and caches method IDs keyed by
		/// the id strings below; every constructor and instance call on this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/ScaleCalibrationPickerInspectorView", typeof (global::EvviRa.UI.Inspector.Views.ScaleCalibrationPickerInspectorView));

		/// <summary>
		/// Raw JNI handle of the Java class; "new" hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the type's own _members makes the base Java.Lang.Object resolve methods
		/// against this class rather than FrameLayout.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks where this type's own declared Java members
		/// begin, which the base class uses when deciding how to dispatch calls for managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer says whether
		/// this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ScaleCalibrationPickerInspectorView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScaleCalibrationPickerInspectorView']/constructor[@name='ScaleCalibrationPickerInspectorView' and count(parameter)=6 and parameter[1][@type='com.evvira.annotations.LineAnnotation'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.evvira.annotations.measurements.Scale.UnitTo'] and parameter[5][@type='boolean'] and parameter[6][@type='com.evvira.ui.inspector.views.ScaleCalibrationPickerInspectorView.CalibrationPickerListener']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evvira/annotations/LineAnnotation;Landroid/content/Context;Ljava/lang/String;Lcom/evvira/annotations/measurements/Scale$UnitTo;ZLcom/evvira/ui/inspector/views/ScaleCalibrationPickerInspectorView$CalibrationPickerListener;)V", "")]
		public unsafe ScaleCalibrationPickerInspectorView (global::EvviRa.Annotations.LineAnnotation? lineAnnotation, global::Android.Content.Context? context, string? label, global::EvviRa.Annotations.Measurements.Scale.UnitTo? defaultUnit, bool focusValueText, global::EvviRa.UI.Inspector.Views.ScaleCalibrationPickerInspectorView.ICalibrationPickerListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java instance is already attached to this peer, return at once so that no
			// second Java object is created for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			// Created before the try so the finally block can release this local reference even if
			// construction throws.
			IntPtr native_label = JNIEnv.NewString (label);
			try {
				// JNI signature of the six-argument Java constructor: Z is boolean, V is void, and
				// Scale$UnitTo names a nested Java class; it must match the argument order
				// exactly.
				const string __id = "(Lcom/evvira/annotations/LineAnnotation;Landroid/content/Context;Ljava/lang/String;Lcom/evvira/annotations/measurements/Scale$UnitTo;ZLcom/evvira/ui/inspector/views/ScaleCalibrationPickerInspectorView$CalibrationPickerListener;)V";
				// A null managed argument is passed to Java as a null reference (IntPtr.Zero);
				// interface-typed arguments are cast to Java.Lang.Object below to reach their
				// Handle.
				var native_lineAnnotation = (lineAnnotation == null) ? IntPtr.Zero : lineAnnotation.Handle;
				var native_context = (context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;
				var native_defaultUnit = (defaultUnit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultUnit).Handle;
				var native_listener = (listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle;
				// Stack-allocated argument block; slot order follows the signature, for example
				// slot 4 carries focusValueText as a JNI boolean.
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_lineAnnotation);
				__args [1] = new JniArgumentValue (native_context);
				__args [2] = new JniArgumentValue (native_label);
				__args [3] = new JniArgumentValue (native_defaultUnit);
				__args [4] = new JniArgumentValue (focusValueText);
				__args [5] = new JniArgumentValue (native_listener);
				// For this exact class, StartCreateInstance builds the Java object directly. For a
				// managed subclass it allocates the object, and FinishCreateInstance then runs the
				// Java constructor. SetHandle sits between the two calls so the peer is already
				// registered if the Java constructor calls back into overridden members.
				var result = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_label);
				// Keeps the managed wrappers reachable until the JNI call returns, so their Java
				// references are not released while only raw IntPtr copies of them are in use.
				GC.KeepAlive (lineAnnotation);
				GC.KeepAlive (context);
				GC.KeepAlive (defaultUnit);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the getLineAnnotation callback, built on the first request and
		/// reused afterwards.
		/// </summary>
		static Delegate? cb_getLineAnnotation;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on LineAnnotation; the runtime asks for it when a
		/// managed subclass overrides the property. JNINativeWrapper.CreateDelegate wraps
		/// n_GetLineAnnotation so managed exceptions go through the runtime's exception handling
		/// instead of crossing into native code.
		/// </summary>
		static Delegate GetGetLineAnnotationHandler ()
		{
			if (cb_getLineAnnotation == null)
				cb_getLineAnnotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLineAnnotation);
			return cb_getLineAnnotation;
		}

		/// <summary>
		/// Called from Java on a managed override. It resolves the existing peer without taking
		/// ownership of the incoming reference, then reads the virtual property so the override
		/// runs. It returns a new local JNI reference for Java to consume.
		/// </summary>
		static IntPtr n_GetLineAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScaleCalibrationPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LineAnnotation);
		}
#pragma warning restore 0169

		public virtual unsafe global::EvviRa.Annotations.LineAnnotation LineAnnotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScaleCalibrationPickerInspectorView']/method[@name='getLineAnnotation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLineAnnotation", "()Lcom/evvira/annotations/LineAnnotation;", "GetGetLineAnnotationHandler")]
			get {
				const string __id = "getLineAnnotation.()Lcom/evvira/annotations/LineAnnotation;";
				try {
					// InvokeVirtualObjectMethod makes a virtual Java call when the instance is
					// exactly this type. For a managed subclass it calls this class's Java method
					// non-virtually, so a base call from an override does not loop back into the
					// override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned wrapper ownership of the local reference
					// Java handed back, so that reference is released through the wrapper.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineAnnotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getPropertyInspectorMaxHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMaxHeightHandler ()
		{
			if (cb_getPropertyInspectorMaxHeight == null)
				cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMaxHeight);
			return cb_getPropertyInspectorMaxHeight;
		}

		/// <summary>
		/// An int return needs no reference handling; the value goes straight back to Java.
		/// </summary>
		static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScaleCalibrationPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PropertyInspectorMaxHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// All three int getters follow the same pattern: InvokeVirtualInt32Method returns the Java
		/// int as is, with no object conversion and no references to free. The units of these
		/// values are decided by the Java side.
		/// </summary>
		public virtual unsafe int PropertyInspectorMaxHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScaleCalibrationPickerInspectorView']/method[@name='getPropertyInspectorMaxHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler")]
			get {
				const string __id = "getPropertyInspectorMaxHeight.()I";
				try {
					// The Java getter's result is returned unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getPropertyInspectorMinHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMinHeightHandler ()
		{
			if (cb_getPropertyInspectorMinHeight == null)
				cb_getPropertyInspectorMinHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMinHeight);
			return cb_getPropertyInspectorMinHeight;
		}

		static int n_GetPropertyInspectorMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScaleCalibrationPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PropertyInspectorMinHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int PropertyInspectorMinHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScaleCalibrationPickerInspectorView']/method[@name='getPropertyInspectorMinHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler")]
			get {
				const string __id = "getPropertyInspectorMinHeight.()I";
				try {
					// The same dispatch as PropertyInspectorMaxHeight, but against the
					// getPropertyInspectorMinHeight method ID.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getSuggestedHeight;
#pragma warning disable 0169
		static Delegate GetGetSuggestedHeightHandler ()
		{
			if (cb_getSuggestedHeight == null)
				cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSuggestedHeight);
			return cb_getSuggestedHeight;
		}

		static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScaleCalibrationPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SuggestedHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int SuggestedHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScaleCalibrationPickerInspectorView']/method[@name='getSuggestedHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler")]
			get {
				const string __id = "getSuggestedHeight.()I";
				try {
					// The same dispatch again, for getSuggestedHeight.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Same path as n_GetLineAnnotation, but returns the view exposed by a managed override of
		/// View.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScaleCalibrationPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Views.View View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScaleCalibrationPickerInspectorView']/method[@name='getView' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				const string __id = "getView.()Landroid/view/View;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is wrapped as a plain Android View, and the wrapper takes
					// ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
#pragma warning disable 0169
		static Delegate GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ == null)
				cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_);
			return cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
		}

		/// <summary>
		/// Bridges a Java bindController call into a managed override.
		/// </summary>
		static void n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScaleCalibrationPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the controller reference belongs to the JNI call frame
			// and is not owned by the wrapper.
			var controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (native_controller, JniHandleOwnership.DoNotTransfer)!;
			__this.BindController (controller!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScaleCalibrationPickerInspectorView']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorController']]"
		[global::Android.Runtime.Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler")]
		public virtual unsafe void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController? controller)
		{
			const string __id = "bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches the Handle of an interface-typed argument;
				// an implementation that is not a Java.Lang.Object makes this cast throw
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the controller wrapper alive until the Java call has returned.
				GC.KeepAlive (controller);
			}
		}

		static Delegate? cb_setCalibration_Ljava_lang_Float_Lcom_evvira_annotations_measurements_Scale_UnitTo_Z;
#pragma warning disable 0169
		static Delegate GetSetCalibration_Ljava_lang_Float_Lcom_evvira_annotations_measurements_Scale_UnitTo_ZHandler ()
		{
			if (cb_setCalibration_Ljava_lang_Float_Lcom_evvira_annotations_measurements_Scale_UnitTo_Z == null)
				cb_setCalibration_Ljava_lang_Float_Lcom_evvira_annotations_measurements_Scale_UnitTo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_SetCalibration_Ljava_lang_Float_Lcom_evvira_annotations_measurements_Scale_UnitTo_Z);
			return cb_setCalibration_Ljava_lang_Float_Lcom_evvira_annotations_measurements_Scale_UnitTo_Z;
		}

		/// <summary>
		/// value is resolved without a null-forgiving operator, so a null Java Float reaches
		/// SetCalibration as null; notifyListeners arrives already converted from the JNI boolean.
		/// </summary>
		static void n_SetCalibration_Ljava_lang_Float_Lcom_evvira_annotations_measurements_Scale_UnitTo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_value, IntPtr native_unit, bool notifyListeners)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScaleCalibrationPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_value, JniHandleOwnership.DoNotTransfer);
			var unit = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.Scale.UnitTo> (native_unit, JniHandleOwnership.DoNotTransfer)!;
			// The value's nullability and the notifyListeners flag are forwarded unchanged to the
			// virtual SetCalibration.
			__this.SetCalibration (value, unit!, notifyListeners);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScaleCalibrationPickerInspectorView']/method[@name='setCalibration' and count(parameter)=3 and parameter[1][@type='java.lang.Float'] and parameter[2][@type='com.evvira.annotations.measurements.Scale.UnitTo'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("setCalibration", "(Ljava/lang/Float;Lcom/evvira/annotations/measurements/Scale$UnitTo;Z)V", "GetSetCalibration_Ljava_lang_Float_Lcom_evvira_annotations_measurements_Scale_UnitTo_ZHandler")]
		public virtual unsafe void SetCalibration (global::Java.Lang.Float? value, global::EvviRa.Annotations.Measurements.Scale.UnitTo unit, bool notifyListeners)
		{
			const string __id = "setCalibration.(Ljava/lang/Float;Lcom/evvira/annotations/measurements/Scale$UnitTo;Z)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// value is a boxed Java Float rather than a float, which lets a null value reach
				// Java as a null reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// unit is declared non-nullable, but a null is still sent to Java as IntPtr.Zero
				// instead of throwing here.
				__args [1] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// notifyListeners is passed to Java as a JNI boolean; what it triggers is decided
				// by the Java method.
				__args [2] = new JniArgumentValue (notifyListeners);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the Java setCalibration call has finished
				// with their handles.
				GC.KeepAlive (value);
				GC.KeepAlive (unit);
			}
		}

		static Delegate? cb_unbindController;
#pragma warning disable 0169
		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindController);
			return cb_unbindController;
		}

		/// <summary>
		/// A no-argument callback: only the peer needs resolving before the override runs.
		/// </summary>
		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScaleCalibrationPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnbindController ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScaleCalibrationPickerInspectorView']/method[@name='unbindController' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public virtual unsafe void UnbindController ()
		{
			const string __id = "unbindController.()V";
			try {
				// A null argument block is enough because unbindController takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_updateCalibration_Lcom_evvira_annotations_measurements_Scale_;
#pragma warning disable 0169
		static Delegate GetUpdateCalibration_Lcom_evvira_annotations_measurements_Scale_Handler ()
		{
			if (cb_updateCalibration_Lcom_evvira_annotations_measurements_Scale_ == null)
				cb_updateCalibration_Lcom_evvira_annotations_measurements_Scale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateCalibration_Lcom_evvira_annotations_measurements_Scale_);
			return cb_updateCalibration_Lcom_evvira_annotations_measurements_Scale_;
		}

		/// <summary>
		/// maybeScale is resolved without a null-forgiving operator, so a null Java argument
		/// reaches UpdateCalibration as null.
		/// </summary>
		static void n_UpdateCalibration_Lcom_evvira_annotations_measurements_Scale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maybeScale)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScaleCalibrationPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var maybeScale = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.Scale> (native_maybeScale, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCalibration (maybeScale);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScaleCalibrationPickerInspectorView']/method[@name='updateCalibration' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.measurements.Scale']]"
		[global::Android.Runtime.Register ("updateCalibration", "(Lcom/evvira/annotations/measurements/Scale;)V", "GetUpdateCalibration_Lcom_evvira_annotations_measurements_Scale_Handler")]
		public virtual unsafe void UpdateCalibration (global::EvviRa.Annotations.Measurements.Scale? maybeScale)
		{
			const string __id = "updateCalibration.(Lcom/evvira/annotations/measurements/Scale;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Scale is a class wrapper, so its Handle is read directly without the
				// Java.Lang.Object cast that interface arguments need.
				__args [0] = new JniArgumentValue (maybeScale == null ? IntPtr.Zero : maybeScale.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps maybeScale reachable until the Java updateCalibration call has returned.
				GC.KeepAlive (maybeScale);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface so managed code can call it;
		/// the interface's Register attribute names this type as its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/ScaleCalibrationPickerInspectorView$CalibrationPickerListener", DoNotGenerateAcw=true)]
		internal class ICalibrationPickerListenerInvoker : global::Java.Lang.Object, ICalibrationPickerListener {
			/// <summary>
			/// This lookup table is separate from the outer class's and is keyed to the listener
			/// interface's JNI name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/ScaleCalibrationPickerInspectorView$CalibrationPickerListener", typeof (ICalibrationPickerListenerInvoker));

#pragma warning disable 0649
			/// <summary>
			/// Global reference to the wrapped object's actual Java class; it is created in the
			/// constructor, released in Dispose, and used for the method ID lookup.
			/// </summary>
			IntPtr class_ref;
#pragma warning restore 0649

			/// <summary>
			/// Class reference of the listener interface itself, which Validate checks incoming
			/// handles against.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the runtime class of the wrapped object rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for handle as the listener interface, reusing an existing
			/// peer or creating one.
			/// </summary>
			public static ICalibrationPickerListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICalibrationPickerListener> (handle, transfer)!;
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle whose object does not
			/// implement the listener interface is rejected before any wrapper state exists; the
			/// exception message names the Java class actually found.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.views.ScaleCalibrationPickerInspectorView.CalibrationPickerListener"));
				return handle;
			}

			/// <summary>
			/// Zeroing class_ref after deleting it means a second Dispose does not delete the same
			/// global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that only lasts for the current JNI frame.
			/// It is promoted to a global reference so it can be stored, and the local one is freed
			/// at once.
			/// </summary>
			public ICalibrationPickerListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onScaleCalibrationPicked_Ljava_lang_Float_Lcom_evvira_annotations_measurements_Scale_UnitTo_;
#pragma warning disable 0169
			static Delegate GetOnScaleCalibrationPicked_Ljava_lang_Float_Lcom_evvira_annotations_measurements_Scale_UnitTo_Handler ()
			{
				if (cb_onScaleCalibrationPicked_Ljava_lang_Float_Lcom_evvira_annotations_measurements_Scale_UnitTo_ == null)
					cb_onScaleCalibrationPicked_Ljava_lang_Float_Lcom_evvira_annotations_measurements_Scale_UnitTo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnScaleCalibrationPicked_Ljava_lang_Float_Lcom_evvira_annotations_measurements_Scale_UnitTo_);
				return cb_onScaleCalibrationPicked_Ljava_lang_Float_Lcom_evvira_annotations_measurements_Scale_UnitTo_;
			}

			/// <summary>
			/// Used when Java calls onScaleCalibrationPicked on a managed class that implements the
			/// interface; both arguments are resolved without taking ownership and passed to that
			/// implementation.
			/// </summary>
			static void n_OnScaleCalibrationPicked_Ljava_lang_Float_Lcom_evvira_annotations_measurements_Scale_UnitTo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScaleCalibrationPickerInspectorView.ICalibrationPickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.Scale.UnitTo> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnScaleCalibrationPicked (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker and looked up on the first call against this object's
			/// own class_ref.
			/// </summary>
			IntPtr id_onScaleCalibrationPicked_Ljava_lang_Float_Lcom_evvira_annotations_measurements_Scale_UnitTo_;
			public unsafe void OnScaleCalibrationPicked (global::Java.Lang.Float? p0, global::EvviRa.Annotations.Measurements.Scale.UnitTo? p1)
			{
				if (id_onScaleCalibrationPicked_Ljava_lang_Float_Lcom_evvira_annotations_measurements_Scale_UnitTo_ == IntPtr.Zero)
					id_onScaleCalibrationPicked_Ljava_lang_Float_Lcom_evvira_annotations_measurements_Scale_UnitTo_ = JNIEnv.GetMethodID (class_ref, "onScaleCalibrationPicked", "(Ljava/lang/Float;Lcom/evvira/annotations/measurements/Scale$UnitTo;)V");
				// Two-slot argument block in signature order: the Float value, then the UnitTo.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Makes a virtual Java call on the wrapped object, so the Java implementation's
				// own override runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScaleCalibrationPicked_Ljava_lang_Float_Lcom_evvira_annotations_measurements_Scale_UnitTo_, __args);
			}
		}
	
		/// <summary>
		/// Carries the two callback arguments as they were received; either one may be null.
		/// </summary>
		public class CalibrationPickerEventArgs : global::System.EventArgs {
			public CalibrationPickerEventArgs (global::Java.Lang.Float? p0, global::EvviRa.Annotations.Measurements.Scale.UnitTo? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Java.Lang.Float? p0;
			public global::Java.Lang.Float? P0 {
				get { return p0; }
			}

			global::EvviRa.Annotations.Measurements.Scale.UnitTo? p1;
			public global::EvviRa.Annotations.Measurements.Scale.UnitTo? P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// A Java-visible listener whose callback calls a managed EventHandler; the Register name
		/// gives the Java class name that this peer is created under.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/inspector/views/ScaleCalibrationPickerInspectorView_CalibrationPickerListenerImplementor")]
		internal sealed class ICalibrationPickerListenerImplementor : global::Java.Lang.Object, ICalibrationPickerListener {
			/// <summary>
			/// Object reported as the sender of every event raised by this implementor.
			/// </summary>
			object sender;

			public unsafe ICalibrationPickerListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java instance is already attached, construction stops here without creating
				// another one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// "()V" selects the Java class's no-argument constructor; the same
				// Start/SetHandle/Finish order as the outer constructor applies.
				var result = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast handler field; null means no subscribers, and in that case callbacks are
			/// ignored.
			/// </summary>
			public EventHandler<global::EvviRa.UI.Inspector.Views.ScaleCalibrationPickerInspectorView.CalibrationPickerEventArgs> Handler;
#pragma warning restore 0649

			public void OnScaleCalibrationPicked (global::Java.Lang.Float? p0, global::EvviRa.Annotations.Measurements.Scale.UnitTo? p1)
			{
				// Copying the field to a local first means a handler removed on another thread
				// between the check and the call cannot turn it into a null call.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Inspector.Views.ScaleCalibrationPickerInspectorView.CalibrationPickerEventArgs (p0, p1));
			}

			/// <summary>
			/// Reports whether every subscriber has been removed, which is the same as Handler
			/// being null.
			/// </summary>
			internal static bool __IsEmpty (ICalibrationPickerListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScaleCalibrationPickerInspectorView']/interface[@jni-name='com/evvira/ui/inspector/views/ScaleCalibrationPickerInspectorView$CalibrationPickerListener']"
		[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/ScaleCalibrationPickerInspectorView$CalibrationPickerListener", "", "EvviRa.UI.Inspector.Views.ScaleCalibrationPickerInspectorView/ICalibrationPickerListenerInvoker")]
		public interface ICalibrationPickerListener : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScaleCalibrationPickerInspectorView']/interface[@jni-name='com/evvira/ui/inspector/views/ScaleCalibrationPickerInspectorView$CalibrationPickerListener']/method[@name='onScaleCalibrationPicked' and count(parameter)=2 and parameter[1][@type='java.lang.Float'] and parameter[2][@type='com.evvira.annotations.measurements.Scale.UnitTo']]"
			[global::Android.Runtime.Register ("onScaleCalibrationPicked", "(Ljava/lang/Float;Lcom/evvira/annotations/measurements/Scale$UnitTo;)V", "GetOnScaleCalibrationPicked_Ljava_lang_Float_Lcom_evvira_annotations_measurements_Scale_UnitTo_Handler:EvviRa.UI.Inspector.Views.ScaleCalibrationPickerInspectorView/ICalibrationPickerListenerInvoker, EvviRa.dotnet.Android")]
			void OnScaleCalibrationPicked (global::Java.Lang.Float? p0, global::EvviRa.Annotations.Measurements.Scale.UnitTo? p1);
		}
	}
}
