/*
 * Opens documents by forwarding to static methods of a Java loader class over JNI; it keeps no
 * instance state of its own. Every overload follows the same path. Managed arguments become JNI
 * values: null objects become a null handle, and strings and lists become temporary Java local
 * references. The Java method is then invoked through the shared _members table and the returned
 * reference is wrapped. Finally blocks delete the temporary references and keep the argument
 * wrappers alive, so cleanup runs even when the Java call throws. The OpenDocument and
 * OpenDocuments overloads return a nullable IPdfDocument; the Async overloads return an RxJava3
 * Single.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']"
[Register ("com/evvira/document/PdfDocumentLoader", DoNotGenerateAcw=true)]
public class PdfDocumentLoader : global::Java.Lang.Object {
	/// <summary>
	/// The single JNI member cache for the Java loader class. Every static method below looks up
	/// its method id here by the id string it passes.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/PdfDocumentLoader", typeof (PdfDocumentLoader));

	internal static new IntPtr class_ref {
		get {
			// Raw JNI class handle from the cached peer type, for internal code that needs the
			// loader's Java class itself.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[EditorBrowsable (EditorBrowsableState.Never)]
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// This override and the two Threshold overrides below give the Java.Lang.Object base this
		// class's own peer data and managed type.
		get { return _members; }
	}

	[EditorBrowsable (EditorBrowsableState.Never)]
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[EditorBrowsable (EditorBrowsableState.Never)]
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Protected rather than internal, so a subclass may wrap an existing Java reference. There is
	/// still no public constructor, and every member here is static, so callers never need an
	/// instance.
	/// </summary>
	protected PdfDocumentLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocument' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
	[Register ("openDocument", "(Landroid/content/Context;Landroid/net/Uri;)Lcom/evvira/document/PdfDocument;", "")]
	public static unsafe global::EvviRa.Document.IPdfDocument? OpenDocument (global::Android.Content.Context? context, global::Android.Net.Uri? documentUri)
	{
		// openDocument is overloaded on the Java side, and the parameter part of this signature
		// decides which of the four Java variants is invoked. It must match the Java declaration
		// exactly.
		const string __id = "openDocument.(Landroid/content/Context;Landroid/net/Uri;)Lcom/evvira/document/PdfDocument;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null context reaches Java as a null reference. Any rejection of null happens
			// inside the Java method, not here.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((documentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The Java method's declared return is a PdfDocument class, wrapped here as the
			// IPdfDocument interface. A null returned handle gives a null result, hence the
			// nullable return type.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Holds the managed wrappers until after the JNI call. Without it the collector could
			// finalize them mid-call and release handles Java is still reading.
			GC.KeepAlive (context);
			GC.KeepAlive (documentUri);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocument' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.lang.String']]"
	[Register ("openDocument", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)Lcom/evvira/document/PdfDocument;", "")]
	public static unsafe global::EvviRa.Document.IPdfDocument? OpenDocument (global::Android.Content.Context? context, global::Android.Net.Uri? documentUri, string? password)
	{
		const string __id = "openDocument.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)Lcom/evvira/document/PdfDocument;";
		// A null password becomes a null Java reference rather than an empty string, so "no
		// password" and an empty password reach Java as different values.
		IntPtr native_password = JNIEnv.NewString (password);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((documentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
			__args [2] = new JniArgumentValue (native_password);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The password string was created before the try, so a failure inside NewString skips
			// this delete instead of freeing a handle that was never set.
			JNIEnv.DeleteLocalRef (native_password);
			GC.KeepAlive (context);
			GC.KeepAlive (documentUri);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocument' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.DocumentSource']]"
	[Register ("openDocument", "(Landroid/content/Context;Lcom/evvira/document/DocumentSource;)Lcom/evvira/document/PdfDocument;", "")]
	public static unsafe global::EvviRa.Document.IPdfDocument? OpenDocument (global::Android.Content.Context? context, global::EvviRa.Document.DocumentSource? source)
	{
		const string __id = "openDocument.(Landroid/content/Context;Lcom/evvira/document/DocumentSource;)Lcom/evvira/document/PdfDocument;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The DocumentSource wrapper is passed by its existing handle and is not converted, so
			// unlike a list or string it needs only KeepAlive in the finally block, not
			// DeleteLocalRef.
			__args [1] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (context);
			GC.KeepAlive (source);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocument' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.DocumentSource'] and parameter[3][@type='boolean']]"
	[Register ("openDocument", "(Landroid/content/Context;Lcom/evvira/document/DocumentSource;Z)Lcom/evvira/document/PdfDocument;", "")]
	public static unsafe global::EvviRa.Document.IPdfDocument? OpenDocument (global::Android.Content.Context? context, global::EvviRa.Document.DocumentSource? source, bool multithreadedRenderingEnabled)
	{
		const string __id = "openDocument.(Landroid/content/Context;Lcom/evvira/document/DocumentSource;Z)Lcom/evvira/document/PdfDocument;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			// The flag travels as a JNI boolean primitive, so nothing extra needs releasing,
			// unlike the password string in the Uri overload.
			__args [2] = new JniArgumentValue (multithreadedRenderingEnabled);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Same wrapping as the other overloads: a null handle from Java comes back as null,
			// not as an exception.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (context);
			GC.KeepAlive (source);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocumentAsync' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
	[Register ("openDocumentAsync", "(Landroid/content/Context;Landroid/net/Uri;)Lio/reactivex/rxjava3/core/Single;", "")]
	public static unsafe global::ReactiveX.RxJava3.Core.Single OpenDocumentAsync (global::Android.Content.Context? context, global::Android.Net.Uri? documentUri)
	{
		const string __id = "openDocumentAsync.(Landroid/content/Context;Landroid/net/Uri;)Lio/reactivex/rxjava3/core/Single;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((documentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The result is typed as a non-null Single. The document arrives as the Single's
			// value, not as this method's return, so callers must subscribe to obtain it.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (context);
			GC.KeepAlive (documentUri);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocumentAsync' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.lang.String']]"
	[Register ("openDocumentAsync", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)Lio/reactivex/rxjava3/core/Single;", "")]
	public static unsafe global::ReactiveX.RxJava3.Core.Single OpenDocumentAsync (global::Android.Content.Context? context, global::Android.Net.Uri? documentUri, string? password)
	{
		const string __id = "openDocumentAsync.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)Lio/reactivex/rxjava3/core/Single;";
		// As in the synchronous password overload, the Java string is created outside the try and
		// deleted in the finally, whether openDocumentAsync returns or throws.
		IntPtr native_password = JNIEnv.NewString (password);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((documentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
			__args [2] = new JniArgumentValue (native_password);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Only the Single wrapper is returned here. Errors raised while opening, as opposed to
			// errors raised by this call itself, would reach the caller through the Single rather
			// than as a thrown exception.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_password);
			GC.KeepAlive (context);
			GC.KeepAlive (documentUri);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocumentAsync' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.DocumentSource']]"
	[Register ("openDocumentAsync", "(Landroid/content/Context;Lcom/evvira/document/DocumentSource;)Lio/reactivex/rxjava3/core/Single;", "")]
	public static unsafe global::ReactiveX.RxJava3.Core.Single OpenDocumentAsync (global::Android.Content.Context? context, global::EvviRa.Document.DocumentSource? source)
	{
		const string __id = "openDocumentAsync.(Landroid/content/Context;Lcom/evvira/document/DocumentSource;)Lio/reactivex/rxjava3/core/Single;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passes the source's existing Java handle directly; no temporary reference is made,
			// so the finally block holds only KeepAlive calls.
			__args [1] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (context);
			GC.KeepAlive (source);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocumentAsync' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.DocumentSource'] and parameter[3][@type='boolean']]"
	[Register ("openDocumentAsync", "(Landroid/content/Context;Lcom/evvira/document/DocumentSource;Z)Lio/reactivex/rxjava3/core/Single;", "")]
	public static unsafe global::ReactiveX.RxJava3.Core.Single OpenDocumentAsync (global::Android.Content.Context? context, global::EvviRa.Document.DocumentSource? source, bool multithreadedRenderingEnabled)
	{
		const string __id = "openDocumentAsync.(Landroid/content/Context;Lcom/evvira/document/DocumentSource;Z)Lio/reactivex/rxjava3/core/Single;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			// multithreadedRenderingEnabled is forwarded unchanged as a JNI boolean; this method
			// adds no default or check of its own.
			__args [2] = new JniArgumentValue (multithreadedRenderingEnabled);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (context);
			GC.KeepAlive (source);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocuments' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.evvira.document.DocumentSource&gt;']]"
	[Register ("openDocuments", "(Landroid/content/Context;Ljava/util/List;)Lcom/evvira/document/PdfDocument;", "")]
	public static unsafe global::EvviRa.Document.IPdfDocument? OpenDocuments (global::Android.Content.Context? context, global::System.Collections.Generic.IList<global::EvviRa.Document.DocumentSource>? sources)
	{
		const string __id = "openDocuments.(Landroid/content/Context;Ljava/util/List;)Lcom/evvira/document/PdfDocument;";
		// ToLocalJniHandle produces a java.util.List local reference for the managed list, and a
		// null list yields a null handle. It runs before the try, so the finally only deletes a
		// reference that exists.
		IntPtr native_sources = global::Android.Runtime.JavaList<global::EvviRa.Document.DocumentSource>.ToLocalJniHandle (sources);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (native_sources);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// However many sources are given, the result is one IPdfDocument. For example, a list
			// of three sources yields a single document result, not three, or null if Java returns
			// null.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The list's local reference belongs to this method and is released here. Leaving it
			// would hold a Java local reference slot until the surrounding JNI frame ends.
			JNIEnv.DeleteLocalRef (native_sources);
			GC.KeepAlive (context);
			// Keeps the managed list reachable until the Java call has finished with the list
			// built from it.
			GC.KeepAlive (sources);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocuments' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.evvira.document.DocumentSource&gt;'] and parameter[3][@type='boolean']]"
	[Register ("openDocuments", "(Landroid/content/Context;Ljava/util/List;Z)Lcom/evvira/document/PdfDocument;", "")]
	public static unsafe global::EvviRa.Document.IPdfDocument? OpenDocuments (global::Android.Content.Context? context, global::System.Collections.Generic.IList<global::EvviRa.Document.DocumentSource>? sources, bool multithreadedRenderingEnabled)
	{
		const string __id = "openDocuments.(Landroid/content/Context;Ljava/util/List;Z)Lcom/evvira/document/PdfDocument;";
		// Same conversion as the two-argument overload; the extra boolean needs no cleanup of its
		// own.
		IntPtr native_sources = global::Android.Runtime.JavaList<global::EvviRa.Document.DocumentSource>.ToLocalJniHandle (sources);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (native_sources);
			// Third JNI argument, matching the Z at the end of the method signature. Changing the
			// argument order here without changing the id would pass the flag in the wrong slot.
			__args [2] = new JniArgumentValue (multithreadedRenderingEnabled);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_sources);
			GC.KeepAlive (context);
			GC.KeepAlive (sources);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocumentsAsync' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.evvira.document.DocumentSource&gt;']]"
	[Register ("openDocumentsAsync", "(Landroid/content/Context;Ljava/util/List;)Lio/reactivex/rxjava3/core/Single;", "")]
	public static unsafe global::ReactiveX.RxJava3.Core.Single OpenDocumentsAsync (global::Android.Content.Context? context, global::System.Collections.Generic.IList<global::EvviRa.Document.DocumentSource>? sources)
	{
		const string __id = "openDocumentsAsync.(Landroid/content/Context;Ljava/util/List;)Lio/reactivex/rxjava3/core/Single;";
		// The list conversion happens before the Java call and the reference is dropped after it,
		// so the Java side must have taken what it needs from the list by the time the call
		// returns.
		IntPtr native_sources = global::Android.Runtime.JavaList<global::EvviRa.Document.DocumentSource>.ToLocalJniHandle (sources);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (native_sources);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// A list of sources still yields one Single, whose value is the single combined
			// document, mirroring OpenDocuments.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_sources);
			GC.KeepAlive (context);
			GC.KeepAlive (sources);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocumentsAsync' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.evvira.document.DocumentSource&gt;'] and parameter[3][@type='boolean']]"
	[Register ("openDocumentsAsync", "(Landroid/content/Context;Ljava/util/List;Z)Lio/reactivex/rxjava3/core/Single;", "")]
	public static unsafe global::ReactiveX.RxJava3.Core.Single OpenDocumentsAsync (global::Android.Content.Context? context, global::System.Collections.Generic.IList<global::EvviRa.Document.DocumentSource>? sources, bool multithreadedRenderingEnabled)
	{
		const string __id = "openDocumentsAsync.(Landroid/content/Context;Ljava/util/List;Z)Lio/reactivex/rxjava3/core/Single;";
		// Builds the Java list outside the try, as every list overload here does, so a failed
		// conversion leaves nothing for the finally block to delete.
		IntPtr native_sources = global::Android.Runtime.JavaList<global::EvviRa.Document.DocumentSource>.ToLocalJniHandle (sources);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (native_sources);
			__args [2] = new JniArgumentValue (multithreadedRenderingEnabled);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned Single reference is taken over by the wrapper through TransferLocalRef,
			// so only the list reference is deleted below.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Cleanup order is the reverse of acquisition: first the Java list created here, then
			// the KeepAlive calls that pin both managed arguments until this point.
			JNIEnv.DeleteLocalRef (native_sources);
			GC.KeepAlive (context);
			GC.KeepAlive (sources);
		}
	}

}
