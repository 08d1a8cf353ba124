/*
 * Exposes a Java inspector view class to managed code as an Android FrameLayout that also
 * implements IPropertyInspectorView. The public constructor builds the Java object over JNI and
 * attaches its handle to this managed peer; every property and method after that forwards to the
 * Java member with the matching JNI name and signature through the shared _members table. Calls
 * can also run the other way: each Register attribute names a handler that lazily creates and
 * caches a delegate to a static n_ method. That method finds the managed peer for the incoming
 * Java reference and calls the virtual member, so a managed subclass override answers Java. All
 * members depend on _members, which is built once when the type is initialized.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Views {

	/// <summary>
	/// Binds this type to the Java class by its JNI name; DoNotGenerateAcw tells the Android build
	/// not to emit a Java wrapper for it, so the named Java class must already exist at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/MeasurementValueInspectorView", DoNotGenerateAcw=true)]
	public class MeasurementValueInspectorView : global::Android.Widget.FrameLayout, global::EvviRa.UI.Inspector.IPropertyInspectorView {
		/// <summary>
		/// Raw JNI class handle for this type, read from the shared _members table rather than
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the per-type member table so the Java.Lang.Object base resolves fields and
			// methods against this class's JNI type.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Points the runtime at this class's own JNI type instead of FrameLayout's when it
			// resolves members.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of the threshold class; both thresholds come from the same
			// _members instance, so they always describe the same type.
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this peer takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected MeasurementValueInspectorView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/android-support[@managedName='com.evvira.ui.inspector.views.MeasurementValueInspectorView']/constructor[@name='MeasurementValueInspectorView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.evvira.annotations.Annotation']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/evvira/annotations/Annotation;)V", "")]
		public unsafe MeasurementValueInspectorView (global::Android.Content.Context? context, string label, string? measurementValue, global::EvviRa.Annotations.Annotation? annotation) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: Context, two Strings and an Annotation, returning void;
			// it also serves as the cache key in _members.
			const string __id = "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/evvira/annotations/Annotation;)V";

			// A non-zero handle means a Java object is already bound to this peer, so the method
			// returns early and no second Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each NewString yields a JNI local reference that the finally block must release; a
			// null measurementValue is passed to Java as a null string.
			IntPtr native_label = JNIEnv.NewString (label);
			IntPtr native_measurementValue = JNIEnv.NewString (measurementValue);
			try {
				var __args = stackalloc JniArgumentValue [4];
				// A null context becomes a zero handle, which Java receives as null; the
				// annotation argument below is handled the same way.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_label);
				__args [2] = new JniArgumentValue (native_measurementValue);
				__args [3] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				// Passing the runtime type lets a managed subclass get a Java object of its own
				// class rather than only the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is attached before construction finishes, so if the Java constructor
				// calls a registered callback, the n_ methods can already find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments that
				// StartCreateInstance received.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Released in finally so the two string local references do not leak if
				// construction throws.
				JNIEnv.DeleteLocalRef (native_label);
				JNIEnv.DeleteLocalRef (native_measurementValue);
				// Keeps the context and annotation wrappers reachable until the JNI call returns,
				// so their handles stay valid while Java reads them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (annotation);
			}
		}

		/// <summary>
		/// Cached JNI callback for the max-height getter; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate cb_getPropertyInspectorMaxHeight;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the getter's Register attribute; the first call creates the delegate
		/// and later calls return the cached one.
		/// </summary>
		static Delegate GetGetPropertyInspectorMaxHeightHandler ()
		{
			if (cb_getPropertyInspectorMaxHeight == null)
				cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPropertyInspectorMaxHeight);
			return cb_getPropertyInspectorMaxHeight;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the Java object without taking ownership of the
			// borrowed reference; the null-forgiving operator assumes a peer always exists.
			EvviRa.UI.Inspector.Views.MeasurementValueInspectorView __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.MeasurementValueInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a subclass override supplies the value Java
			// receives.
			return __this.PropertyInspectorMaxHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-support[@managedName='com.evvira.ui.inspector.views.MeasurementValueInspectorView']/method[@name='getPropertyInspectorMaxHeight' and count(parameter)=0]"
		public virtual unsafe int PropertyInspectorMaxHeight {
			// Ties this getter to Java getPropertyInspectorMaxHeight with signature ()I, which
			// takes no arguments and returns an int.
			[Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler")]
			get {
				const string __id = "getPropertyInspectorMaxHeight.()I";
				// Calls the Java method virtually with no arguments; the int comes back directly,
				// with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getPropertyInspectorMinHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMinHeightHandler ()
		{
			// Same lazy caching as the max-height handler, applied to the min-height callback.
			if (cb_getPropertyInspectorMinHeight == null)
				cb_getPropertyInspectorMinHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPropertyInspectorMinHeight);
			return cb_getPropertyInspectorMinHeight;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static int n_GetPropertyInspectorMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.UI.Inspector.Views.MeasurementValueInspectorView __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.MeasurementValueInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the possibly overridden managed min height to the Java caller.
			return __this.PropertyInspectorMinHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-support[@managedName='com.evvira.ui.inspector.views.MeasurementValueInspectorView']/method[@name='getPropertyInspectorMinHeight' and count(parameter)=0]"
		public virtual unsafe int PropertyInspectorMinHeight {
			[Register ("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler")]
			get {
				const string __id = "getPropertyInspectorMinHeight.()I";
				// Forwards to Java getPropertyInspectorMinHeight; the result is a plain int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getSuggestedHeight;
#pragma warning disable 0169
		static Delegate GetGetSuggestedHeightHandler ()
		{
			// Creates the suggested-height delegate once and reuses it afterwards.
			if (cb_getSuggestedHeight == null)
				cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSuggestedHeight);
			return cb_getSuggestedHeight;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.UI.Inspector.Views.MeasurementValueInspectorView __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.MeasurementValueInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed override of SuggestedHeight is what Java sees through this callback.
			return __this.SuggestedHeight;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-support[@managedName='com.evvira.ui.inspector.views.MeasurementValueInspectorView']/method[@name='getSuggestedHeight' and count(parameter)=0]"
		public virtual unsafe int SuggestedHeight {
			[Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler")]
			get {
				const string __id = "getSuggestedHeight.()I";
				// Virtual Java call with no arguments, so Java-side overrides of
				// getSuggestedHeight also apply.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			// Caches the getView callback; its delegate returns an IntPtr because Java expects an
			// object reference.
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.UI.Inspector.Views.MeasurementValueInspectorView __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.MeasurementValueInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed view to a new JNI local reference for Java to own; a null View
			// becomes a zero handle, which Java reads as null.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-support[@managedName='com.evvira.ui.inspector.views.MeasurementValueInspectorView']/method[@name='getView' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View? View {
			// The JNI signature returns android.view.View, so any Java View subclass can come back
			// through this property.
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				const string __id = "getView.()Landroid/view/View;";
				// The returned value is a local reference that the next line hands over to the
				// wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the local reference to the resulting wrapper, so it is
				// not released separately here; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
#pragma warning disable 0169
		static Delegate GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler ()
		{
			// Builds the bindController callback once; its delegate takes the peer and the
			// controller reference.
			if (cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ == null)
				cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_);
			return cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static void n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			EvviRa.UI.Inspector.Views.MeasurementValueInspectorView __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.MeasurementValueInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The controller may be null, and its reference is borrowed, so DoNotTransfer leaves
			// it owned by the Java caller.
			global::EvviRa.UI.Inspector.IPropertyInspectorController? controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (native_controller, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so an overriding BindController in a subclass handles calls
			// that start in Java.
			__this.BindController (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-support[@managedName='com.evvira.ui.inspector.views.MeasurementValueInspectorView']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorController']]"
		[Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler")]
		public virtual unsafe void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController? controller)
		{
			// The JNI signature requires the Java PropertyInspectorController type, so the managed
			// controller must wrap a Java object.
			const string __id = "bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null controller is sent as a zero handle; any other value is cast to
				// Java.Lang.Object to read its handle.
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the controller wrapper alive until the Java call ends, so its handle is
				// not invalidated mid-call.
				global::System.GC.KeepAlive (controller);
			}
		}

		static Delegate cb_onHidden;
#pragma warning disable 0169
		static Delegate GetOnHiddenHandler ()
		{
			// Lazily caches the onHidden callback delegate.
			if (cb_onHidden == null)
				cb_onHidden = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHidden);
			return cb_onHidden;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static void n_OnHidden (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.UI.Inspector.Views.MeasurementValueInspectorView __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.MeasurementValueInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed override react when Java calls onHidden.
			__this.OnHidden ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-support[@managedName='com.evvira.ui.inspector.views.MeasurementValueInspectorView']/method[@name='onHidden' and count(parameter)=0]"
		[Register ("onHidden", "()V", "GetOnHiddenHandler")]
		public virtual unsafe void OnHidden ()
		{
			const string __id = "onHidden.()V";
			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_onShown;
#pragma warning disable 0169
		static Delegate GetOnShownHandler ()
		{
			// Lazily caches the onShown callback delegate.
			if (cb_onShown == null)
				cb_onShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnShown);
			return cb_onShown;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static void n_OnShown (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.UI.Inspector.Views.MeasurementValueInspectorView __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.MeasurementValueInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Lets a managed override react when Java calls onShown.
			__this.OnShown ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-support[@managedName='com.evvira.ui.inspector.views.MeasurementValueInspectorView']/method[@name='onShown' and count(parameter)=0]"
		[Register ("onShown", "()V", "GetOnShownHandler")]
		public virtual unsafe void OnShown ()
		{
			const string __id = "onShown.()V";
			// Virtual Java call with no arguments and no result.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setMeasurementValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMeasurementValue_Ljava_lang_String_Handler ()
		{
			// Builds the setMeasurementValue callback once; it receives the peer and one Java
			// string reference.
			if (cb_setMeasurementValue_Ljava_lang_String_ == null)
				cb_setMeasurementValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMeasurementValue_Ljava_lang_String_);
			return cb_setMeasurementValue_Ljava_lang_String_;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static void n_SetMeasurementValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_measurementValue)
		{
			EvviRa.UI.Inspector.Views.MeasurementValueInspectorView __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.MeasurementValueInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; a null reference yields null, and
			// DoNotTransfer leaves the reference with Java.
			string? measurementValue = JNIEnv.GetString (native_measurementValue, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter, so a subclass override receives values set from Java.
			__this.SetMeasurementValue (measurementValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-support[@managedName='com.evvira.ui.inspector.views.MeasurementValueInspectorView']/method[@name='setMeasurementValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setMeasurementValue", "(Ljava/lang/String;)V", "GetSetMeasurementValue_Ljava_lang_String_Handler")]
		public virtual unsafe void SetMeasurementValue (string? measurementValue)
		{
			// Created before the try, so if NewString throws there is no reference for the finally
			// block to delete.
			IntPtr native_measurementValue = JNIEnv.NewString (measurementValue);
			const string __id = "setMeasurementValue.(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_measurementValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string's local reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_measurementValue);
			}
		}

		static Delegate cb_unbindController;
#pragma warning disable 0169
		static Delegate GetUnbindControllerHandler ()
		{
			// Lazily caches the unbindController callback delegate.
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnbindController);
			return cb_unbindController;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.UI.Inspector.Views.MeasurementValueInspectorView __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.MeasurementValueInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual UnbindController, so a managed override runs when Java unbinds.
			__this.UnbindController ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-support[@managedName='com.evvira.ui.inspector.views.MeasurementValueInspectorView']/method[@name='unbindController' and count(parameter)=0]"
		[Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public virtual unsafe void UnbindController ()
		{
			const string __id = "unbindController.()V";
			// Forwards with no arguments; unlike BindController, there is no wrapper to keep alive
			// here.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Shared per-type JNI member table linking the Java class name to this managed type; every
		/// member above looks up and reuses its Java method through it, keyed by its __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/MeasurementValueInspectorView", typeof (MeasurementValueInspectorView));
	}
}
