/*
 * Bridges the listener interface in both directions. When managed code holds a Java object that
 * implements the interface, OnSettingsClose and OnSettingsSave look up Java method IDs once per
 * instance on that object's own class and call them through JNI. When Java calls a managed
 * implementation, the runtime asks the Get…Handler methods for a cached delegate. The delegate's
 * n_ method resolves the managed peer for the Java this reference and forwards the call. The
 * constructor validates the handle and keeps a global reference to the object's class, which
 * Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Settings {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.settings']/interface[@name='SettingsDialogListener']"
	[global::Android.Runtime.Register ("com/evvira/ui/settings/SettingsDialogListener", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:'GetInterfaces()' will return an empty array when 'type' parameter of 'Type.GetInterfaces()' does not have 'DynamicallyAccessedMemberTypes.Interfaces'.", Justification = "<Pending>")]
	internal class ISettingsDialogListenerInvoker : global::Java.Lang.Object, ISettingsDialogListener {

		/// <summary>
		/// Refers to the interface's Java class. java_class_ref reads its handle for the instance
		/// check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/settings/SettingsDialogListener", typeof (ISettingsDialogListenerInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object rather than the interface.
		/// Created in the constructor, used for method ID lookups and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Jni peer members are preserved by the runtime")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Jni peer members are preserved by the runtime")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Returns the wrapped object's own class, unlike JniPeerMembers, which refers to the
		// interface class.
		get { return class_ref; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Jni peer members are preserved by the runtime")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

		public static ISettingsDialogListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed wrapper for a Java handle; the ! only silences the nullable
			// warning on the result.
			return global::Java.Lang.Object.GetObject<ISettingsDialogListener> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the object's actual Java class when the object
			// does not implement the interface. Otherwise the handle is returned unchanged, so the
			// check can run inline inside the base constructor call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.settings.SettingsDialogListener"));
			}
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only if one is held and then zeroes it, so a
			// second Dispose does not delete it again; the base class then releases the object
			// handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Jni peer members are preserved by the runtime")]
		public ISettingsDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only for the current JNI
			// frame.
			var lrefc = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps class_ref valid for later calls on this
			// instance.
			class_ref = JNIEnv.NewGlobalRef (lrefc);
			// The local reference is freed at once because the global one now holds the class.
			JNIEnv.DeleteLocalRef (lrefc);
		}

		/// <summary>
		/// Delegate handed to the runtime for Java-to-managed calls of onSettingsClose; built on
		/// first request and reused afterward.
		/// </summary>
		static Delegate? cb_onSettingsClose;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register connector on the interface method; the runtime calls it when
		/// binding the native callback.
		/// </summary>
		static Delegate GetOnSettingsCloseHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_OnSettingsClose for use as the JNI entry
			// point.
			if (cb_onSettingsClose == null)
				cb_onSettingsClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSettingsClose);
			return cb_onSettingsClose;
		}

		static void n_OnSettingsClose (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the Java this reference without taking ownership of the
			// reference, then dispatches to that object's implementation.
			global::EvviRa.UI.Settings.ISettingsDialogListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Settings.ISettingsDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSettingsClose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onSettingsClose;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/interface[@name='SettingsDialogListener']/method[@name='onSettingsClose' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:'GetInterfaces()' will return an empty array when 'type' parameter of 'Type.GetInterfaces()' does not have 'DynamicallyAccessedMemberTypes.Interfaces'.", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("onSettingsClose", "()V", "GetOnSettingsCloseHandler:EvviRa.UI.Settings.ISettingsDialogListenerInvoker, EvviRa.dotnet.Android")]
		public unsafe void OnSettingsClose ()
		{
			// Looked up on class_ref, the concrete class of the wrapped object, and only on the
			// first call.
			if (id_onSettingsClose == IntPtr.Zero)
				id_onSettingsClose = JNIEnv.GetMethodID (class_ref, "onSettingsClose", "()V");
			// Calls the Java method on the wrapped object, with no arguments.
			JNIEnv.CallVoidMethod (Handle, id_onSettingsClose);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of onSettingsSave, following the same
		/// first-use pattern as the close callback.
		/// </summary>
		static Delegate? cb_onSettingsSave_Lcom_evvira_ui_settings_SettingsOptions_;
#pragma warning disable 0169
		static Delegate GetOnSettingsSave_Lcom_evvira_ui_settings_SettingsOptions_Handler ()
		{
			if (cb_onSettingsSave_Lcom_evvira_ui_settings_SettingsOptions_ == null)
				cb_onSettingsSave_Lcom_evvira_ui_settings_SettingsOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSettingsSave_Lcom_evvira_ui_settings_SettingsOptions_);
			return cb_onSettingsSave_Lcom_evvira_ui_settings_SettingsOptions_;
		}

		static void n_OnSettingsSave_Lcom_evvira_ui_settings_SettingsOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_changedOptions)
		{
			global::EvviRa.UI.Settings.ISettingsDialogListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Settings.ISettingsDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The options argument is wrapped without taking ownership; a null Java reference
			// gives a null p0.
			global::EvviRa.UI.Settings.SettingsOptions? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Settings.SettingsOptions> (native_changedOptions, JniHandleOwnership.DoNotTransfer);
			__this.OnSettingsSave (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onSettingsSave; zero until the first call.
		/// </summary>
		IntPtr id_onSettingsSave_Lcom_evvira_ui_settings_SettingsOptions_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/interface[@name='SettingsDialogListener']/method[@name='onSettingsSave' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.settings.SettingsOptions']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:'GetInterfaces()' will return an empty array when 'type' parameter of 'Type.GetInterfaces()' does not have 'DynamicallyAccessedMemberTypes.Interfaces'.", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("onSettingsSave", "(Lcom/evvira/ui/settings/SettingsOptions;)V", "GetOnSettingsSave_Lcom_evvira_ui_settings_SettingsOptions_Handler:EvviRa.UI.Settings.ISettingsDialogListenerInvoker, EvviRa.dotnet.Android")]
		public unsafe void OnSettingsSave (global::EvviRa.UI.Settings.SettingsOptions? changedOptions)
		{
			if (id_onSettingsSave_Lcom_evvira_ui_settings_SettingsOptions_ == IntPtr.Zero)
				id_onSettingsSave_Lcom_evvira_ui_settings_SettingsOptions_ = JNIEnv.GetMethodID (class_ref, "onSettingsSave", "(Lcom/evvira/ui/settings/SettingsOptions;)V");
			// One JValue slot for the single options parameter.
			JValue* __args = stackalloc JValue [1];
			// A null options is passed as a Java null; otherwise its handle is passed.
			__args [0] = new JValue ((changedOptions == null) ? IntPtr.Zero : changedOptions.Handle);
			// Runs the Java onSettingsSave on the wrapped object with the prepared argument.
			JNIEnv.CallVoidMethod (Handle, id_onSettingsSave_Lcom_evvira_ui_settings_SettingsOptions_, __args);
		}

	}
}
