/*
 * Binds a Java class that converts an office document to PDF, so that C# can call it through JNI.
 * Each managed method builds a JNI signature id and packs its arguments as handles. It then
 * invokes the Java method through the shared _members table and wraps the returned local reference
 * as a managed peer. When Java calls one of the two overridable conversion methods on a managed
 * subclass, the call reaches a static n_ callback, whose delegate is created lazily by the
 * Get...Handler method named in its Register attribute. FromUri is the static factory that yields
 * an instance, and the conversion methods return RxJava Single or Completable objects.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Office
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.office']/class[@name='OfficeToPdfConverter']"
	[global::Android.Runtime.Register ("com/evvira/document/office/OfficeToPdfConverter", DoNotGenerateAcw=true)]
	public class OfficeToPdfConverter : global::Java.Lang.Object {
		/// <summary>
		/// Per-type cache of JNI class and method lookups; every property and invocation below goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/office/OfficeToPdfConverter", typeof (OfficeToPdfConverter));

		/// <summary>
		/// Raw handle of the Java class, the same one ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected OfficeToPdfConverter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until the runtime first asks for the handler, then is reused for every later
		/// request.
		/// </summary>
		static Delegate? cb_convertToPdfAsync;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the parameterless ConvertToPdfAsync, so the runtime
		/// calls it to bind the Java method to n_ConvertToPdfAsync.
		/// </summary>
		static Delegate GetConvertToPdfAsyncHandler ()
		{
			if (cb_convertToPdfAsync == null)
				cb_convertToPdfAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ConvertToPdfAsync);
			return cb_convertToPdfAsync;
		}

		/// <summary>
		/// Runs when Java calls convertToPdfAsync on an object backed by a managed subclass; it
		/// dispatches to the virtual method, so a C# override runs.
		/// </summary>
		static IntPtr n_ConvertToPdfAsync (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the incoming reference to this object still belongs to the
			// JNI caller.
			global::EvviRa.Document.Office.OfficeToPdfConverter __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Office.OfficeToPdfConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new local reference that Java receives as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.ConvertToPdfAsync ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.office']/class[@name='OfficeToPdfConverter']/method[@name='convertToPdfAsync' and count(parameter)=0]"
		[Register ("convertToPdfAsync", "()Lio/reactivex/rxjava3/core/Single;", "GetConvertToPdfAsyncHandler")]
		public virtual unsafe global::ReactiveX.RxJava3.Core.Single? ConvertToPdfAsync ()
		{
			const string __id = "convertToPdfAsync.()Lio/reactivex/rxjava3/core/Single;";
			// Virtual invocation, so a Java-side override is honored; the argument pointer is null
			// because the signature takes no parameters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper take ownership of the returned local reference; a
			// zero handle yields null.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_convertToPdfAsync_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetConvertToPdfAsync_Ljava_io_File_Handler ()
		{
			if (cb_convertToPdfAsync_Ljava_io_File_ == null)
				cb_convertToPdfAsync_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertToPdfAsync_Ljava_io_File_);
			return cb_convertToPdfAsync_Ljava_io_File_;
		}

		static IntPtr n_ConvertToPdfAsync_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outputFile)
		{
			global::EvviRa.Document.Office.OfficeToPdfConverter __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Office.OfficeToPdfConverter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java file arrives here as null and is passed on to the managed method
			// unchanged.
			global::Java.IO.File? outputFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_outputFile, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ConvertToPdfAsync (outputFile));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.office']/class[@name='OfficeToPdfConverter']/method[@name='convertToPdfAsync' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("convertToPdfAsync", "(Ljava/io/File;)Lio/reactivex/rxjava3/core/Completable;", "GetConvertToPdfAsync_Ljava_io_File_Handler")]
		public virtual unsafe global::ReactiveX.RxJava3.Core.Completable? ConvertToPdfAsync (global::Java.IO.File? outputFile)
		{
			const string __id = "convertToPdfAsync.(Ljava/io/File;)Lio/reactivex/rxjava3/core/Completable;";
			try {
				// One-slot argument buffer on the stack, valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null file is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((outputFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps outputFile and its handle alive until Java has returned from the call that
				// uses that handle.
				global::System.GC.KeepAlive (outputFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.office']/class[@name='OfficeToPdfConverter']/method[@name='fromUri' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='android.net.Uri'] and parameter[4][@type='java.lang.String']]"
		[Register ("fromUri", "(Landroid/content/Context;Landroid/net/Uri;Landroid/net/Uri;Ljava/lang/String;)Lcom/evvira/document/office/OfficeToPdfConverter;", "")]
		public static unsafe global::EvviRa.Document.Office.OfficeToPdfConverter? FromUri (global::Android.Content.Context? context, global::Android.Net.Uri? officeDocumentUri, global::Android.Net.Uri? serverUri, string? jwt)
		{
			// The signature takes a context, a document Uri, a server Uri and the jwt string, and
			// returns a converter instance.
			const string __id = "fromUri.(Landroid/content/Context;Landroid/net/Uri;Landroid/net/Uri;Ljava/lang/String;)Lcom/evvira/document/office/OfficeToPdfConverter;";
			// Unlike the other arguments, the string needs its own Java local reference; the
			// finally block deletes it even if the call throws.
			IntPtr native_jwt = JNIEnv.NewString (jwt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((officeDocumentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) officeDocumentUri).Handle);
				__args [2] = new JniArgumentValue ((serverUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverUri).Handle);
				__args [3] = new JniArgumentValue (native_jwt);
				// Static invocation, so there is no receiver object and only the four packed
				// arguments are sent.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Office.OfficeToPdfConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jwt);
				// Only raw handles were passed, so the managed wrappers are kept alive until Java
				// has returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (officeDocumentUri);
				global::System.GC.KeepAlive (serverUri);
			}
		}
	}
}
