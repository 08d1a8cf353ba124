/*
 * Wraps a Java font-size picker, a RecyclerView that also acts as a property inspector view.
 * Managed code can build it, read its height hints and view, and attach or detach a controller.
 * Each inspector member works in two directions. The public getter or method calls the Java
 * implementation through the _members cache, and a static n_ callback lets Java reach a managed
 * override of that same member. The Register attribute on each member pairs the Java name and
 * signature with the Get...Handler method that supplies the callback delegate.
 */
using Android.Runtime;
using AndroidX.RecyclerView.Widget;
using Java.Interop;
using System;
using System.Collections.Generic;
using static EvviRa.UI.Inspector.Views.FontPickerInspectorView;

namespace EvviRa.UI.Inspector.Views {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ContentEditingFontSizesPickerView']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/ContentEditingFontSizesPickerView", DoNotGenerateAcw=true)]
	public class ContentEditingFontSizesPickerView : global::AndroidX.RecyclerView.Widget.RecyclerView, IPropertyInspectorView {
		/// <summary>
		/// Holds the Java class and cached method IDs for every call in this class. The string must
		/// name the Java class exactly, or lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/ContentEditingFontSizesPickerView", typeof (ContentEditingFontSizesPickerView));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java object without creating a new one; the runtime uses it when it
		/// meets a Java instance of this class.
		/// </summary>
		protected ContentEditingFontSizesPickerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ContentEditingFontSizesPickerView']/constructor[@name='ContentEditingFontSizesPickerView' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;java.lang.Integer&gt;'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.evvira.ui.inspector.views.FontPickerInspectorView.FontSizePickerListener']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/util/List;Ljava/lang/Integer;Ljava/lang/String;Lcom/evvira/ui/inspector/views/FontPickerInspectorView$FontSizePickerListener;)V", "")]
		public unsafe ContentEditingFontSizesPickerView (global::Android.Content.Context? context, global::System.Collections.Generic.IList<global::Java.Lang.Integer>? fontSizes, global::Java.Lang.Integer? defaultValue, string? unsupportedCurrentValue, global::EvviRa.UI.Inspector.Views.FontPickerInspectorView.IFontSizePickerListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already has a Java object, such as when Java started
			// the construction.
			if (Handle != IntPtr.Zero)
				return;

			// Both conversions produce local references that the finally block deletes. NewString
			// turns the optional text into a Java string.
			IntPtr native_fontSizes = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (fontSizes);
			IntPtr native_unsupportedCurrentValue = global::Android.Runtime.JNIEnv.NewString (unsupportedCurrentValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_fontSizes);
				// Integer is a Java wrapper type, so a null defaultValue reaches Java as null,
				// distinct from an Integer holding 0.
				__args [2] = new JniArgumentValue ((defaultValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				__args [3] = new JniArgumentValue (native_unsupportedCurrentValue);
				__args [4] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Keep this order: the handle must be set on the peer before the Java constructor
				// finishes, in case that constructor calls overridable members back into managed
				// code. GetType() makes a managed subclass be created as its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/List;Ljava/lang/Integer;Ljava/lang/String;Lcom/evvira/ui/inspector/views/FontPickerInspectorView$FontSizePickerListener;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/List;Ljava/lang/Integer;Ljava/lang/String;Lcom/evvira/ui/inspector/views/FontPickerInspectorView$FontSizePickerListener;)V", this, __args);
			} finally {
				// Frees the list and string references even when construction throws. The
				// KeepAlive calls keep the wrappers alive until the JNI call has used their
				// handles.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fontSizes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_unsupportedCurrentValue);
				GC.KeepAlive (context);
				GC.KeepAlive (fontSizes);
				GC.KeepAlive (defaultValue);
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Created once on first request and kept in this static, so the same delegate stays
		/// reachable for as long as Java may call it.
		/// </summary>
		static Delegate? cb_getPropertyInspectorMaxHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMaxHeightHandler ()
		{
			// Built lazily. The cast fixes the native shape: JNI environment plus this, returning
			// int.
			if (cb_getPropertyInspectorMaxHeight == null)
				cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMaxHeight);
			return cb_getPropertyInspectorMaxHeight;
		}

		/// <summary>
		/// Java calls this when getPropertyInspectorMaxHeight runs on an object whose managed type
		/// registered an override. It finds the existing managed peer without taking over Java's
		/// reference, then reads the virtual property, so the override's value is what Java
		/// receives.
		/// </summary>
		static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.ContentEditingFontSizesPickerView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ContentEditingFontSizesPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PropertyInspectorMaxHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can supply its own value; without an override, the getter
		/// asks the Java class.
		/// </summary>
		public virtual unsafe int PropertyInspectorMaxHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ContentEditingFontSizesPickerView']/method[@name='getPropertyInspectorMaxHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler")]
			get {
				const string __id = "getPropertyInspectorMaxHeight.()I";
				// InvokeVirtualInt32Method chooses between a virtual call and a direct call to
				// this class's Java method, based on the runtime type. This keeps an override that
				// calls base from looping back into itself through Java.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same lazily created delegate pattern as above, here for getPropertyInspectorMinHeight.
		/// </summary>
		static Delegate? cb_getPropertyInspectorMinHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMinHeightHandler ()
		{
			if (cb_getPropertyInspectorMinHeight == null)
				cb_getPropertyInspectorMinHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMinHeight);
			return cb_getPropertyInspectorMinHeight;
		}

		/// <summary>
		/// Java entry point for a managed override of the minimum height. It resolves the peer
		/// without taking ownership and returns the virtual property.
		/// </summary>
		static int n_GetPropertyInspectorMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.ContentEditingFontSizesPickerView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ContentEditingFontSizesPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PropertyInspectorMinHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual; without an override, the value comes from the Java class through the same
		/// dispatch choice as the maximum height.
		/// </summary>
		public virtual unsafe int PropertyInspectorMinHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ContentEditingFontSizesPickerView']/method[@name='getPropertyInspectorMinHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler")]
			get {
				const string __id = "getPropertyInspectorMinHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate for getSuggestedHeight, created on first request and then reused.
		/// </summary>
		static Delegate? cb_getSuggestedHeight;
#pragma warning disable 0169
		static Delegate GetGetSuggestedHeightHandler ()
		{
			if (cb_getSuggestedHeight == null)
				cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSuggestedHeight);
			return cb_getSuggestedHeight;
		}

		/// <summary>
		/// Forwards Java's getSuggestedHeight call to the managed SuggestedHeight, so a subclass
		/// override is honoured.
		/// </summary>
		static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.ContentEditingFontSizesPickerView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ContentEditingFontSizesPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SuggestedHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int SuggestedHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ContentEditingFontSizesPickerView']/method[@name='getSuggestedHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler")]
			get {
				// The id string joins the Java method name and JNI signature; _members uses it to
				// look up and cache the method ID.
				const string __id = "getSuggestedHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate for getView; the cast selects a callback returning an object reference.
		/// </summary>
		static Delegate? cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Hands Java a new local reference to the view's Java object, or zero when View is null.
		/// JNI releases that reference once this native call returns to Java.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.ContentEditingFontSizesPickerView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ContentEditingFontSizesPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Views.View? View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ContentEditingFontSizesPickerView']/method[@name='getView' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				const string __id = "getView.()Landroid/view/View;";
				// The call returns a local reference, which TransferLocalRef passes to the wrapper
				// to own and free. A null Java result yields null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for bindController, taking one object argument; it is built lazily and then
		/// kept.
		/// </summary>
		static Delegate? cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
#pragma warning disable 0169
		static Delegate GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ == null)
				cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_);
			return cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
		}

		/// <summary>
		/// Wraps the incoming Java controller in its managed interface without taking over Java's
		/// reference, then forwards to the virtual BindController.
		/// </summary>
		static void n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Inspector.Views.ContentEditingFontSizesPickerView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ContentEditingFontSizesPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IPropertyInspectorController? p0 = global::Java.Lang.Object.GetObject<IPropertyInspectorController> (native_controller, JniHandleOwnership.DoNotTransfer)!;
			__this.BindController (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ContentEditingFontSizesPickerView']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorController']]"
		[global::Android.Runtime.Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler")]
		public virtual unsafe void BindController (IPropertyInspectorController? controller)
		{
			const string __id = "bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast needs the controller to be a Java.Lang.Object. A controller of any
				// other type throws InvalidCastException here, and null becomes a Java null.
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the controller wrapper alive until Java has received its handle.
				GC.KeepAlive (controller);
			}
		}

		/// <summary>
		/// Delegate for unbindController, which has no arguments and no result.
		/// </summary>
		static Delegate? cb_unbindController;
#pragma warning disable 0169
		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindController);
			return cb_unbindController;
		}

		/// <summary>
		/// Lets Java reach a managed override of UnbindController on this peer.
		/// </summary>
		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.ContentEditingFontSizesPickerView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ContentEditingFontSizesPickerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnbindController ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ContentEditingFontSizesPickerView']/method[@name='unbindController' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public virtual unsafe void UnbindController ()
		{
			// Dispatches like the other members: virtual for a managed subclass, direct to this
			// Java class otherwise.
			const string __id = "unbindController.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
