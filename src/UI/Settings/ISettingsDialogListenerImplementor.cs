/*
 * Adapts the listener interface to .NET events: a Java-visible object whose two callbacks invoke
 * the delegate stored in the matching field, passing the sender given at construction and fresh
 * event args. Callers attach handlers to the public fields. __IsEmpty reports when neither field
 * holds one, and a callback with no handler attached does nothing.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace EvviRa.UI.Settings {
	#region Implementor
	/// <summary>
	/// Registered under its own Java class name, so Java code can hold this object wherever the
	/// listener interface is expected.
	/// </summary>
	[Register ("mono/com/evvira/ui/settings/SettingsDialogListenerImplementor")]
	internal sealed class ISettingsDialogListenerImplementor : global::Java.Lang.Object, ISettingsDialogListener {
		/// <summary>
		/// Passed as the sender argument to every handler. It stays null if the constructor returns
		/// early.
		/// </summary>
		object sender;
		/// <include file="../../../Xamarin.Android.Binding/Transforms/ApiDocs.xml" path="/apidocs/interface[@name='SettingsDialogListener']/method[@name='onSettingsClose' and count(parameter)=0]/*" />
		public EventHandler? OnSettingsCloseHandler;

		/// <include file="../../../Xamarin.Android.Binding/Transforms/ApiDocs.xml" path="/apidocs/interface[@name='SettingsDialogListener']/method[@name='onSettingsSave' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.settings.SettingsOptions']]/*" />
		public EventHandler<SettingsSaveEventArgs>? OnSettingsSaveHandler;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Jni peer members are preserved by the runtime")]
		public unsafe ISettingsDialogListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the object is bound to a Java instance already,
			// so construction and the sender assignment are both skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creates the Java object through its no-argument constructor and passes this object's
			// runtime type so the matching Java class is used.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
			// Takes over the returned local reference. FinishCreateInstance then runs with this
			// already holding the handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

			this.sender = sender;

		}

		/// <include file="../../../Xamarin.Android.Binding/Transforms/ApiDocs.xml" path="/apidocs/interface[@name='SettingsDialogListener']/method[@name='onSettingsClose' and count(parameter)=0]/*" />
		public void OnSettingsClose ()
		{
			// Copying the delegate into a local first means a handler removed between the null
			// check and the call cannot cause a null invocation.
			EventHandler? __h = OnSettingsCloseHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <include file="../../../Xamarin.Android.Binding/Transforms/ApiDocs.xml" path="/apidocs/interface[@name='SettingsDialogListener']/method[@name='onSettingsSave' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.settings.SettingsOptions']]/*" />
		public void OnSettingsSave (global::EvviRa.UI.Settings.SettingsOptions? changedOptions)
		{
			EventHandler<SettingsSaveEventArgs>? __h = OnSettingsSaveHandler;
			// The ! only silences the nullable warning; a null changedOptions from Java reaches
			// SettingsSaveEventArgs as null.
			if (__h != null)
				__h (sender, new SettingsSaveEventArgs (changedOptions!));
		}

		internal static bool __IsEmpty (ISettingsDialogListenerImplementor value)
		{
			// True only when both handler fields are null.
			return value.OnSettingsCloseHandler == null && value.OnSettingsSaveHandler == null;
		}
	}
	#endregion
}
