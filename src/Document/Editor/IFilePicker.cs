/*
 * Binds a Java file-picker interface to .NET in both directions: managed code can call
 * getDestinationUri, and managed classes can implement it for Java callers. Calls from .NET take
 * one of two routes. The interface's one-string default member dispatches through the shared
 * _members table. IFilePickerInvoker wraps an existing Java object and calls the two-string method
 * through a cached JNI method ID. Calls from Java arrive at the static n_ methods, which the
 * runtime obtains through the cached handler delegates; they convert the handles to managed values
 * and forward to the implementation. Both directions return an RxJava Maybe.
 */
using System;
using Android.Runtime;

namespace EvviRa.Document.Editor {
	[global::Android.Runtime.Register ("com/evvira/document/editor/FilePicker", "", "EvviRa.Document.Editor.IFilePickerInvoker")]
	public partial interface IFilePicker : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Peer-member table for the Java interface type; the one-string default member resolves
		/// and invokes its Java method through it, and isInterface makes the lookups treat the type
		/// as an interface.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/editor/FilePicker", typeof (IFilePicker), isInterface: true);

		/// <summary>
		/// The Register connector names a handler in IFilePickerInvoker, so Java calls to this
		/// two-string method on a managed implementation are bound through that class's n_ method.
		/// </summary>
		[global::Android.Runtime.Register ("getDestinationUri", "(Ljava/lang/String;Ljava/lang/String;)Lio/reactivex/rxjava3/core/Maybe;", "GetGetDestinationUri_Ljava_lang_String_Ljava_lang_String_Handler:EvviRa.Document.Editor.IFilePickerInvoker, EvviRa.dotnet.Android")]
		global::ReactiveX.RxJava3.Core.Maybe GetDestinationUri (string? p0, string? p1);

		/// <summary>
		/// Cached delegate for the one-string callback; it is created on the first request and
		/// reused by every later one.
		/// </summary>
		private static Delegate? cb_getDestinationUri_Ljava_lang_String_;
#pragma warning disable 0169
		private static Delegate GetGetDestinationUri_Ljava_lang_String_Handler ()
		{
			// The delegate is built only once, and the static field keeps it referenced, so every
			// call hands back the same instance.
			if (cb_getDestinationUri_Ljava_lang_String_ == null)
				cb_getDestinationUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDestinationUri_Ljava_lang_String_);
			return cb_getDestinationUri_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path: the peer is looked up with DoNotTransfer because the incoming
		/// handles stay owned by the JNI caller. The string is copied into .NET, and the result
		/// becomes a new local reference returned to Java.
		/// </summary>
		private static IntPtr n_GetDestinationUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			global::EvviRa.Document.Editor.IFilePicker __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IFilePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDestinationUri (action));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Default one-string overload; unlike the invoker's two-string call, it invokes through
		/// JniPeerMembers with a signature key instead of a per-instance method ID.
		/// </summary>
		[global::Android.Runtime.Register ("getDestinationUri", "(Ljava/lang/String;)Lio/reactivex/rxjava3/core/Maybe;", "GetGetDestinationUri_Ljava_lang_String_Handler:EvviRa.Document.Editor.IFilePicker, EvviRa.dotnet.Android")]
		public unsafe global::ReactiveX.RxJava3.Core.Maybe GetDestinationUri (string? action)
		{
			const string __id = "getDestinationUri.(Ljava/lang/String;)Lio/reactivex/rxjava3/core/Maybe;";
			// The Java string is a local reference created here, so the finally block deletes it
			// even when the Java call throws.
			IntPtr native_action = JNIEnv.NewString (action);
			try {
				// A single argument slot on the stack, matching the lone String parameter in the
				// signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_action);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the Maybe wrapper, which
				// is why it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Maybe> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_action);
			}
		}
	}

	/// <summary>
	/// Managed proxy for an object implemented in Java; its two-string call is forwarded over JNI
	/// using the class reference captured at construction.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/document/editor/FilePicker", DoNotGenerateAcw=true)]
	internal class IFilePickerInvoker : global::Java.Lang.Object, global::EvviRa.Document.Editor.IFilePicker {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/editor/FilePicker", typeof (IFilePickerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, taken in the constructor and
		/// released in Dispose; it serves as ThresholdClass and as the lookup class for method IDs.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::EvviRa.Document.Editor.IFilePicker? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IFilePicker> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the Java
		/// interface fails with InvalidCastException instead of yielding a proxy.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.editor.FilePicker"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after the delete means a second Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFilePickerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current native frame, so
			// it is promoted to a global one and the local reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getDestinationUri_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDestinationUri_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getDestinationUri_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getDestinationUri_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDestinationUri_Ljava_lang_String_Ljava_lang_String_);
			return cb_getDestinationUri_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The ! after GetString only silences nullable warnings, so a null Java string still
		/// reaches the implementation as null.
		/// </summary>
		static IntPtr n_GetDestinationUri_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Document.Editor.IFilePicker __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IFilePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDestinationUri (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID resolved against class_ref on first use and reused afterwards; zero means
		/// it has not been looked up yet.
		/// </summary>
		IntPtr id_getDestinationUri_Ljava_lang_String_Ljava_lang_String_;
		public unsafe global::ReactiveX.RxJava3.Core.Maybe GetDestinationUri (string? p0, string? p1)
		{
			if (id_getDestinationUri_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getDestinationUri_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDestinationUri", "(Ljava/lang/String;Ljava/lang/String;)Lio/reactivex/rxjava3/core/Maybe;");
			// Both strings become local references, and the finally block deletes them whether or
			// not CallObjectMethod throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The cast selects Java.Lang.Object's Handle for the call target; the returned
				// local reference is then owned by the Maybe wrapper.
				global::ReactiveX.RxJava3.Core.Maybe __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Maybe> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDestinationUri_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
