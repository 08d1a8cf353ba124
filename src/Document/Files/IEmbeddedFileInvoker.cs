/*
 * Lets managed code use a Java object that implements EmbeddedFile, and lets Java call into
 * managed implementations of it. Each member pairs two paths. The managed property or method
 * resolves a lazily cached method ID and calls Java through JNI against the object's runtime
 * class. A static n_ entry point, reached through a cached delegate, converts a managed result
 * back into a Java value. Object results arrive as local references that the returned wrapper or
 * string conversion takes over, while the file size travels as a plain long with no reference.
 * Stream arguments become Java OutputStream local references that each call frees when it
 * finishes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Files {

	[global::Android.Runtime.Register ("com/evvira/document/files/EmbeddedFile", DoNotGenerateAcw=true)]
	internal partial class IEmbeddedFileInvoker : global::Java.Lang.Object, IEmbeddedFile {
		/// <summary>
		/// Binds the proxy to the Java EmbeddedFile type. Validate's instance check and
		/// ThresholdType both read from this one static.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/files/EmbeddedFile", typeof (IEmbeddedFileInvoker));

		/// <summary>
		/// Interface class handle used only for the instance check. Method lookups go through
		/// class_ref instead.
		/// </summary>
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
		/// Global reference to the wrapped object's runtime class, taken in the constructor and
		/// released in Dispose. Every cached method ID below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static IEmbeddedFile? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEmbeddedFile> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming the object's actual Java class, before the base
			// constructor can take a handle that does not implement EmbeddedFile.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.files.EmbeddedFile"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference once. The zeroed field makes any repeated Dispose skip the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEmbeddedFileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Runs after the base constructor has stored the handle, so the class can be read from
			// it. The local reference is swapped for a global one and freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static so the delegate stays reachable while Java can call through it; it is created
		/// once by the handler below.
		/// </summary>
		static Delegate? cb_getAnnotation;
		#pragma warning disable 0169
		static Delegate GetGetAnnotationHandler ()
		{
			if (cb_getAnnotation == null)
				cb_getAnnotation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAnnotation));
			return cb_getAnnotation;
		}

		static IntPtr n_GetAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed annotation back to Java as a new local reference, which the Java
			// caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.Annotation);
		}
		#pragma warning restore 0169

		IntPtr id_getAnnotation;
		public unsafe global::EvviRa.Annotations.FileAnnotation? Annotation {
			get {
				if (id_getAnnotation == IntPtr.Zero)
					id_getAnnotation = JNIEnv.GetMethodID (class_ref, "getAnnotation", "()Lcom/evvira/annotations/FileAnnotation;");
				// TransferLocalRef lets the FileAnnotation wrapper take over the returned local
				// reference, so nothing is deleted here.
				var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FileAnnotation> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotation), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getFileDescription;
		#pragma warning disable 0169
		static Delegate GetGetFileDescriptionHandler ()
		{
			if (cb_getFileDescription == null)
				cb_getFileDescription = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFileDescription));
			return cb_getFileDescription;
		}

		static IntPtr n_GetFileDescription (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a fresh Java string from the managed FileDescription and returns it as a new
			// local reference for the Java caller.
			return JNIEnv.NewString (__this.FileDescription);
		}
		#pragma warning restore 0169

		IntPtr id_getFileDescription;
		public unsafe string? FileDescription {
			get {
				if (id_getFileDescription == IntPtr.Zero)
					id_getFileDescription = JNIEnv.GetMethodID (class_ref, "getFileDescription", "()Ljava/lang/String;");
				// GetString reads the Java string into a managed one. With TransferLocalRef it
				// also takes over the local reference, so no separate delete is needed.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFileDescription), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getFileName;
		#pragma warning disable 0169
		static Delegate GetGetFileNameHandler ()
		{
			if (cb_getFileName == null)
				cb_getFileName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFileName));
			return cb_getFileName;
		}

		static IntPtr n_GetFileName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FileName);
		}
		#pragma warning restore 0169

		IntPtr id_getFileName;
		public unsafe string? FileName {
			get {
				if (id_getFileName == IntPtr.Zero)
					id_getFileName = JNIEnv.GetMethodID (class_ref, "getFileName", "()Ljava/lang/String;");
				// Same string conversion as FileDescription, applied to the result of getFileName.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFileName), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getFileSize;
		#pragma warning disable 0169
		static Delegate GetGetFileSizeHandler ()
		{
			if (cb_getFileSize == null)
				cb_getFileSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetFileSize));
			return cb_getFileSize;
		}

		static long n_GetFileSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A long crosses JNI by value, so unlike the object getters there is no handle to
			// create or release.
			return __this.FileSize;
		}
		#pragma warning restore 0169

		IntPtr id_getFileSize;
		public unsafe long FileSize {
			get {
				if (id_getFileSize == IntPtr.Zero)
					id_getFileSize = JNIEnv.GetMethodID (class_ref, "getFileSize", "()J");
				// The ()J signature declares a Java long, read back directly with CallLongMethod.
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getFileSize);
			}
		}

		static Delegate? cb_getId;
		#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetId));
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Id);
		}
		#pragma warning restore 0169

		IntPtr id_getId;
		public unsafe string? Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// Same conversion as the other string getters. The result is nullable because a
				// Java null string comes back as a null handle.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getId), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getModificationDate;
		#pragma warning disable 0169
		static Delegate GetGetModificationDateHandler ()
		{
			if (cb_getModificationDate == null)
				cb_getModificationDate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetModificationDate));
			return cb_getModificationDate;
		}

		static IntPtr n_GetModificationDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Date wrapper back into a local reference to its underlying Java
			// Date.
			return JNIEnv.ToLocalJniHandle (__this.ModificationDate);
		}
		#pragma warning restore 0169

		IntPtr id_getModificationDate;
		public unsafe global::Java.Util.Date? ModificationDate {
			get {
				if (id_getModificationDate == IntPtr.Zero)
					id_getModificationDate = JNIEnv.GetMethodID (class_ref, "getModificationDate", "()Ljava/util/Date;");
				// The Java Date is returned as a Java.Util.Date wrapper, not converted to
				// System.DateTime, so callers work with the Java type.
				var __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getModificationDate), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getFileData;
		#pragma warning disable 0169
		static Delegate GetGetFileDataHandler ()
		{
			if (cb_getFileData == null)
				cb_getFileData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFileData));
			return cb_getFileData;
		}

		static IntPtr n_GetFileData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java byte[] from the managed array and returns it as a local
			// reference.
			return JNIEnv.NewArray (__this.GetFileData ());
		}
		#pragma warning restore 0169

		IntPtr id_getFileData;
		public unsafe byte[]? GetFileData ()
		{
			if (id_getFileData == IntPtr.Zero)
				id_getFileData = JNIEnv.GetMethodID (class_ref, "getFileData", "()[B");
			// GetArray reads the Java byte[] into a managed array of element type byte. The cast
			// is needed because GetArray is typed to return Array.
			var __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFileData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __ret;
		}

		static Delegate? cb_writeToStream_Ljava_io_OutputStream_;
		#pragma warning disable 0169
		static Delegate GetWriteToStream_Ljava_io_OutputStream_Handler ()
		{
			if (cb_writeToStream_Ljava_io_OutputStream_ == null)
				cb_writeToStream_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_WriteToStream_Ljava_io_OutputStream_));
			return cb_writeToStream_Ljava_io_OutputStream_;
		}

		static void n_WriteToStream_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java OutputStream as a .NET Stream so that the managed WriteToStream can
			// write to it. The handle is borrowed, so the wrapper does not take ownership of it.
			var p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteToStream (p0);
		}
		#pragma warning restore 0169

		IntPtr id_writeToStream_Ljava_io_OutputStream_;
		public unsafe void WriteToStream (global::System.IO.Stream? p0)
		{
			if (id_writeToStream_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_writeToStream_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "writeToStream", "(Ljava/io/OutputStream;)V");
			// Presents the managed Stream to Java as an OutputStream through a new local
			// reference, which must stay valid for the whole Java call.
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeToStream_Ljava_io_OutputStream_, __args);
			} finally {
				// Frees the adapter reference whether the Java call returns normally or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_writeToStreamAsync_Ljava_io_OutputStream_;
		#pragma warning disable 0169
		static Delegate GetWriteToStreamAsync_Ljava_io_OutputStream_Handler ()
		{
			if (cb_writeToStreamAsync_Ljava_io_OutputStream_ == null)
				cb_writeToStreamAsync_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_WriteToStreamAsync_Ljava_io_OutputStream_));
			return cb_writeToStreamAsync_Ljava_io_OutputStream_;
		}

		static IntPtr n_WriteToStreamAsync_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// Uses the same stream wrapping as WriteToStream, but the managed Completable is
			// returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.WriteToStreamAsync (p0));
		}
		#pragma warning restore 0169

		IntPtr id_writeToStreamAsync_Ljava_io_OutputStream_;
		/// <summary>
		/// Returns an RxJava Completable instead of writing before it returns, so success or
		/// failure of the write is seen through that Completable.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Completable? WriteToStreamAsync (global::System.IO.Stream? p0)
		{
			if (id_writeToStreamAsync_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_writeToStreamAsync_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "writeToStreamAsync", "(Ljava/io/OutputStream;)Lio/reactivex/rxjava3/core/Completable;");
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Completable wrapper takes over its local reference. The finally block still
				// frees the stream reference after this return value has been computed.
				var __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_writeToStreamAsync_Ljava_io_OutputStream_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
