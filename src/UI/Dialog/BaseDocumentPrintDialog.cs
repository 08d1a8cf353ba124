/*
 * Exposes a Java dialog fragment class to C# so managed code can create one, read its
 * configuration and listener, and override those two getters. Each getter works in two directions:
 * C# callers invoke the Java method through the static _members table, while Java reaches a C#
 * override through a static n_ callback, whose delegate is built lazily by the handler method
 * named in the getter's Register attribute. Every call, the class handle and the threshold
 * overrides read the same _members table, which is keyed by the JNI class name. A Java object is
 * either created by the public constructor or adopted through the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Dialog {
	[Register("com/evvira/ui/dialog/BaseDocumentPrintDialog", DoNotGenerateAcw = true)]
	public class BaseDocumentPrintDialog : AndroidX.AppCompat.App.AppCompatDialogFragment {
		internal new static IntPtr class_ref {
			get {
				// Resolved from _members, so this handle always names the same Java class that
				// every call in this type goes through.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BaseDocumentPrintDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		[Register(".ctor", "()V", "")]
		public unsafe BaseDocumentPrintDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A non-zero handle means this peer is already bound to a Java object, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() is passed instead of this class so a managed subclass gets an instance of
			// its own Java class; SetHandle takes over the local reference before
			// FinishCreateInstance runs the Java no-argument constructor on it.
			var __v = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
			SetHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(__id, this, null);
		}

		static Delegate? cb_getConfiguration;

		static Delegate GetGetConfigurationHandler() {
			// Built on first request and then reused; the Register attribute on Configuration
			// names this method as the connector that binds Java's getConfiguration to
			// n_GetConfiguration.
			if (cb_getConfiguration is null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetConfiguration);
			return cb_getConfiguration;
		}

		static IntPtr n_GetConfiguration(IntPtr jnienv, IntPtr native__this) {
			// Entry point for Java: the incoming reference is borrowed, hence DoNotTransfer, and
			// the cast throws InvalidCastException if the peer is some other fragment type. The
			// value goes back to Java as a new local reference.
			AndroidX.AppCompat.App.AppCompatDialogFragment __this = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.App.AppCompatDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(((global::EvviRa.UI.Dialog.BaseDocumentPrintDialog)__this).Configuration);
		}

		public virtual unsafe global::EvviRa.UI.Dialog.DocumentSharingDialogConfiguration Configuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.dialog']/class[@name='BaseDocumentPrintDialog']/method[@name='getConfiguration' and count(parameter)=0]"
			[Register("getConfiguration", "()Lcom/evvira/ui/dialog/DocumentSharingDialogConfiguration;", "GetGetConfigurationHandler")]
			get {
				// The Java method is found by name plus JNI signature and dispatched virtually, so
				// a Java override is honoured; TransferLocalRef makes the returned wrapper own and
				// release the local reference, and the null-forgiving operator leaves a null
				// result unchecked.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getConfiguration.()Lcom/evvira/ui/dialog/DocumentSharingDialogConfiguration;", this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.DocumentSharingDialogConfiguration>(__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getListener;

		static Delegate GetGetListenerHandler() {
			if (cb_getListener is null)
				cb_getListener = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetListener);
			return cb_getListener;
		}

		static IntPtr n_GetListener(IntPtr jnienv, IntPtr native__this) {
			AndroidX.AppCompat.App.AppCompatDialogFragment __this = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.App.AppCompatDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same bridge as n_GetConfiguration, handing the Listener value back to Java as a
			// local reference.
			return JNIEnv.ToLocalJniHandle(((global::EvviRa.UI.Dialog.BaseDocumentPrintDialog)__this).Listener);
		}

		public virtual unsafe global::EvviRa.UI.Dialog.DocumentPrintDialog.IPrintDialogListener Listener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.dialog']/class[@name='BaseDocumentPrintDialog']/method[@name='getListener' and count(parameter)=0]"
			[Register("getListener", "()Lcom/evvira/ui/dialog/DocumentPrintDialog$PrintDialogListener;", "GetGetListenerHandler")]
			get {
				// Same call pattern as Configuration; the result is wrapped as the nested listener
				// interface type.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getListener.()Lcom/evvira/ui/dialog/DocumentPrintDialog$PrintDialogListener;", this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.DocumentPrintDialog.IPrintDialogListener>(__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// One table per type, created when the type is first used and shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/evvira/ui/dialog/BaseDocumentPrintDialog", typeof(BaseDocumentPrintDialog));

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class this wrapper binds; the runtime reads it when dispatching
			// calls made through _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with ThresholdClass for the same dispatch decision.
			get { return _members.ManagedPeerType; }
		}
	}
}
