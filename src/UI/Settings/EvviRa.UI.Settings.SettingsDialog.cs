/*
 * Wraps the Java dialog fragment class com/evvira/ui/settings/SettingsDialog and its nested
 * Companion class, so managed code can create, show, restore and rewire the dialog through JNI.
 * Every member goes through a static _members table, which finds Java fields, constructors and
 * methods by their name-and-signature strings. Each call turns managed wrappers into their Java
 * handles, with null sent as a Java null, invokes the Java code, and wraps any returned reference
 * with GetObject. Show and Restore exist twice: as static calls on the dialog class and as
 * instance calls on the Companion object read from the static Companion field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Settings {
	//Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsDialog']"
	[global::Android.Runtime.Register ("com/evvira/ui/settings/SettingsDialog", DoNotGenerateAcw=true)]
	public partial class SettingsDialog : global::AndroidX.AppCompat.App.AppCompatDialogFragment {
		//Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsDialog']/field[@name='FRAGMENT_TAG']"
		[Register ("FRAGMENT_TAG")]
		public const string FragmentTag = "com.evvira.ui.dialog.SettingsDialog.FRAGMENT_TAG";

		//Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsDialog']/field[@name='OPTIONS_KEY']"
		[Register ("OPTIONS_KEY")]
		public const string OptionsKey = "SETTINGS_OPTIONS";

		//Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsDialog']/field[@name='ORIGINAL_OPTIONS_KEY']"
		[Register ("ORIGINAL_OPTIONS_KEY")]
		public const string OriginalOptionsKey = "SETTINGS_ORIGINAL_OPTIONS";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsDialog']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::EvviRa.UI.Settings.SettingsDialog.Companion CompanionField {
			get {
				// Reads the Java static field named Companion; the text after the dot is its JNI
				// type signature. The local reference is handed to GetObject with
				// TransferLocalRef, so the returned wrapper owns it. Nothing is cached, so each
				// read of this property goes back through JNI.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Settings.SettingsDialog.Companion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/evvira/ui/settings/SettingsDialog$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the JNI class handle for com/evvira/ui/settings/SettingsDialog, held once in
		/// _members and shared by every instance. The new modifier hides the base class's own
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1854:Prefer the 'IDictionary.TryGetValue(TKey, out TValue)' method", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// Returns the per-class _members table, so base-class machinery finds members on
				// com/evvira/ui/settings/SettingsDialog rather than on the base fragment class.
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from the same _members table, pairing
			// this class's Java handle with typeof(SettingsDialog).
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether the wrapper
		/// takes over the given reference (for example TransferLocalRef) or leaves it alone
		/// (DoNotTransfer).
		/// </summary>
		protected SettingsDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		//Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsDialog']/constructor[@name='SettingsDialog' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SettingsDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set before this body runs, when a Java object already exists
			// for this managed peer. In that case the constructor returns without creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance sets up the Java object for the "()V" constructor. Passing
			// GetType() rather than typeof(SettingsDialog) lets a managed subclass be created as
			// its own Java type.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound between the start and finish steps, so the wrapper already owns
			// the local reference (TransferLocalRef) when the Java constructor completes.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction. The signature string must be identical to the one given to
			// StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		//Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsDialog']/constructor[@name='SettingsDialog' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.settings.SettingsDialogListener'] and parameter[2][@type='com.evvira.ui.settings.SettingsOptions']]"
		[Register (".ctor", "(Lcom/evvira/ui/settings/SettingsDialogListener;Lcom/evvira/ui/settings/SettingsOptions;)V", "")]
		public unsafe SettingsDialog (global::EvviRa.UI.Settings.ISettingsDialogListener? listener, global::EvviRa.UI.Settings.SettingsOptions? options) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor: an already-bound handle means no
			// new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument slots live on the stack and must follow the JNI signature order:
				// slot 0 is the listener, slot 1 the options.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The cast to Java.Lang.Object means a listener implementation that does not
				// derive from Java.Lang.Object throws InvalidCastException here. A null listener
				// is sent as a Java null.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/ui/settings/SettingsDialogListener;Lcom/evvira/ui/settings/SettingsOptions;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/ui/settings/SettingsDialogListener;Lcom/evvira/ui/settings/SettingsOptions;)V", this, __args);
			} finally {
				// KeepAlive holds the managed wrappers until the Java constructor has returned, so
				// the handles copied into __args cannot be released by finalization during the
				// call. The finally block does this on success and on exceptions alike.
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (options);
			}
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsDialog']/method[@name='restore' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='com.evvira.ui.settings.SettingsDialogListener']]"
		[Register ("restore", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/settings/SettingsDialogListener;)Lcom/evvira/ui/settings/SettingsDialog;", "")]
		public static unsafe global::EvviRa.UI.Settings.SettingsDialog? Restore (global::AndroidX.Fragment.App.FragmentManager fragmentManager, global::EvviRa.UI.Settings.ISettingsDialogListener listener)
		{
			// Calls the Java static restore method with the fragment manager and listener.
			// Although these parameters carry no nullable annotation, a null is not rejected here;
			// it is passed on as a Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fragmentManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("restore.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/settings/SettingsDialogListener;)Lcom/evvira/ui/settings/SettingsDialog;", __args);
				// GetObject takes ownership of the returned local reference. A null Java result
				// yields a null wrapper, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Settings.SettingsDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (fragmentManager);
				global::System.GC.KeepAlive (listener);
			}
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsDialog']/method[@name='show' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='com.evvira.ui.settings.SettingsDialogListener'] and parameter[3][@type='com.evvira.ui.settings.SettingsOptions']]"
		[Register ("show", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/settings/SettingsDialogListener;Lcom/evvira/ui/settings/SettingsOptions;)Lcom/evvira/ui/settings/SettingsDialog;", "")]
		public static unsafe global::EvviRa.UI.Settings.SettingsDialog? Show (global::AndroidX.Fragment.App.FragmentManager fragmentManager, global::EvviRa.UI.Settings.ISettingsDialogListener listener, global::EvviRa.UI.Settings.SettingsOptions options)
		{
			// Same pattern as Restore with a third argument. options goes in slot 2, after the
			// fragment manager and listener, matching the signature string given to
			// InvokeObjectMethod.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (fragmentManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("show.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/settings/SettingsDialogListener;Lcom/evvira/ui/settings/SettingsOptions;)Lcom/evvira/ui/settings/SettingsDialog;", __args);
				// The result is wrapped the same way as in Restore, so a null Java result becomes
				// null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Settings.SettingsDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (fragmentManager);
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (options);
			}
		}

		//Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsDialog']/method[@name='updateListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.settings.SettingsDialogListener']]"
		[Register ("updateListener", "(Lcom/evvira/ui/settings/SettingsDialogListener;)V", "")]
		public unsafe void UpdateListener (global::EvviRa.UI.Settings.ISettingsDialogListener? listener)
		{
			// Replaces the listener on this Java instance. A null listener is passed through as a
			// Java null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The call is nonvirtual, so the SettingsDialog implementation of updateListener
				// runs even on a Java subclass that overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("updateListener.(Lcom/evvira/ui/settings/SettingsDialogListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// The single registry for this class: every constructor, field read and method call above
		/// finds its JNI ID here by name-and-signature string. Those strings must match the Java
		/// class exactly, or the lookup fails when the member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/settings/SettingsDialog", typeof (SettingsDialog));

		//Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsDialog$Companion']"
		[global::Android.Runtime.Register ("com/evvira/ui/settings/SettingsDialog$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Companion keeps its own _members, so this handle refers to the nested
			/// com/evvira/ui/settings/SettingsDialog$Companion class, not to the outer dialog
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1854:Prefer the 'IDictionary.TryGetValue(TKey, out TValue)' method", Justification = "<Pending>")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Companion reference without creating one. Being internal, it
			/// can be called directly only from this assembly.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			//Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsDialog$Companion']/constructor[@name='SettingsDialog.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
			[Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The DefaultConstructorMarker slot uses the same null handling as other
					// reference arguments: a null marker is sent as a Java null.
					__args [0] = new JniArgumentValue (_constructor_marker == null ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

			//Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsDialog$Companion']/method[@name='isFullscreen' and count(parameter)=1 and parameter[1][@type='android.content.res.Resources']]"
			[Register ("isFullscreen", "(Landroid/content/res/Resources;)Z", "")]
			public unsafe bool IsFullscreen (global::Android.Content.Res.Resources? resources)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (resources == null ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
					// Asks the Companion object whether the dialog should be fullscreen for the
					// given Resources, and returns the Java boolean through a nonvirtual instance
					// call.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isFullscreen.(Landroid/content/res/Resources;)Z", this, __args);
				} finally {
					global::System.GC.KeepAlive (resources);
				}
			}

			//Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsDialog$Companion']/method[@name='restore' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='com.evvira.ui.settings.SettingsDialogListener']]"
			[Register ("restore", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/settings/SettingsDialogListener;)Lcom/evvira/ui/settings/SettingsDialog;", "")]
			public unsafe global::EvviRa.UI.Settings.SettingsDialog? Restore (global::AndroidX.Fragment.App.FragmentManager? fragmentManager, global::EvviRa.UI.Settings.ISettingsDialogListener? listener)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (fragmentManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
					__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					// Unlike SettingsDialog.Restore, which calls a static Java method, this calls
					// restore as an instance method on a Companion object. It therefore needs a
					// Companion instance, such as the one read from CompanionField.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("restore.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/settings/SettingsDialogListener;)Lcom/evvira/ui/settings/SettingsDialog;", this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Settings.SettingsDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (fragmentManager);
					global::System.GC.KeepAlive (listener);
				}
			}

			//Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.settings']/class[@name='SettingsDialog$Companion']/method[@name='show' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='com.evvira.ui.settings.SettingsDialogListener'] and parameter[3][@type='com.evvira.ui.settings.SettingsOptions']]"
			[Register ("show", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/settings/SettingsDialogListener;Lcom/evvira/ui/settings/SettingsOptions;)Lcom/evvira/ui/settings/SettingsDialog;", "")]
			public unsafe global::EvviRa.UI.Settings.SettingsDialog? Show (global::AndroidX.Fragment.App.FragmentManager? fragmentManager, global::EvviRa.UI.Settings.ISettingsDialogListener? listener, global::EvviRa.UI.Settings.SettingsOptions? options)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (fragmentManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
					__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
					__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
					// Instance counterpart of SettingsDialog.Show. Argument order, null handling
					// and result wrapping are the same.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("show.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/ui/settings/SettingsDialogListener;Lcom/evvira/ui/settings/SettingsOptions;)Lcom/evvira/ui/settings/SettingsDialog;", this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Settings.SettingsDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (fragmentManager);
					global::System.GC.KeepAlive (listener);
					global::System.GC.KeepAlive (options);
				}
			}

			/// <summary>
			/// A separate registry for the nested Companion class; its methods belong to a
			/// different Java class than the outer dialog's members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/settings/SettingsDialog$Companion", typeof (Companion));
		}

	}
}
