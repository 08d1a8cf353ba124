/*
 * Lets .NET code read five optional components of a Java PDF document object: forms, annotations,
 * embedded files, JavaScript and signature information. Each property may be null. The interface's
 * Register attributes bind each getter to a Java method name and JNI signature. They also name a
 * static handler in IPdfDocumentInvoker, which the runtime uses when Java calls into a managed
 * implementation. IPdfDocumentInvoker wraps a Java instance handle. Its constructor checks the
 * type and keeps a global reference to the object's runtime class, each property looks up its Java
 * method ID lazily and calls it, and Dispose releases that class reference. The static n_
 * callbacks run in the other direction and return a local JNI handle to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document {

	[Register ("com/evvira/document/PdfDocument", "", "EvviRa.Document.IPdfDocumentInvoker")]
	public partial interface IPdfDocument : IJavaObject, IJavaPeerable {

		/// <summary>
		/// Forms component of the document, read through Java getFormProvider with the signature
		/// shown; the third Register argument names the handler method and the assembly that hold
		/// the Java-to-.NET callback.
		/// </summary>
		global::EvviRa.Forms.IFormProvider? FormProvider {
			[Register ("getFormProvider", "()Lcom/evvira/forms/FormProvider;", "GetGetFormProviderHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <summary>
		/// Annotations component, bound to Java getAnnotationProvider in the same way.
		/// </summary>
		global::EvviRa.Annotations.IAnnotationProvider? AnnotationProvider {
			[Register ("getAnnotationProvider", "()Lcom/evvira/annotations/AnnotationProvider;", "GetGetAnnotationProviderHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <summary>
		/// Embedded-files component, bound to Java getEmbeddedFilesProvider.
		/// </summary>
		global::EvviRa.Document.Files.IEmbeddedFilesProvider? EmbeddedFilesProvider {
			[Register ("getEmbeddedFilesProvider", "()Lcom/evvira/document/files/EmbeddedFilesProvider;", "GetGetEmbeddedFilesProviderHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <summary>
		/// JavaScript component, bound to Java getJavaScriptProvider.
		/// </summary>
		global::EvviRa.Javascript.IJavaScriptProvider? JavaScriptProvider {
			[Register ("getJavaScriptProvider", "()Lcom/evvira/javascript/JavaScriptProvider;", "GetGetJavaScriptProviderHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <summary>
		/// Signature information for the document, bound to Java getDocumentSignatureInfo.
		/// </summary>
		global::EvviRa.Signatures.IDocumentSignatureInfo? DocumentSignatureInfo {
			[Register ("getDocumentSignatureInfo", "()Lcom/evvira/signatures/DocumentSignatureInfo;", "GetGetDocumentSignatureInfoHandler:EvviRa.Document.IPdfDocumentInvoker, EvviRa.dotnet.Android")]
			get;
		}
	}

	[global::Android.Runtime.Register ("com/evvira/document/PdfDocument", DoNotGenerateAcw=true)]
	internal partial class IPdfDocumentInvoker : global::Java.Lang.Object, IPdfDocument {
		/// <summary>
		/// JNI member table keyed by the Java type name, shared by every invoker instance;
		/// java_class_ref and JniPeerMembers both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/PdfDocument", typeof (IPdfDocumentInvoker));

		/// <summary>
		/// Handle of the declared Java type, used by Validate to check incoming handles; this
		/// differs from class_ref, which is the runtime class of one wrapped instance.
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
			// Returns the instance's own runtime class captured in the constructor, not the
			// declared type held in _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this invoker: set in the constructor, zero after Dispose, and
		/// the class on which every method ID below is looked up.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a raw handle to a managed IPdfDocument; transfer states whether the wrapper
		/// takes over the caller's reference.
		/// </summary>
		public static IPdfDocument? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPdfDocument> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor so a wrong handle is rejected before any wrapper state
		/// exists; the exception names the actual Java class found. The handle is returned
		/// unchanged so it can feed straight into base.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.PdfDocument"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below means a second Dispose does not delete the
			// global reference twice; the base class then releases the instance handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPdfDocumentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid for the current JNI
			// frame, so it is promoted to a global one and the local is freed at once to keep the
			// local reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cached in a static field, so it is built at most once for all instances.
		/// </summary>
		static Delegate? cb_getFormProvider;
#pragma warning disable 0169
		static Delegate GetGetFormProviderHandler ()
		{
			if (cb_getFormProvider == null)
				cb_getFormProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormProvider);
			return cb_getFormProvider;
		}

		/// <summary>
		/// Entry point for Java: looks up the managed object behind the Java this without taking
		/// ownership, reads the property and returns its value to Java as a fresh local JNI handle.
		/// </summary>
		static IntPtr n_GetFormProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.IPdfDocument __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FormProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, zero until the first property read.
		/// </summary>
		IntPtr id_getFormProvider;
		public unsafe global::EvviRa.Forms.IFormProvider? FormProvider {
			get {
				if (id_getFormProvider == IntPtr.Zero)
					id_getFormProvider = JNIEnv.GetMethodID (class_ref, "getFormProvider", "()Lcom/evvira/forms/FormProvider;");
				// CallObjectMethod returns a local reference; TransferLocalRef gives it to the
				// wrapper, which frees it, so no DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormProvider), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same cached-delegate and lazy method ID pattern as getFormProvider, serving
		/// getAnnotationProvider.
		/// </summary>
		static Delegate? cb_getAnnotationProvider;
#pragma warning disable 0169
		static Delegate GetGetAnnotationProviderHandler ()
		{
			if (cb_getAnnotationProvider == null)
				cb_getAnnotationProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotationProvider);
			return cb_getAnnotationProvider;
		}

		static IntPtr n_GetAnnotationProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.IPdfDocument __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AnnotationProvider);
		}
#pragma warning restore 0169

		IntPtr id_getAnnotationProvider;
		public unsafe global::EvviRa.Annotations.IAnnotationProvider? AnnotationProvider {
			get {
				if (id_getAnnotationProvider == IntPtr.Zero)
					id_getAnnotationProvider = JNIEnv.GetMethodID (class_ref, "getAnnotationProvider", "()Lcom/evvira/annotations/AnnotationProvider;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotationProvider), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern again, serving getEmbeddedFilesProvider.
		/// </summary>
		static Delegate? cb_getEmbeddedFilesProvider;
#pragma warning disable 0169
		static Delegate GetGetEmbeddedFilesProviderHandler ()
		{
			if (cb_getEmbeddedFilesProvider == null)
				cb_getEmbeddedFilesProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmbeddedFilesProvider);
			return cb_getEmbeddedFilesProvider;
		}

		static IntPtr n_GetEmbeddedFilesProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.IPdfDocument __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EmbeddedFilesProvider);
		}
#pragma warning restore 0169

		IntPtr id_getEmbeddedFilesProvider;
		public unsafe global::EvviRa.Document.Files.IEmbeddedFilesProvider? EmbeddedFilesProvider {
			get {
				if (id_getEmbeddedFilesProvider == IntPtr.Zero)
					id_getEmbeddedFilesProvider = JNIEnv.GetMethodID (class_ref, "getEmbeddedFilesProvider", "()Lcom/evvira/document/files/EmbeddedFilesProvider;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFilesProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEmbeddedFilesProvider), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern, serving getJavaScriptProvider.
		/// </summary>
		static Delegate? cb_getJavaScriptProvider;
#pragma warning disable 0169
		static Delegate GetGetJavaScriptProviderHandler ()
		{
			if (cb_getJavaScriptProvider == null)
				cb_getJavaScriptProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJavaScriptProvider);
			return cb_getJavaScriptProvider;
		}

		static IntPtr n_GetJavaScriptProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.IPdfDocument __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.JavaScriptProvider);
		}
#pragma warning restore 0169

		IntPtr id_getJavaScriptProvider;
		public unsafe global::EvviRa.Javascript.IJavaScriptProvider? JavaScriptProvider {
			get {
				if (id_getJavaScriptProvider == IntPtr.Zero)
					id_getJavaScriptProvider = JNIEnv.GetMethodID (class_ref, "getJavaScriptProvider", "()Lcom/evvira/javascript/JavaScriptProvider;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.Javascript.IJavaScriptProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getJavaScriptProvider), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern, serving getDocumentSignatureInfo.
		/// </summary>
		static Delegate? cb_getDocumentSignatureInfo;
#pragma warning disable 0169
		static Delegate GetGetDocumentSignatureInfoHandler ()
		{
			if (cb_getDocumentSignatureInfo == null)
				cb_getDocumentSignatureInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentSignatureInfo);
			return cb_getDocumentSignatureInfo;
		}

		static IntPtr n_GetDocumentSignatureInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.IPdfDocument __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocumentSignatureInfo);
		}
#pragma warning restore 0169

		IntPtr id_getDocumentSignatureInfo;
		public unsafe global::EvviRa.Signatures.IDocumentSignatureInfo? DocumentSignatureInfo {
			get {
				if (id_getDocumentSignatureInfo == IntPtr.Zero)
					id_getDocumentSignatureInfo = JNIEnv.GetMethodID (class_ref, "getDocumentSignatureInfo", "()Lcom/evvira/signatures/DocumentSignatureInfo;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.IDocumentSignatureInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDocumentSignatureInfo), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
