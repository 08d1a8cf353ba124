/*
 * Lets .NET code call a Java object that implements
 * com/evvira/document/download/source/DownloadSource through the managed IDownloadSource
 * interface. The constructor checks the object's type and holds a global reference to its runtime
 * class. Length and Open look up their Java method IDs on that class on first use, then call them.
 * Dispose releases that global reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Download.Source {

	[global::Android.Runtime.Register ("com/evvira/document/download/source/DownloadSource", DoNotGenerateAcw=true)]
	internal partial class IDownloadSourceInvoker : global::Java.Lang.Object, IDownloadSource {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/download/source/DownloadSource", typeof (IDownloadSourceInvoker));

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
			// Unlike the other peer types, this returns the runtime class of the wrapped object
			// rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IDownloadSource? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDownloadSource> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor call, so an object that is not a DownloadSource is
			// refused with InvalidCastException before the wrapper holds its handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.download.source.DownloadSource"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after the delete makes a second Dispose skip the delete instead of
			// freeing the reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDownloadSourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then deleted, because
			// later method-ID lookups need the class after this call returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getLength;
		#pragma warning disable 0169
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetLength));
			return cb_getLength;
		}

		static long n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point for calls from Java: it resolves the managed IDownloadSource behind
			// native__this, without taking ownership of the borrowed reference, and returns its
			// Length.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.Source.IDownloadSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Length;
		}
		#pragma warning restore 0169

		IntPtr id_getLength;
		public unsafe long Length {
			get {
				// The method ID is cached per instance on first use; getLength with signature ()J
				// returns a Java long, which maps to long.
				if (id_getLength == IntPtr.Zero)
					id_getLength = JNIEnv.GetMethodID (class_ref, "getLength", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getLength);
			}
		}

		static Delegate? cb_open;
		#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Open));
			return cb_open;
		}

		static IntPtr n_Open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.Source.IDownloadSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// InputStreamAdapter exposes the managed Stream to Java as an InputStream and returns
			// a local handle to it.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.Open ());
		}
		#pragma warning restore 0169

		IntPtr id_open;
		public unsafe global::System.IO.Stream? Open ()
		{
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()Ljava/io/InputStream;");
			// InputStreamInvoker wraps the returned InputStream local reference as a .NET Stream
			// that takes over that reference.
			var __ret = global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_open), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
