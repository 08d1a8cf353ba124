/*
 * Proxy for a Java object that implements the media view controller interface, offering Close with
 * no arguments and Start with two strings. The constructor validates the handle and keeps a global
 * reference to the object's class. Outgoing calls resolve and cache their method IDs on first use,
 * and the static n_ methods bring calls from Java back to a managed implementation. Start must
 * also create Java strings for its arguments and delete them after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Media {

	[global::Android.Runtime.Register ("com/evvira/media/MediaViewController", DoNotGenerateAcw=true)]
	internal partial class IMediaViewControllerInvoker : global::Java.Lang.Object, IMediaViewController {
		/// <summary>
		/// Metadata keyed by the Java interface name; the class used by Validate is read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/media/MediaViewController", typeof (IMediaViewControllerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		/// <summary>
		/// Global reference to the wrapped object's class; method IDs are resolved against it, and
		/// Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static IMediaViewController? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMediaViewController> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException for any handle whose object does not implement the
		/// controller interface, before the base constructor stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.media.MediaViewController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted only if still set and then cleared, so a second
			// disposal does nothing extra.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediaViewControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class references die with the native frame, so a global one is kept and the
			// local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_close;
		#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			// The no-argument delegate is built on first request and cached in the static field.
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Close));
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// The target is mapped to its managed peer without taking over Java's reference, then
			// closed.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Media.IMediaViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
		#pragma warning restore 0169

		IntPtr id_close;
		public unsafe void Close ()
		{
			// Close takes no arguments, so the Java method is called without an argument array.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
		}

		static Delegate? cb_start_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetStart_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_start_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_start_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Start_Ljava_lang_String_Ljava_lang_String_));
			return cb_start_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Start_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Media.IMediaViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Java strings are copied into managed strings; DoNotTransfer leaves the caller's
			// references untouched.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_start_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void Start (string? p0, string? p1)
		{
			// Resolved on first call; the signature takes two Java strings and returns void.
			if (id_start_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_start_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "start", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each argument becomes a new local Java string, and the finally block frees both even
			// if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The first slot holds p0 and the second holds p1, matching the order of the
				// signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_start_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
