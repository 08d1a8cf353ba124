/*
 * Wraps a Java object implementing the embedded-files provider so .NET code can query it, and
 * carries the static callbacks for calls from Java into a managed implementation. Each Java method
 * has three pieces. A handler getter returns a cached delegate around a static n_ method, which
 * converts JNI arguments and forwards to the implementation. An instance method looks up its JNI
 * method ID on first use, caches it, and invokes the Java method. Three of the four methods hand
 * back RxJava Maybe or Single objects, while GetEmbeddedFiles returns a list directly. The class
 * global reference taken in the constructor is used by every call and freed in Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace EvviRa.Document.Files {
	/// <summary>
	/// Proxy created around an existing handle; DoNotGenerateAcw means no Java wrapper class is
	/// produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/document/files/EmbeddedFilesProvider", DoNotGenerateAcw=true)]
	internal class IEmbeddedFilesProviderInvoker : global::Java.Lang.Object, global::EvviRa.Document.Files.IEmbeddedFilesProvider {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/files/EmbeddedFilesProvider", typeof (IEmbeddedFilesProviderInvoker));

		/// <summary>
		/// Class handle of the Java interface itself, used by Validate for the instance check; it
		/// is distinct from class_ref, which is the wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference set in the constructor and cleared in Dispose; every method ID below is
		/// looked up against it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports the concrete class captured in the constructor rather than the interface class.
		/// </summary>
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
		/// Returns the managed peer for the handle; transfer decides whether the caller's reference
		/// is taken over.
		/// </summary>
		public static global::EvviRa.Document.Files.IEmbeddedFilesProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFilesProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException and no proxy is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.files.EmbeddedFilesProvider"));
			return handle;
		}

		/// <summary>
		/// The field is zeroed after the delete, so a second Dispose skips it.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEmbeddedFilesProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one and freed
			// immediately, because it would not stay valid past this native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate; the static field keeps one instance alive and reused.
		/// </summary>
		static Delegate? cb_getEmbeddedFileWithFileNameAsync_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetGetEmbeddedFileWithFileNameAsync_Ljava_lang_String_ZHandler ()
		{
			if (cb_getEmbeddedFileWithFileNameAsync_Ljava_lang_String_Z == null)
				cb_getEmbeddedFileWithFileNameAsync_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetEmbeddedFileWithFileNameAsync_Ljava_lang_String_Z);
			return cb_getEmbeddedFileWithFileNameAsync_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already marshalled to bool, so only the string needs conversion;
		/// the ! does not stop a null string from being passed on.
		/// </summary>
		static IntPtr n_GetEmbeddedFileWithFileNameAsync_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::EvviRa.Document.Files.IEmbeddedFilesProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFilesProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEmbeddedFileWithFileNameAsync (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call resolves the ID against class_ref.
		/// </summary>
		IntPtr id_getEmbeddedFileWithFileNameAsync_Ljava_lang_String_Z;
		public unsafe global::ReactiveX.RxJava3.Core.Maybe GetEmbeddedFileWithFileNameAsync (string? p0, bool p1)
		{
			if (id_getEmbeddedFileWithFileNameAsync_Ljava_lang_String_Z == IntPtr.Zero)
				id_getEmbeddedFileWithFileNameAsync_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getEmbeddedFileWithFileNameAsync", "(Ljava/lang/String;Z)Lio/reactivex/rxjava3/core/Maybe;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots in the order of the (Ljava/lang/String;Z) signature, the string handle
				// first and then the boolean; swapping them would pass mismatched types to Java.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// TransferLocalRef hands the returned local reference to the Maybe wrapper, so it
				// is not deleted here.
				global::ReactiveX.RxJava3.Core.Maybe __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Maybe> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getEmbeddedFileWithFileNameAsync_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				// Frees the string created above even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getEmbeddedFileWithIdAsync_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetGetEmbeddedFileWithIdAsync_Ljava_lang_String_ZHandler ()
		{
			if (cb_getEmbeddedFileWithIdAsync_Ljava_lang_String_Z == null)
				cb_getEmbeddedFileWithIdAsync_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_GetEmbeddedFileWithIdAsync_Ljava_lang_String_Z);
			return cb_getEmbeddedFileWithIdAsync_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Same conversion as the file-name callback, forwarding to the ID-based lookup instead.
		/// </summary>
		static IntPtr n_GetEmbeddedFileWithIdAsync_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::EvviRa.Document.Files.IEmbeddedFilesProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFilesProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEmbeddedFileWithIdAsync (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getEmbeddedFileWithIdAsync_Ljava_lang_String_Z;
		public unsafe global::ReactiveX.RxJava3.Core.Maybe GetEmbeddedFileWithIdAsync (string? p0, bool p1)
		{
			// Cached separately from the file-name method ID, since the two share a signature but
			// are distinct Java methods.
			if (id_getEmbeddedFileWithIdAsync_Ljava_lang_String_Z == IntPtr.Zero)
				id_getEmbeddedFileWithIdAsync_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getEmbeddedFileWithIdAsync", "(Ljava/lang/String;Z)Lio/reactivex/rxjava3/core/Maybe;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::ReactiveX.RxJava3.Core.Maybe __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Maybe> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getEmbeddedFileWithIdAsync_Ljava_lang_String_Z, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for the list-returning callback, which takes only the boolean.
		/// </summary>
		static Delegate? cb_getEmbeddedFiles_Z;
#pragma warning disable 0169
		static Delegate GetGetEmbeddedFiles_ZHandler ()
		{
			if (cb_getEmbeddedFiles_Z == null)
				cb_getEmbeddedFiles_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetEmbeddedFiles_Z);
			return cb_getEmbeddedFiles_Z;
		}

		static IntPtr n_GetEmbeddedFiles_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.Document.Files.IEmbeddedFilesProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFilesProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IList is converted with JavaList into a Java list handle, because the
			// Java caller expects a java.util.List.
			IntPtr __ret = JavaList<global::EvviRa.Document.Files.IEmbeddedFile>.ToLocalJniHandle (__this.GetEmbeddedFiles (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getEmbeddedFiles_Z;
		/// <summary>
		/// The only call here that returns its data directly rather than as an RxJava object; no
		/// strings are created, so no try/finally is needed.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Document.Files.IEmbeddedFile>? GetEmbeddedFiles (bool p0)
		{
			if (id_getEmbeddedFiles_Z == IntPtr.Zero)
				id_getEmbeddedFiles_Z = JNIEnv.GetMethodID (class_ref, "getEmbeddedFiles", "(Z)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// FromJniHandle takes over the returned local reference and presents the Java list as
			// an IList of IEmbeddedFile.
			global::System.Collections.Generic.IList<global::EvviRa.Document.Files.IEmbeddedFile>? __ret = JavaList<global::EvviRa.Document.Files.IEmbeddedFile>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getEmbeddedFiles_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_getEmbeddedFilesAsync_Z;
#pragma warning disable 0169
		static Delegate GetGetEmbeddedFilesAsync_ZHandler ()
		{
			if (cb_getEmbeddedFilesAsync_Z == null)
				cb_getEmbeddedFilesAsync_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetEmbeddedFilesAsync_Z);
			return cb_getEmbeddedFilesAsync_Z;
		}

		/// <summary>
		/// Forwards the boolean and returns the implementation's Single as a new local reference.
		/// </summary>
		static IntPtr n_GetEmbeddedFilesAsync_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.Document.Files.IEmbeddedFilesProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFilesProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEmbeddedFilesAsync (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getEmbeddedFilesAsync_Z;
		/// <summary>
		/// Looks up its method ID with a Single return type in the signature, so the Java method is
		/// resolved separately from the list-returning getEmbeddedFiles.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Single GetEmbeddedFilesAsync (bool p0)
		{
			if (id_getEmbeddedFilesAsync_Z == IntPtr.Zero)
				id_getEmbeddedFilesAsync_Z = JNIEnv.GetMethodID (class_ref, "getEmbeddedFilesAsync", "(Z)Lio/reactivex/rxjava3/core/Single;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is wrapped as a Single, and the wrapper owns its local reference.
			global::ReactiveX.RxJava3.Core.Single __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getEmbeddedFilesAsync_Z, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}
	}
}
