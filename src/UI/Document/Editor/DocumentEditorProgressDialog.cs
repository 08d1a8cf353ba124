/*
 * Binds a sealed Java helper that shows either an indeterminate progress dialog or an error
 * dialog, each with a string resource id and a context, and can dismiss it. Every call goes
 * through the static _members table by method name and JNI signature on the Java object created by
 * the public constructor or wrapped by the internal one.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace EvviRa.UI.Document.Editor {
	[Register("com/evvira/ui/document/editor/DocumentEditorProgressDialog", DoNotGenerateAcw = true)]
	public sealed class DocumentEditorProgressDialog : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Only code in this assembly can wrap an existing Java reference this way; transfer says
		/// whether the reference is taken over.
		/// </summary>
		internal DocumentEditorProgressDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		[Register(".ctor", "()V", "")]
		public unsafe DocumentEditorProgressDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// If a Java object is already bound to this peer, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The local reference from StartCreateInstance is attached with SetHandle before
			// FinishCreateInstance runs the Java no-argument constructor.
			var __v = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
			SetHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(__id, this, null);
		}

		[Register("dismiss", "()V", "")]
		public unsafe void Dismiss() {
			// Dispatched virtually on the Java object; no arguments are passed.
			_members.InstanceMethods.InvokeAbstractVoidMethod("dismiss.()V", this, null);
		}

		[Register("showErrorDialog", "(Landroid/content/Context;I)V", "")]
		public unsafe void ShowErrorDialog(global::Android.Content.Context? context, int textResId) {
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				// A null context is sent as a zero handle, which Java receives as null; the
				// resource id goes as a plain int in the second slot.
				__args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
				__args[1] = new JniArgumentValue(textResId);
				_members.InstanceMethods.InvokeAbstractVoidMethod("showErrorDialog.(Landroid/content/Context;I)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java call returns, so its handle
				// is not released while the raw pointer sits in the stack argument buffer.
				global::System.GC.KeepAlive(context);
			}
		}

		[Register("showIndeterminateProgressDialog", "(Landroid/content/Context;I)V", "")]
		public unsafe void ShowIndeterminateProgressDialog(global::Android.Content.Context? context, int textResId) {
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
				__args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
				__args[1] = new JniArgumentValue(textResId);
				// Same two-argument layout as ShowErrorDialog; only the Java method called
				// differs.
				_members.InstanceMethods.InvokeAbstractVoidMethod("showIndeterminateProgressDialog.(Landroid/content/Context;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive(context);
			}
		}

		/// <summary>
		/// One table for this type, used by all three Java calls and the threshold properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/evvira/ui/document/editor/DocumentEditorProgressDialog", typeof(DocumentEditorProgressDialog));

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
