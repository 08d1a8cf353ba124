/*
 * Managed wrapper for a Java class that groups three colour objects: main toolbar colours,
 * settings colours and document-info colours. The constructor and Copy pass the three wrappers'
 * handles to Java in that fixed order, sending a null as a zero handle. Both keep the argument
 * wrappers alive until the JNI call returns. Each property and componentN method makes a fresh
 * nonvirtual JNI call and wraps the returned reference, taking ownership of it.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace EvviRa.Compose.Theme {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='UiColorScheme']"
	[global::Android.Runtime.Register ("com/evvira/compose/theme/UiColorScheme", DoNotGenerateAcw=true)]
	public sealed class UiColorScheme : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this type's JNI member table to the base Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type that the base class treats as this binding's own, both taken
		/// from _members.
		/// </summary>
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
		/// Wraps an existing Java reference, taking or sharing it as transfer says; this is the
		/// path taken when Java returns an instance, as in the getters and Copy.
		/// </summary>
		internal UiColorScheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/evvira/compose/theme/MainToolbarColors;Lcom/evvira/compose/theme/SettingsColorScheme;Lcom/evvira/compose/theme/DocumentInfoColorScheme;)V", "")]
		public unsafe UiColorScheme (global::EvviRa.Compose.Theme.MainToolbarColors? mainToolbar, global::EvviRa.Compose.Theme.SettingsColorScheme? settingsColorScheme, global::EvviRa.Compose.Theme.DocumentInfoColorScheme? documentInfoColorScheme)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound, so no second Java object is
			// created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Slot order must match the JNI signature: toolbar first, then settings, then
				// document info.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null wrapper goes across as a zero handle, and how Java treats that is decided
				// on the Java side.
				__args [0] = new JniArgumentValue ((mainToolbar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mainToolbar).Handle);
				__args [1] = new JniArgumentValue ((settingsColorScheme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settingsColorScheme).Handle);
				__args [2] = new JniArgumentValue ((documentInfoColorScheme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentInfoColorScheme).Handle);
				// StartCreateInstance makes the Java object, SetHandle takes ownership of its
				// local reference, and FinishCreateInstance completes construction for this
				// wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/compose/theme/MainToolbarColors;Lcom/evvira/compose/theme/SettingsColorScheme;Lcom/evvira/compose/theme/DocumentInfoColorScheme;)V", this.GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/compose/theme/MainToolbarColors;Lcom/evvira/compose/theme/SettingsColorScheme;Lcom/evvira/compose/theme/DocumentInfoColorScheme;)V", this, __args);
			} finally {
				// The raw handles in __args do not keep the wrappers reachable, so these calls
				// stop the collector from finalising them while the JNI calls run, even if a call
				// throws.
				global::System.GC.KeepAlive (mainToolbar);
				global::System.GC.KeepAlive (settingsColorScheme);
				global::System.GC.KeepAlive (documentInfoColorScheme);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='UiColorScheme']/method[@name='getDocumentInfoColorScheme' and count(parameter)=0]"
		public unsafe global::EvviRa.Compose.Theme.DocumentInfoColorScheme DocumentInfoColorScheme {
			[global::Android.Runtime.Register ("getDocumentInfoColorScheme", "()Lcom/evvira/compose/theme/DocumentInfoColorScheme;", "")]
			get {
				const string __id = "getDocumentInfoColorScheme.()Lcom/evvira/compose/theme/DocumentInfoColorScheme;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Compose.Theme.DocumentInfoColorScheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='UiColorScheme']/method[@name='getMainToolbar' and count(parameter)=0]"
		public unsafe global::EvviRa.Compose.Theme.MainToolbarColors MainToolbar {
			[global::Android.Runtime.Register ("getMainToolbar", "()Lcom/evvira/compose/theme/MainToolbarColors;", "")]
			get {
				const string __id = "getMainToolbar.()Lcom/evvira/compose/theme/MainToolbarColors;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Compose.Theme.MainToolbarColors> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='UiColorScheme']/method[@name='getSettingsColorScheme' and count(parameter)=0]"
		public unsafe global::EvviRa.Compose.Theme.SettingsColorScheme SettingsColorScheme {
			[global::Android.Runtime.Register ("getSettingsColorScheme", "()Lcom/evvira/compose/theme/SettingsColorScheme;", "")]
			get {
				const string __id = "getSettingsColorScheme.()Lcom/evvira/compose/theme/SettingsColorScheme;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Compose.Theme.SettingsColorScheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='UiColorScheme']/method[@name='component1' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component1", "()Lcom/evvira/compose/theme/MainToolbarColors;", "")]
		public unsafe global::EvviRa.Compose.Theme.MainToolbarColors Component1 ()
		{
			const string __id = "component1.()Lcom/evvira/compose/theme/MainToolbarColors;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Compose.Theme.MainToolbarColors> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='UiColorScheme']/method[@name='component2' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component2", "()Lcom/evvira/compose/theme/SettingsColorScheme;", "")]
		public unsafe global::EvviRa.Compose.Theme.SettingsColorScheme Component2 ()
		{
			const string __id = "component2.()Lcom/evvira/compose/theme/SettingsColorScheme;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Compose.Theme.SettingsColorScheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='UiColorScheme']/method[@name='component3' and count(parameter)=0]"
		[global::Android.Runtime.Register ("component3", "()Lcom/evvira/compose/theme/DocumentInfoColorScheme;", "")]
		public unsafe global::EvviRa.Compose.Theme.DocumentInfoColorScheme Component3 ()
		{
			const string __id = "component3.()Lcom/evvira/compose/theme/DocumentInfoColorScheme;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Compose.Theme.DocumentInfoColorScheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='UiColorScheme']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='com.evvira.compose.theme.MainToolbarColors'] and parameter[2][@type='com.evvira.compose.theme.SettingsColorScheme'] and parameter[3][@type='com.evvira.compose.theme.DocumentInfoColorScheme']]"
		[global::Android.Runtime.Register ("copy", "(Lcom/evvira/compose/theme/MainToolbarColors;Lcom/evvira/compose/theme/SettingsColorScheme;Lcom/evvira/compose/theme/DocumentInfoColorScheme;)Lcom/evvira/compose/theme/UiColorScheme;", "")]
		public unsafe global::EvviRa.Compose.Theme.UiColorScheme Copy (global::EvviRa.Compose.Theme.MainToolbarColors? mainToolbar, global::EvviRa.Compose.Theme.SettingsColorScheme? settingsColorScheme, global::EvviRa.Compose.Theme.DocumentInfoColorScheme? documentInfoColorScheme)
		{
			const string __id = "copy.(Lcom/evvira/compose/theme/MainToolbarColors;Lcom/evvira/compose/theme/SettingsColorScheme;Lcom/evvira/compose/theme/DocumentInfoColorScheme;)Lcom/evvira/compose/theme/UiColorScheme;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((mainToolbar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mainToolbar).Handle);
				__args [1] = new JniArgumentValue ((settingsColorScheme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settingsColorScheme).Handle);
				__args [2] = new JniArgumentValue ((documentInfoColorScheme == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentInfoColorScheme).Handle);
				// Nonvirtual call on this object; ownership of the result's local reference passes
				// to the returned wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Compose.Theme.UiColorScheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Same reachability guard as in the constructor, and it runs even if the call
				// throws.
				global::System.GC.KeepAlive (mainToolbar);
				global::System.GC.KeepAlive (settingsColorScheme);
				global::System.GC.KeepAlive (documentInfoColorScheme);
			}
		}

		/// <summary>
		/// Binds this type to the Java class name that every call above resolves against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/compose/theme/UiColorScheme", typeof (UiColorScheme));
	}
}
