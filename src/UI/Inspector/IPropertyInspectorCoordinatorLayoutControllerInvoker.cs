/*
 * Lets managed code and Java code call each other through JNI for two Java interfaces of the
 * property inspector. IPropertyInspectorCoordinatorLayoutControllerInvoker wraps a Java object
 * that implements the controller interface and forwards each managed call to the matching Java
 * method, looking up and caching each JNI method ID on first use. Its static n_ methods go the
 * other way: Java calls them through cached delegates, and they pass the call on to the managed
 * peer of the Java object. For the title-button listener, the interface calls Java through its own
 * peer-member table, and the implementor turns Java callbacks into EventHandler invocations whose
 * Handled flag becomes the boolean Java receives.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.Inspector
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorCoordinatorLayoutController']"
	[Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController", DoNotGenerateAcw=true)]
	internal class IPropertyInspectorCoordinatorLayoutControllerInvoker : Java.Lang.Object, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController {

		/// <summary>
		/// Global reference to the runtime Java class of the wrapped instance, which may be a
		/// concrete class rather than the interface. It is set in the constructor, used for every
		/// GetMethodID lookup and as ThresholdClass, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class itself, taken from _members; Validate checks incoming
		/// handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Resolves or creates the managed peer for a JNI handle; the transfer mode decides whether
		/// the peer takes ownership of that reference.
		/// </summary>
		public static new global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController? GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle that does not implement the Java
		/// interface throws InvalidCastException before any peer is set up. The message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.PropertyInspectorCoordinatorLayoutController"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference at most once: zeroing it afterwards makes a second
		/// Dispose skip the delete. The base call then releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle, so Handle is usable in the
		/// body.
		/// </summary>
		public IPropertyInspectorCoordinatorLayoutControllerInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which becomes invalid when the current JNI
			// frame ends. It is promoted to a global reference for class_ref, and the local
			// reference is deleted at once so it does not hold a slot in the local reference
			// table.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Peer-member table keyed by the Java interface name. It supplies java_class_ref,
		/// JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController", typeof (IPropertyInspectorCoordinatorLayoutControllerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers? JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object reads these two overrides to decide which Java class and
		/// managed type method dispatch starts from; here that is the instance's own class and this
		/// invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Cached native-callback delegate. It stays null until the handler getter below first
		/// runs, then that same delegate is reused.
		/// </summary>
		static Delegate? cb_isInspectorVisible;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable wrapper around n_IsInspectorVisible on the first request and
		/// returns the cached one after that. The same lazy pattern repeats for every cb_ field in
		/// this file.
		/// </summary>
		static Delegate GetIsInspectorVisibleHandler ()
		{
			if (cb_isInspectorVisible == null)
				cb_isInspectorVisible = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsInspectorVisible));
			return cb_isInspectorVisible;
		}

		/// <summary>
		/// Entry point for Java calls. It finds the managed peer for native__this without taking
		/// ownership of the JNI reference, then reads the managed property and returns its value to
		/// Java.
		/// </summary>
		static bool n_IsInspectorVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInspectorVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isInspectorVisible with signature "()Z" (no arguments, returns boolean).
		/// It stays IntPtr.Zero until the first read of the property, which looks it up against
		/// class_ref.
		/// </summary>
		IntPtr id_isInspectorVisible;
		public bool IsInspectorVisible {
			get {
				if (id_isInspectorVisible == IntPtr.Zero)
					id_isInspectorVisible = JNIEnv.GetMethodID (class_ref, "isInspectorVisible", "()Z");
				// Invokes the Java method on the wrapped instance and returns its boolean
				// unchanged.
				return JNIEnv.CallBooleanMethod (Handle, id_isInspectorVisible);
			}
		}

		static Delegate? cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
#pragma warning disable 0169
		static Delegate GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler ()
		{
			if (cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == null)
				cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_));
			return cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		}

		static void n_AddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The listener argument is resolved with DoNotTransfer, so the caller keeps ownership
			// of the JNI local reference it passed in.
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AddPropertyInspectorLifecycleListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for addPropertyInspectorLifecycleListener. Its JNI signature names the nested
		/// Java type with a '$' separator and returns void.
		/// </summary>
		IntPtr id_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		public unsafe void AddPropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener? p0)
		{
			if (id_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == IntPtr.Zero)
				id_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNIEnv.GetMethodID (class_ref, "addPropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V");
			// Argument buffer on the stack with one JValue per Java parameter, filled in the order
			// the signature lists them.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls into HideInspector. The boolean argument and the boolean
		/// result cross JNI as plain values.
		/// </summary>
		static Delegate? cb_hideInspector_Z;
#pragma warning disable 0169
		static Delegate GetHideInspector_ZHandler ()
		{
			if (cb_hideInspector_Z == null)
				cb_hideInspector_Z = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_Z (n_HideInspector_Z));
			return cb_hideInspector_Z;
		}

		/// <summary>
		/// Passes Java's boolean argument straight to the managed HideInspector and returns its
		/// result.
		/// </summary>
		static bool n_HideInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.HideInspector (p0);
		}
#pragma warning restore 0169

		IntPtr id_hideInspector_Z;
		public unsafe bool HideInspector (bool p0)
		{
			if (id_hideInspector_Z == IntPtr.Zero)
				id_hideInspector_Z = JNIEnv.GetMethodID (class_ref, "hideInspector", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_hideInspector_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the overload of Java isInspectorVisible that takes a
		/// PropertyInspector. On the managed side it is named InvokeIsInspectorVisible so it does
		/// not clash with the IsInspectorVisible property.
		/// </summary>
		static Delegate? cb_isInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_;
#pragma warning disable 0169
		static Delegate GetInvokeIsInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
		{
			if (cb_isInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_ == null)
				cb_isInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_InvokeIsInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_));
			return cb_isInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_;
		}

		static bool n_InvokeIsInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Unlike the listener arguments above, this lookup has no null-forgiving operator, so
			// a null PropertyInspector from Java reaches the managed method as null.
			global::EvviRa.UI.Inspector.PropertyInspector? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.InvokeIsInspectorVisible (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Its own method-ID cache, separate from id_isInspectorVisible, because the two Java
		/// overloads share a name but have different signatures and so different method IDs.
		/// </summary>
		IntPtr id_isInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_;
		/// <summary>
		/// Asks the Java object whether the given inspector is visible, using the one-argument
		/// overload "(Lcom/evvira/ui/inspector/PropertyInspector;)Z".
		/// </summary>
		public unsafe bool InvokeIsInspectorVisible (global::EvviRa.UI.Inspector.PropertyInspector? p0)
		{
			if (id_isInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_ == IntPtr.Zero)
				id_isInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_ = JNIEnv.GetMethodID (class_ref, "isInspectorVisible", "(Lcom/evvira/ui/inspector/PropertyInspector;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_isInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls into RemovePropertyInspectorLifecycleListener, built the
		/// same way as the add counterpart.
		/// </summary>
		static Delegate? cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
#pragma warning disable 0169
		static Delegate GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler ()
		{
			if (cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == null)
				cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_));
			return cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		}

		static void n_RemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Resolves the listener peer with DoNotTransfer, as in the add path, before forwarding
			// it.
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RemovePropertyInspectorLifecycleListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		/// <summary>
		/// Mirrors AddPropertyInspectorLifecycleListener, using the Java remove method with the
		/// same parameter type.
		/// </summary>
		public unsafe void RemovePropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener? p0)
		{
			if (id_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == IntPtr.Zero)
				id_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNIEnv.GetMethodID (class_ref, "removePropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls into SetBottomInset.
		/// </summary>
		static Delegate? cb_setBottomInset_I;
#pragma warning disable 0169
		static Delegate GetSetBottomInset_IHandler ()
		{
			if (cb_setBottomInset_I == null)
				cb_setBottomInset_I = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetBottomInset_I));
			return cb_setBottomInset_I;
		}

		/// <summary>
		/// The int argument crosses JNI as a plain 32-bit value with no conversion.
		/// </summary>
		static void n_SetBottomInset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetBottomInset (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBottomInset_I;
		/// <summary>
		/// Passes the inset to Java setBottomInset "(I)V" unchanged. For example, 48 arrives in
		/// Java as 48.
		/// </summary>
		public unsafe void SetBottomInset (int p0)
		{
			if (id_setBottomInset_I == IntPtr.Zero)
				id_setBottomInset_I = JNIEnv.GetMethodID (class_ref, "setBottomInset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setBottomInset_I, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls into SetDrawUnderBottomInset.
		/// </summary>
		static Delegate? cb_setDrawUnderBottomInset_Z;
#pragma warning disable 0169
		static Delegate GetSetDrawUnderBottomInset_ZHandler ()
		{
			if (cb_setDrawUnderBottomInset_Z == null)
				cb_setDrawUnderBottomInset_Z = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetDrawUnderBottomInset_Z));
			return cb_setDrawUnderBottomInset_Z;
		}

		static void n_SetDrawUnderBottomInset_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetDrawUnderBottomInset (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDrawUnderBottomInset_Z;
		/// <summary>
		/// Forwards the flag to Java setDrawUnderBottomInset "(Z)V".
		/// </summary>
		public unsafe void SetDrawUnderBottomInset (bool p0)
		{
			if (id_setDrawUnderBottomInset_Z == IntPtr.Zero)
				id_setDrawUnderBottomInset_Z = JNIEnv.GetMethodID (class_ref, "setDrawUnderBottomInset", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setDrawUnderBottomInset_Z, __args);
		}

		/// <summary>
		/// Delegate cache for showInspector, which takes an inspector and a boolean and returns a
		/// boolean.
		/// </summary>
		static Delegate? cb_showInspector_Lcom_evvira_ui_inspector_PropertyInspector_Z;
#pragma warning disable 0169
		static Delegate GetShowInspector_Lcom_evvira_ui_inspector_PropertyInspector_ZHandler ()
		{
			if (cb_showInspector_Lcom_evvira_ui_inspector_PropertyInspector_Z == null)
				cb_showInspector_Lcom_evvira_ui_inspector_PropertyInspector_Z = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_Z (n_ShowInspector_Lcom_evvira_ui_inspector_PropertyInspector_Z));
			return cb_showInspector_Lcom_evvira_ui_inspector_PropertyInspector_Z;
		}

		/// <summary>
		/// Receives the inspector as a JNI handle and the flag as a plain boolean, then forwards
		/// both in the same order to the managed ShowInspector.
		/// </summary>
		static bool n_ShowInspector_Lcom_evvira_ui_inspector_PropertyInspector_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Inspector.PropertyInspector? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ShowInspector (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_showInspector_Lcom_evvira_ui_inspector_PropertyInspector_Z;
		/// <summary>
		/// Calls Java showInspector with signature
		/// "(Lcom/evvira/ui/inspector/PropertyInspector;Z)Z" and returns the boolean Java gives
		/// back.
		/// </summary>
		public unsafe bool ShowInspector (global::EvviRa.UI.Inspector.PropertyInspector? p0, bool p1)
		{
			if (id_showInspector_Lcom_evvira_ui_inspector_PropertyInspector_Z == IntPtr.Zero)
				id_showInspector_Lcom_evvira_ui_inspector_PropertyInspector_Z = JNIEnv.GetMethodID (class_ref, "showInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;Z)Z");
			// Two slots: index 0 holds the inspector and index 1 holds the boolean, matching the
			// parameter order in the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_showInspector_Lcom_evvira_ui_inspector_PropertyInspector_Z, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorTitleButtonListener']"
	[Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspectorTitleButtonListener", "", "EvviRa.UI.Inspector.IPropertyInspectorTitleButtonListenerInvoker")]
	public interface IPropertyInspectorTitleButtonListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Shared peer-member table for the interface. The two members below use it to call into
		/// Java.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members;

		/// <summary>
		/// Static constructor: fills _members before any member of the interface uses it.
		/// </summary>
		static IPropertyInspectorTitleButtonListener ()
		{
			_members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/inspector/PropertyInspectorTitleButtonListener", typeof (IPropertyInspectorTitleButtonListener), true);
		}

		/// <summary>
		/// Delegate cache for Java calls of onBackButtonClicked into a managed implementation.
		/// </summary>
		static Delegate? cb_onBackButtonClicked;
#pragma warning disable 0169
		static Delegate GetOnBackButtonClickedHandler ()
		{
			if (cb_onBackButtonClicked == null)
				cb_onBackButtonClicked = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OnBackButtonClicked));
			return cb_onBackButtonClicked;
		}

		/// <summary>
		/// Finds the managed peer for native__this and returns the result of its
		/// OnBackButtonClicked to Java.
		/// </summary>
		static bool n_OnBackButtonClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorTitleButtonListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorTitleButtonListener> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.OnBackButtonClicked ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute links the Java name and signature to the handler getter through
		/// the connector string "getter:type, assembly". The method body runs only when an
		/// implementation does not supply its own method; it then calls the Java method virtually
		/// on this object.
		/// </summary>
		[global::Android.Runtime.Register ("onBackButtonClicked", "()Z", "GetOnBackButtonClickedHandler:EvviRa.UI.Inspector.IPropertyInspectorTitleButtonListener, EvviRa.dotnet.Android")]
		unsafe bool OnBackButtonClicked ()
		{
			// Member key in the form "javaName.signature", which InvokeVirtualBooleanMethod uses
			// to find the method. The null argument list fits a method that takes no parameters.
			const string __id = "onBackButtonClicked.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls of onCloseButtonClicked, built the same way as the
		/// back-button one.
		/// </summary>
		static Delegate? cb_onCloseButtonClicked;
#pragma warning disable 0169
		static Delegate GetOnCloseButtonClickedHandler ()
		{
			if (cb_onCloseButtonClicked == null)
				cb_onCloseButtonClicked = Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OnCloseButtonClicked));
			return cb_onCloseButtonClicked;
		}

		/// <summary>
		/// Routes a Java onCloseButtonClicked call to the managed peer and returns its boolean.
		/// </summary>
		static bool n_OnCloseButtonClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorTitleButtonListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorTitleButtonListener> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.OnCloseButtonClicked ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as OnBackButtonClicked, keyed by "onCloseButtonClicked.()Z".
		/// </summary>
		[global::Android.Runtime.Register ("onCloseButtonClicked", "()Z", "GetOnCloseButtonClickedHandler:EvviRa.UI.Inspector.IPropertyInspectorTitleButtonListener, EvviRa.dotnet.Android")]
		unsafe bool OnCloseButtonClicked ()
		{
			const string __id = "onCloseButtonClicked.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorTitleButtonListener']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspectorTitleButtonListener", DoNotGenerateAcw=true)]
	internal class IPropertyInspectorTitleButtonListenerInvoker : global::Java.Lang.Object, IPropertyInspectorTitleButtonListener {

		/// <summary>
		/// Global reference to the wrapped instance's Java class, managed the same way as in the
		/// controller invoker: created in the constructor and deleted once in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static new global::EvviRa.UI.Inspector.IPropertyInspectorTitleButtonListener? GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorTitleButtonListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects, with InvalidCastException, any handle whose object does not implement
		/// PropertyInspectorTitleButtonListener, before the base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.PropertyInspectorTitleButtonListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class from a local to a global reference and deletes the local
		/// one, as the controller invoker does.
		/// </summary>
		public IPropertyInspectorTitleButtonListenerInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// This invoker declares no listener methods. Calls through it use the interface's own
		/// method bodies, which call Java through the interface's _members.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/evvira/ui/inspector/PropertyInspectorTitleButtonListener", typeof (IPropertyInspectorTitleButtonListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers? JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspectorTitleButtonListener']"
	[global::Android.Runtime.Register ("mono/com/evvira/ui/inspector/PropertyInspectorTitleButtonListenerImplementor")]
	internal sealed class IPropertyInspectorTitleButtonListenerImplementor : global::Java.Lang.Object, IPropertyInspectorTitleButtonListener
	{
		/// <summary>
		/// Object passed as the sender to every handler. It is assigned only at the end of the
		/// constructor's creation path.
		/// </summary>
		object? sender;

		/// <summary>
		/// Starts with no Java handle. If the base constructor has already bound one, as happens
		/// when the Java side creates this object and activates its managed peer, the constructor
		/// returns early and sender stays null. Otherwise it creates the matching Java object with
		/// its no-argument constructor, takes ownership of the returned local reference, finishes
		/// construction and only then stores sender.
		/// </summary>
		public unsafe IPropertyInspectorTitleButtonListenerImplementor (object? sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Subscribers for back-button clicks. When it is null, Java is told the click was not
		/// handled.
		/// </summary>
		public System.EventHandler<global::EvviRa.UI.Inspector.BackButtonClickedEventArgs>? OnBackButtonClickedHandler;
#pragma warning restore 0649

		/// <summary>
		/// Returns false when no handler is attached. Otherwise it raises the event and returns its
		/// Handled value.
		/// </summary>
		public bool OnBackButtonClicked ()
		{
			var h = OnBackButtonClickedHandler;
			return h == null ? false : HandleBackButtonClicked ();
		}

		bool HandleBackButtonClicked ()
		{
			// Handled starts as true, so a subscriber that leaves it alone makes Java receive
			// true. A subscriber that sets it to false makes Java receive false. With several
			// subscribers, Java receives whatever value the args hold after the last one runs.
			global::EvviRa.UI.Inspector.BackButtonClickedEventArgs __e = new global::EvviRa.UI.Inspector.BackButtonClickedEventArgs (true);
			OnBackButtonClickedHandler!.Invoke (sender, __e);
			return __e.Handled;
		}

#pragma warning disable 0649
		/// <summary>
		/// Subscribers for close-button clicks. Like the back-button field, null means Java
		/// receives false.
		/// </summary>
		public System.EventHandler<global::EvviRa.UI.Inspector.CloseButtonClickedEventArgs>? OnCloseButtonClickedHandler;
#pragma warning restore 0649

		/// <summary>
		/// Same rule as OnBackButtonClicked: no handler gives false, otherwise the Handled value
		/// after all handlers have run.
		/// </summary>
		public bool OnCloseButtonClicked ()
		{
			var h = OnCloseButtonClickedHandler;
			return h == null ? false : HandleCloseButtonClicked ();
		}

		bool HandleCloseButtonClicked ()
		{
			// Handled defaults to true, as it does for the back button, so subscribers must set it
			// to false explicitly to report the click as unhandled.
			global::EvviRa.UI.Inspector.CloseButtonClickedEventArgs __e = new global::EvviRa.UI.Inspector.CloseButtonClickedEventArgs (true);
			OnCloseButtonClickedHandler!.Invoke (sender, __e);
			return __e.Handled;
		}

		/// <summary>
		/// True only when neither event has a subscriber left. Both fields must be null for this to
		/// be true.
		/// </summary>
		internal static bool __IsEmpty (IPropertyInspectorTitleButtonListenerImplementor value)
		{
			return value.OnBackButtonClickedHandler == null && value.OnCloseButtonClickedHandler == null;
		}
	}

	/// <summary>
	/// Carries a mutable Handled flag so that a back-button subscriber can decide the boolean
	/// returned to Java. The implementor always constructs it with true.
	/// </summary>
	public class BackButtonClickedEventArgs : global::System.EventArgs
	{
		bool handled;

		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		public BackButtonClickedEventArgs (bool handled)
		{
			this.handled = handled;
		}
	}

	/// <summary>
	/// Same shape as BackButtonClickedEventArgs but for the close button. Its Handled value after
	/// the handlers run becomes the result of OnCloseButtonClicked.
	/// </summary>
	public class CloseButtonClickedEventArgs : global::System.EventArgs
	{
		bool handled;

		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		public CloseButtonClickedEventArgs (bool handled)
		{
			this.handled = handled;
		}
	}

}
