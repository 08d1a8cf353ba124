/*
 * Exposes static import and export operations of a Java formatter class to .NET by calling them
 * through JNI. Every method packs its arguments into a stack-allocated JniArgumentValue array and
 * invokes the Java static method through the shared _members table, using a key made of the method
 * name and signature. A finally block then releases any local JNI reference the method created and
 * keeps the managed arguments alive until the call has returned. The synchronous methods return
 * nothing, while the Async variants wrap the Java Completable that the call returns as a managed
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Formatters {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.formatters']/class[@name='DocumentJsonFormatter']"
	[global::Android.Runtime.Register ("com/evvira/document/formatters/DocumentJsonFormatter", DoNotGenerateAcw=true)]
	public sealed partial class DocumentJsonFormatter : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle of the Java type, read from _members; it is the same handle that
		/// ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class uses ThresholdClass and ThresholdType to know which Java class and
		/// managed type this object stands for; both are read from the single _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer tells
		/// the base class whether this object takes ownership of the reference it is handed.
		/// </summary>
		internal DocumentJsonFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Binds the Java class name to this managed type; every call in the class finds its JNI
		/// method through this table, so the class name must match the Java side exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/formatters/DocumentJsonFormatter", typeof (DocumentJsonFormatter));


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.formatters']/class[@name='DocumentJsonFormatter']/method[@name='exportDocumentJson' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='java.io.OutputStream']]"
		[Register ("exportDocumentJson", "(Lcom/evvira/document/PdfDocument;Ljava/io/OutputStream;)V", "")]
		public static unsafe void ExportDocumentJson (global::EvviRa.Document.IPdfDocument document, global::System.IO.Stream outputStream)
		{
			// The lookup key is the Java method name, a dot, then the JNI signature, here
			// (PdfDocument, OutputStream) returning void; it must match the Java method or the
			// lookup fails.
			const string __id = "exportDocumentJson.(Lcom/evvira/document/PdfDocument;Ljava/io/OutputStream;)V";
			// A .NET Stream has no Java handle, so an adapter wraps it as a java.io.OutputStream
			// and a local JNI reference to that wrapper is what gets passed.
			IntPtr native_outputStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The interface is cast to Java.Lang.Object to reach its JNI handle, so the
				// document must be a Java-backed object; a null document becomes IntPtr.Zero,
				// which JNI passes as Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) document) == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (native_outputStream);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// JNI local reference slots are limited, so the wrapper reference is released here
				// even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_outputStream);
				// KeepAlive holds the managed arguments until after the JNI call, so the garbage
				// collector cannot finalize an object and release its Java handle while Java code
				// is still using that handle.
				GC.KeepAlive (document);
				GC.KeepAlive (outputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.formatters']/class[@name='DocumentJsonFormatter']/method[@name='exportDocumentJson' and count(parameter)=3 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='com.evvira.instant.client.InstantJsonVersion']]"
		[Register ("exportDocumentJson", "(Lcom/evvira/document/PdfDocument;Ljava/io/OutputStream;Lcom/evvira/instant/client/InstantJsonVersion;)V", "")]
		public static unsafe void ExportDocumentJson (global::EvviRa.Document.IPdfDocument document, global::System.IO.Stream outputStream, global::EvviRa.Instant.InstantJsonVersion instantJsonVersion)
		{
			const string __id = "exportDocumentJson.(Lcom/evvira/document/PdfDocument;Ljava/io/OutputStream;Lcom/evvira/instant/client/InstantJsonVersion;)V";
			IntPtr native_outputStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) document) == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (native_outputStream);
				// This overload adds a third argument in position 2, sent as its handle or as Java
				// null, and is otherwise the same as the two-argument export.
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) instantJsonVersion) == null ? IntPtr.Zero : ((global::Java.Lang.Object) instantJsonVersion).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_outputStream);
				GC.KeepAlive (document);
				GC.KeepAlive (outputStream);
				GC.KeepAlive (instantJsonVersion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.formatters']/class[@name='DocumentJsonFormatter']/method[@name='exportDocumentJsonAsync' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='java.io.OutputStream']]"
		[Register ("exportDocumentJsonAsync", "(Lcom/evvira/document/PdfDocument;Ljava/io/OutputStream;)Lio/reactivex/rxjava3/core/Completable;", "")]
		public static unsafe global::ReactiveX.RxJava3.Core.Completable ExportDocumentJsonAsync (global::EvviRa.Document.IPdfDocument document, global::System.IO.Stream outputStream)
		{
			const string __id = "exportDocumentJsonAsync.(Lcom/evvira/document/PdfDocument;Ljava/io/OutputStream;)Lio/reactivex/rxjava3/core/Completable;";
			IntPtr native_outputStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) document) == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (native_outputStream);
				// InvokeObjectMethod returns the Java result as a local JniObjectReference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands that local reference to the Completable wrapper, which
				// takes ownership, so it is not deleted here the way the stream wrapper reference
				// is.
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only this method's local reference to the stream wrapper is dropped, and only
				// after the Completable has been wrapped.
				JNIEnv.DeleteLocalRef (native_outputStream);
				GC.KeepAlive (document);
				GC.KeepAlive (outputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.formatters']/class[@name='DocumentJsonFormatter']/method[@name='exportDocumentJsonAsync' and count(parameter)=3 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='com.evvira.instant.client.InstantJsonVersion']]"
		[Register ("exportDocumentJsonAsync", "(Lcom/evvira/document/PdfDocument;Ljava/io/OutputStream;Lcom/evvira/instant/client/InstantJsonVersion;)Lio/reactivex/rxjava3/core/Completable;", "")]
		public static unsafe global::ReactiveX.RxJava3.Core.Completable ExportDocumentJsonAsync (global::EvviRa.Document.IPdfDocument document, global::System.IO.Stream outputStream, global::EvviRa.Instant.InstantJsonVersion instantJsonVersion)
		{
			const string __id = "exportDocumentJsonAsync.(Lcom/evvira/document/PdfDocument;Ljava/io/OutputStream;Lcom/evvira/instant/client/InstantJsonVersion;)Lio/reactivex/rxjava3/core/Completable;";
			IntPtr native_outputStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) document) == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (native_outputStream);
				// The version is passed exactly as in the synchronous three-argument export, as
				// its handle or as Java null.
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object) instantJsonVersion) == null ? IntPtr.Zero : ((global::Java.Lang.Object) instantJsonVersion).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_outputStream);
				GC.KeepAlive (document);
				GC.KeepAlive (outputStream);
				GC.KeepAlive (instantJsonVersion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.formatters']/class[@name='DocumentJsonFormatter']/method[@name='importDocumentJson' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.document.providers.DataProvider']]"
		[Register ("importDocumentJson", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/providers/DataProvider;)V", "")]
		public static unsafe void ImportDocumentJson (global::EvviRa.Document.IPdfDocument document, global::EvviRa.Document.Providers.IDataProvider dataProvider)
		{
			// Both parameters are already Java-backed objects, so unlike export no stream adapter
			// or local reference is created, and the finally only has to keep them alive.
			const string __id = "importDocumentJson.(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/providers/DataProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) document) == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// A null data provider is sent as Java null; a provider that is not a
				// Java.Lang.Object fails the cast before any JNI call is made.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) dataProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (document);
				GC.KeepAlive (dataProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.formatters']/class[@name='DocumentJsonFormatter']/method[@name='importDocumentJsonAsync' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.document.providers.DataProvider']]"
		[Register ("importDocumentJsonAsync", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/providers/DataProvider;)Lio/reactivex/rxjava3/core/Completable;", "")]
		public static unsafe global::ReactiveX.RxJava3.Core.Completable ImportDocumentJsonAsync (global::EvviRa.Document.IPdfDocument document, global::EvviRa.Document.Providers.IDataProvider dataProvider)
		{
			const string __id = "importDocumentJsonAsync.(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/providers/DataProvider;)Lio/reactivex/rxjava3/core/Completable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) document) == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object) dataProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				// The Java Completable comes back as a local reference, which GetObject below
				// takes ownership of.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive covers only the span of this method, which ends once the Completable
				// has been wrapped.
				GC.KeepAlive (document);
				GC.KeepAlive (dataProvider);
			}
		}

	}
}
