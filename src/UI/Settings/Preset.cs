/*
 * Binds a Java enum of settings presets and exposes its constants HORIZONTAL and VERTICAL; each
 * constant reports a page layout mode, scroll direction and scroll mode. Calls go through the
 * shared _members cache. Constants are read as static fields, the three getters call instance
 * methods non-virtually on the wrapped constant, and Matches asks Java whether a SettingsOptions
 * value fits the preset. ValueOf, Values and Entries use the enum's static methods to look up a
 * constant by name and to list the constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Settings {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='Preset']"
	[global::Android.Runtime.Register ("com/evvira/ui/settings/Preset", DoNotGenerateAcw=true)]
	public sealed class Preset : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='Preset']/field[@name='HORIZONTAL']"
		[Register ("HORIZONTAL")]
		public static global::EvviRa.UI.Settings.Preset Horizontal {
			get {
				// Each read fetches the static field from Java and maps the returned local
				// reference to its managed wrapper, taking ownership of that reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Settings.Preset>(_members.StaticFields.GetObjectValue ("HORIZONTAL.Lcom/evvira/ui/settings/Preset;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='Preset']/field[@name='VERTICAL']"
		[Register ("VERTICAL")]
		public static global::EvviRa.UI.Settings.Preset Vertical {
			get {
				// Same pattern as Horizontal, reading the VERTICAL field.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Settings.Preset>(_members.StaticFields.GetObjectValue ("VERTICAL.Lcom/evvira/ui/settings/Preset;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java enum class, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Jni peer members are preserved by the runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static _members so base Java.Lang.Object and Enum members resolve
			// against the Preset Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Jni peer members are preserved by the runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members and mark the Preset class
			// as the binding boundary.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Jni peer members are preserved by the runtime")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member lookups go to com/evvira/ui/settings/Preset; the name must match the Register
		/// attribute.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/ui/settings/Preset", typeof (Preset));

		/// <summary>
		/// Internal, so Preset wrappers are made only from existing Java references; the constants
		/// themselves exist on the Java side.
		/// </summary>
		internal Preset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static property over Kotlin's getEntries, which returns the enum's constants as an
		/// EnumEntries list.
		/// </summary>
		public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='Preset']/method[@name='getEntries' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Jni peer members are preserved by the runtime")]
			[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
			get {
				const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
				// No arguments are passed because getEntries takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Wraps the result as IEnumEntries and takes ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries>(__rm.Handle,  JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Page layout mode this preset applies.
		/// </summary>
		public unsafe global::EvviRa.Configuration.Page.PageLayoutMode LayoutMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='Preset']/method[@name='getLayoutMode' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Jni peer members are preserved by the runtime")]
			[global::Android.Runtime.Register ("getLayoutMode", "()Lcom/evvira/configuration/page/PageLayoutMode;", "")]
			get {
				const string __id = "getLayoutMode.()Lcom/evvira/configuration/page/PageLayoutMode;";
				// Called non-virtually against the Preset Java class on the constant this object
				// wraps.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the result as PageLayoutMode and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageLayoutMode>(__rm.Handle,  JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Scroll direction this preset applies, fetched the same way as LayoutMode.
		/// </summary>
		public unsafe global::EvviRa.Configuration.Page.PageScrollDirection ScrollDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='Preset']/method[@name='getScrollDirection' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Jni peer members are preserved by the runtime")]
			[global::Android.Runtime.Register ("getScrollDirection", "()Lcom/evvira/configuration/page/PageScrollDirection;", "")]
			get {
				const string __id = "getScrollDirection.()Lcom/evvira/configuration/page/PageScrollDirection;";
				// Non-virtual call on this constant, with no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollDirection>(__rm.Handle,  JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Scroll mode this preset applies, the third value that makes up the preset.
		/// </summary>
		public unsafe global::EvviRa.Configuration.Page.PageScrollMode ScrollMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='Preset']/method[@name='getScrollMode' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Jni peer members are preserved by the runtime")]
			[global::Android.Runtime.Register ("getScrollMode", "()Lcom/evvira/configuration/page/PageScrollMode;", "")]
			get {
				const string __id = "getScrollMode.()Lcom/evvira/configuration/page/PageScrollMode;";
				// Non-virtual call on this constant; the result is wrapped as PageScrollMode.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollMode>(__rm.Handle,  JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='Preset']/method[@name='matches' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.settings.SettingsOptions']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Jni peer members are preserved by the runtime")]
		[global::Android.Runtime.Register ("matches", "(Lcom/evvira/ui/settings/SettingsOptions;)Z", "")]
		public unsafe bool Matches (global::EvviRa.UI.Settings.SettingsOptions? options)
		{
			// Returns whatever the Java matches method reports for this preset and the given
			// options.
			try {
				const string __id = "matches.(Lcom/evvira/ui/settings/SettingsOptions;)Z";
				var __args = stackalloc JniArgumentValue [1];
				// A null options is sent as a Java null; otherwise its handle is passed.
				__args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// The boolean comes straight back from a non-virtual call on this constant.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps options reachable until the Java call has returned, so its handle stays
				// valid for the call.
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='Preset']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Jni peer members are preserved by the runtime")]
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/settings/Preset;", "")]
		public static unsafe global::EvviRa.UI.Settings.Preset ValueOf (string? value)
		{
			// Converts the name to a Java string local reference before the try, so the finally
			// can always delete it.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/ui/settings/Preset;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Java's enum valueOf throws for a name that matches no constant, and that error
				// surfaces here as an exception. For example, ValueOf("VERTICAL") gives the same
				// constant that Vertical reads.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned constant and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Settings.Preset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string whether the lookup succeeded or threw.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='Preset']/method[@name='values' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Jni peer members are preserved by the runtime")]
		[global::Android.Runtime.Register ("values", "()[Lcom/evvira/ui/settings/Preset;", "")]
		public static unsafe global::EvviRa.UI.Settings.Preset[] Values ()
		{
			// Java's enum values method returns a new array holding every constant in declaration
			// order.
			const string __id = "values.()[Lcom/evvira/ui/settings/Preset;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed Preset[] from the Java array and takes ownership of the
			// array's local reference.
			return (global::EvviRa.UI.Settings.Preset[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.UI.Settings.Preset));
		}

	}
}
