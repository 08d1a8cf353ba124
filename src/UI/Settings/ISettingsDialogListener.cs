/*
 * Declares the managed side of a Java listener interface with two callbacks: one for closing a
 * settings dialog and one for saving it with a SettingsOptions value. Each method's Register
 * attribute ties it to its Java name and JNI signature. It also names a handler getter on
 * ISettingsDialogListenerInvoker, which the runtime asks for a delegate when Java calls into a
 * managed implementation. The nested DefaultImpls class reaches the Java static helper class of
 * the same name, whose onSettingsClose takes the listener as its single argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Settings {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.settings']/interface[@name='SettingsDialogListener']"
	[Register ("com/evvira/ui/settings/SettingsDialogListener", "", "EvviRa.UI.Settings.ISettingsDialogListenerInvoker")]
	public interface ISettingsDialogListener : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/interface[@name='SettingsDialogListener']/method[@name='onSettingsClose' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:'GetInterfaces()' will return an empty array when 'type' parameter of 'Type.GetInterfaces()' does not have 'DynamicallyAccessedMemberTypes.Interfaces'.", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("onSettingsClose", "()V", "GetOnSettingsCloseHandler:EvviRa.UI.Settings.ISettingsDialogListenerInvoker, EvviRa.dotnet.Android")]
		void OnSettingsClose ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/interface[@name='SettingsDialogListener']/method[@name='onSettingsSave' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.settings.SettingsOptions']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:'GetInterfaces()' will return an empty array when 'type' parameter of 'Type.GetInterfaces()' does not have 'DynamicallyAccessedMemberTypes.Interfaces'.", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("onSettingsSave", "(Lcom/evvira/ui/settings/SettingsOptions;)V", "GetOnSettingsSave_Lcom_evvira_ui_settings_SettingsOptions_Handler:EvviRa.UI.Settings.ISettingsDialogListenerInvoker, EvviRa.dotnet.Android")]
		void OnSettingsSave (global::EvviRa.UI.Settings.SettingsOptions? changedOptions);

		/// <summary>
		/// Kotlin puts default bodies of interface methods into a static nested class named
		/// DefaultImpls. DoNotGenerateAcw=true means this type only binds to that existing Java
		/// class and no Java wrapper is generated for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/settings/SettingsDialogListener$DefaultImpls", DoNotGenerateAcw=true)]
		public sealed class DefaultImpls : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the helper's Java class, read from _members, so it shares the one cached
			/// class reference used for method lookups.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

		/// <summary>
		/// Returns the static _members so that base Java.Lang.Object operations resolve against the
		/// DefaultImpls Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Jni peer members are preserved by the runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the binding meets Java; both come from
		/// _members, like JniPeerMembers above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Jni peer members are preserved by the runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Jni peer members are preserved by the runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

			/// <summary>
			/// Built once for the type. It caches the class lookup and method IDs for the named
			/// Java class; the managed type given here is what ThresholdType returns.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/ui/settings/SettingsDialogListener$DefaultImpls", typeof (global::EvviRa.UI.Settings.ISettingsDialogListener.DefaultImpls));

			/// <summary>
			/// Wraps an existing Java reference; transfer says whether this wrapper takes over the
			/// handle or leaves its ownership with the caller.
			/// </summary>
			internal DefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/interface[@name='SettingsDialogListener']/method[@name='onSettingsClose' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2093:'GetInterfaces()' will return an empty array when 'type' parameter of 'Type.GetInterfaces()' does not have 'DynamicallyAccessedMemberTypes.Interfaces'.", Justification = "<Pending>")]
			[global::Android.Runtime.Register ("onSettingsClose", "(Lcom/evvira/ui/settings/SettingsDialogListener;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'callSiteType' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of method 'System.Delegate System.Type.GetMethod(System.String, System.Reflection.BindingFlags, System.Type[])' does not have matching annotations. The source value must declare at least the same requirements as those declared on the target location it is assigned to.", Justification = "Marshaller methods preserve the constructor using MakeGenericType")]
			public static unsafe void OnSettingsClose (global::EvviRa.UI.Settings.ISettingsDialogListener? @this)
			{
				// The try/finally keeps the GC.KeepAlive call running even when the Java call
				// throws.
				try {
					// One argument slot on the stack, matching the single listener parameter in
					// the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null listener is sent as a Java null. Otherwise the cast to
					// Java.Lang.Object takes its handle, so a listener that is not a
					// Java.Lang.Object makes the cast throw InvalidCastException.
					__args [0] = new JniArgumentValue ((@this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @this).Handle);
					// The key joins the Java method name and its signature; the static method ID
					// is looked up on first use and cached in _members.
					_members.StaticMethods.InvokeVoidMethod ("onSettingsClose.(Lcom/evvira/ui/settings/SettingsDialogListener;)V", __args);
				} finally {
				// Holds the managed listener reachable until the Java call has returned, so its
				// handle cannot be released in the middle of the call.
				global::System.GC.KeepAlive (@this);
				}
			}


		}
	}
}
