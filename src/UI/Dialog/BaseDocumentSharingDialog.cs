/*
 * Binds an abstract Java dialog fragment so C# can create subclasses of it and read or override
 * its configuration and sharing listener. Each getter has a C# path, which invokes the Java method
 * through the static _members table, and a Java path, where an n_ callback reaches a C# override
 * through a delegate created on demand by the handler method named in Register. _members, keyed by
 * the JNI class name, is the single source for calls, the class handle and the threshold
 * properties. The public constructor creates the Java object, while the protected one adopts an
 * existing reference.
 */
using System;
using Android.Runtime;
using AndroidX.AppCompat.App;
using Java.Interop;

namespace EvviRa.UI.Dialog {
	[Register("com/evvira/ui/dialog/BaseDocumentSharingDialog", DoNotGenerateAcw = true)]
	public abstract class BaseDocumentSharingDialog : AppCompatDialogFragment {
		internal new static IntPtr class_ref {
			get {
				// Taken from _members, so it refers to the same Java class used by every member
				// call here.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Adopts a Java object that already exists; transfer decides whether the wrapper assumes
		/// ownership of the reference.
		/// </summary>
		protected BaseDocumentSharingDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		[Register(".ctor", "()V", "")]
		public unsafe BaseDocumentSharingDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// The class is abstract, so this only runs from a subclass; a handle already set means
			// a Java object is bound and no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() yields the concrete subclass, so the Java object created belongs to that
			// subclass's Java class; the local reference is attached via SetHandle before the
			// no-argument Java constructor runs in FinishCreateInstance.
			var __v = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
			SetHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(__id, this, null);
		}

		static Delegate? cb_getConfiguration;

		static Delegate GetGetConfigurationHandler() {
			// Created the first time the runtime asks for it and kept in the static field
			// afterwards; Configuration's Register attribute points here.
			if (cb_getConfiguration is null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetConfiguration);
			return cb_getConfiguration;
		}

		static IntPtr n_GetConfiguration(IntPtr jnienv, IntPtr native__this) {
			// Called by Java with a borrowed reference, hence DoNotTransfer; the cast throws
			// InvalidCastException when the peer is not this class, and the value is returned as a
			// fresh local reference.
			AndroidX.AppCompat.App.AppCompatDialogFragment __this = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.App.AppCompatDialogFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(((global::EvviRa.UI.Dialog.BaseDocumentSharingDialog)__this).Configuration);
		}

		public virtual unsafe global::EvviRa.UI.Dialog.DocumentSharingDialogConfiguration Configuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.dialog']/class[@name='BaseDocumentSharingDialog']/method[@name='getConfiguration' and count(parameter)=0]"
			[Register("getConfiguration", "()Lcom/evvira/ui/dialog/DocumentSharingDialogConfiguration;", "GetGetConfigurationHandler")]
			get {
				// Looks up getConfiguration by name and JNI signature and calls it virtually, so
				// Java overrides apply; TransferLocalRef hands the local reference to the returned
				// wrapper, and a null result passes through unchecked because of the
				// null-forgiving operator.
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
			// Mirror of n_GetConfiguration that returns the Listener value to Java.
			return JNIEnv.ToLocalJniHandle(((global::EvviRa.UI.Dialog.BaseDocumentSharingDialog)__this).Listener);
		}

		public virtual unsafe global::EvviRa.UI.Dialog.DocumentSharingDialog.ISharingDialogListener Listener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.dialog']/class[@name='BaseDocumentSharingDialog']/method[@name='getListener' and count(parameter)=0]"
			[Register("getListener", "()Lcom/evvira/ui/dialog/DocumentSharingDialog$SharingDialogListener;", "GetGetListenerHandler")]
			get {
				// Same call pattern as Configuration, wrapping the result as the nested sharing
				// listener interface.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getListener.()Lcom/evvira/ui/dialog/DocumentSharingDialog$SharingDialogListener;", this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.DocumentSharingDialog.ISharingDialogListener>(__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Per-type table created once on first use and shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/evvira/ui/dialog/BaseDocumentSharingDialog", typeof(BaseDocumentSharingDialog));

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class this wrapper binds, read by the runtime when dispatching calls through
			// _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type that goes with ThresholdClass in that dispatch decision.
			get { return _members.ManagedPeerType; }
		}
	}
}
