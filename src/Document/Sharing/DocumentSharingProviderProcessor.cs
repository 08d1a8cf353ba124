/*
 * Lets .NET code call a Java class's static methods that prepare bitmaps, documents, embedded
 * files, data providers and sound annotations for sharing, and get back an RxJava Single from
 * each. Every wrapper works the same way. It turns managed arguments into JNI argument values,
 * calls the Java static method through the shared static _members, and wraps the returned local
 * reference as a Single. The nested progress-listener interface has two bridges.
 * IPdfProcessorProgressListenerInvoker lets managed code call a listener that lives in Java.
 * IPdfProcessorProgressListenerImplementor is a managed listener that turns each callback into an
 * EventHandler call carrying PdfProcessorProgressEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Sharing {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingProviderProcessor']"
	[global::Android.Runtime.Register ("com/evvira/document/sharing/DocumentSharingProviderProcessor", DoNotGenerateAcw=true)]
	public class DocumentSharingProviderProcessor : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class handle held by _members; the new modifier hides the inherited member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The one cache of the JNI class and member lookups for the Java class; every constructor
		/// and static method in the outer class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/sharing/DocumentSharingProviderProcessor", typeof (DocumentSharingProviderProcessor));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared _members so the runtime resolves instance members of this object
			// against this Java class.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java.Lang.Object base compares this class handle with an object's own Java class
			// to choose between a direct call and a virtual one.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass; a managed subclass differs from it,
			// which tells the base that the instance is a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it now owns
		/// the passed reference or must leave it alone.
		/// </summary>
		protected DocumentSharingProviderProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingProviderProcessor']/constructor[@name='DocumentSharingProviderProcessor' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DocumentSharingProviderProcessor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle was attached before this body runs, the Java object already exists, so
			// no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// Starts the Java no-argument constructor for this.GetType(), so a managed subclass
			// gets its own Java class and not the base one.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle must be set before FinishCreateInstance, which works on this peer;
			// TransferLocalRef hands the local reference over to the wrapper.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction on the handle set above; with the two steps swapped, the
			// finishing call would have no Java object to run on.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingProviderProcessor']/method[@name='prepareBitmapForSharing' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("prepareBitmapForSharing", "(Landroid/content/Context;Landroid/graphics/Bitmap;)Lio/reactivex/rxjava3/core/Single;", "")]
		public static unsafe global::ReactiveX.RxJava3.Core.Single PrepareBitmapForSharing (global::Android.Content.Context context, global::Android.Graphics.Bitmap bitmap)
		{
			// Each static wrapper follows the same three steps: fill a stack array of JNI
			// arguments, call the Java static method by name and signature, and wrap the result,
			// while the finally block keeps the arguments alive.
			try {
				// A stackalloc array sized to the Java parameter count, here 2; it lives only for
				// this call, so nothing is left on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java receives as null; any other
				// value passes the handle of its Java object.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// The key is the Java method name plus its JNI signature; both must match the Java
				// method exactly or the lookup fails at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("prepareBitmapForSharing.(Landroid/content/Context;Landroid/graphics/Bitmap;)Lio/reactivex/rxjava3/core/Single;", __args);
				// TransferLocalRef gives the returned local reference to the Single wrapper, which
				// then owns it, so no separate delete is needed.
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds the managed wrappers reachable until the Java call returns, so
				// their Java handles are not let go mid-call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (bitmap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingProviderProcessor']/method[@name='prepareBitmapForSharing' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='android.graphics.Bitmap.CompressFormat'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("prepareBitmapForSharing", "(Landroid/content/Context;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap$CompressFormat;ILjava/lang/String;)Lio/reactivex/rxjava3/core/Single;", "")]
		public static unsafe global::ReactiveX.RxJava3.Core.Single PrepareBitmapForSharing (global::Android.Content.Context context, global::Android.Graphics.Bitmap bitmap, global::Android.Graphics.Bitmap.CompressFormat compressFormat, int compressQuality, string fileName)
		{
			// JNIEnv.NewString makes a Java string as a local reference; the finally block deletes
			// it, even when the call throws.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				// Five slots, in the same order as the Java parameters: context, bitmap, format,
				// quality and file name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// The compress format is a Java enum object, so it is passed by handle like any
				// other object.
				__args [2] = new JniArgumentValue ((compressFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compressFormat).Handle);
				// The quality is a plain Java int; for example, 90 reaches Java as 90 with no
				// conversion.
				__args [3] = new JniArgumentValue (compressQuality);
				__args [4] = new JniArgumentValue (native_fileName);
				// This signature differs from the two-argument overload's only in its parameter
				// list, and that difference is what picks this Java overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("prepareBitmapForSharing.(Landroid/content/Context;Landroid/graphics/Bitmap;Landroid/graphics/Bitmap$CompressFormat;ILjava/lang/String;)Lio/reactivex/rxjava3/core/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string is deleted first and only in finally, so every path through the try
				// frees it exactly once.
				JNIEnv.DeleteLocalRef (native_fileName);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (bitmap);
				global::System.GC.KeepAlive (compressFormat);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingProviderProcessor']/method[@name='prepareDocumentForSharing' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.PdfDocument'] and parameter[3][@type='com.evvira.document.processor.PdfProcessorTask'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("prepareDocumentForSharing", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;Lcom/evvira/document/processor/PdfProcessorTask;Ljava/lang/String;)Lio/reactivex/rxjava3/core/Single;", "")]
		public static unsafe global::ReactiveX.RxJava3.Core.Single PrepareDocumentForSharing (global::Android.Content.Context context, global::EvviRa.Document.IPdfDocument document, global::EvviRa.Document.Processor.PdfProcessorTask processorTask, string documentName)
		{
			// The name is turned into a Java string before the try block, so the finally that
			// deletes it only runs once it exists.
			IntPtr native_documentName = JNIEnv.NewString (documentName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The document parameter is an interface; the cast to Java.Lang.Object throws
				// InvalidCastException for an implementation that does not derive from it.
				__args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [2] = new JniArgumentValue ((processorTask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) processorTask).Handle);
				__args [3] = new JniArgumentValue (native_documentName);
				// This overload takes no progress listener; the five-argument one below adds one
				// as its last argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("prepareDocumentForSharing.(Landroid/content/Context;Lcom/evvira/document/PdfDocument;Lcom/evvira/document/processor/PdfProcessorTask;Ljava/lang/String;)Lio/reactivex/rxjava3/core/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_documentName);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (processorTask);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingProviderProcessor']/method[@name='prepareDocumentForSharing' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.PdfDocument'] and parameter[3][@type='com.evvira.document.processor.PdfProcessorTask'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.evvira.document.sharing.DocumentSharingProviderProcessor.PdfProcessorProgressListener']]"
		[global::Android.Runtime.Register ("prepareDocumentForSharing", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;Lcom/evvira/document/processor/PdfProcessorTask;Ljava/lang/String;Lcom/evvira/document/sharing/DocumentSharingProviderProcessor$PdfProcessorProgressListener;)Lio/reactivex/rxjava3/core/Single;", "")]
		public static unsafe global::ReactiveX.RxJava3.Core.Single PrepareDocumentForSharing (global::Android.Content.Context context, global::EvviRa.Document.IPdfDocument document, global::EvviRa.Document.Processor.PdfProcessorTask processorTask, string documentName, global::EvviRa.Document.Sharing.DocumentSharingProviderProcessor.IPdfProcessorProgressListener progressListener)
		{
			// Same steps as the four-argument overload, plus a progress listener passed as the
			// fifth argument.
			IntPtr native_documentName = JNIEnv.NewString (documentName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [2] = new JniArgumentValue ((processorTask == null) ? IntPtr.Zero : ((global::Java.Lang.Object) processorTask).Handle);
				__args [3] = new JniArgumentValue (native_documentName);
				// A null listener reaches Java as null; a non-null one must be a Java object, such
				// as IPdfProcessorProgressListenerImplementor.
				__args [4] = new JniArgumentValue ((progressListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progressListener).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("prepareDocumentForSharing.(Landroid/content/Context;Lcom/evvira/document/PdfDocument;Lcom/evvira/document/processor/PdfProcessorTask;Ljava/lang/String;Lcom/evvira/document/sharing/DocumentSharingProviderProcessor$PdfProcessorProgressListener;)Lio/reactivex/rxjava3/core/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_documentName);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (processorTask);
				// The listener is kept alive only until this call returns; the Single may outlive
				// that, so a caller who wants callbacks later must hold the listener.
				global::System.GC.KeepAlive (progressListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingProviderProcessor']/method[@name='prepareDocumentForSharing' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.PdfDocument'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("prepareDocumentForSharing", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;Ljava/lang/String;)Lio/reactivex/rxjava3/core/Single;", "")]
		public static unsafe global::ReactiveX.RxJava3.Core.Single PrepareDocumentForSharing (global::Android.Content.Context context, global::EvviRa.Document.IPdfDocument document, string documentName)
		{
			// The shortest document overload: context, document and name, with no processor task.
			IntPtr native_documentName = JNIEnv.NewString (documentName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [2] = new JniArgumentValue (native_documentName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("prepareDocumentForSharing.(Landroid/content/Context;Lcom/evvira/document/PdfDocument;Ljava/lang/String;)Lio/reactivex/rxjava3/core/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_documentName);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (document);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingProviderProcessor']/method[@name='prepareEmbeddedFileForSharing' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.files.EmbeddedFile']]"
		[global::Android.Runtime.Register ("prepareEmbeddedFileForSharing", "(Landroid/content/Context;Lcom/evvira/document/files/EmbeddedFile;)Lio/reactivex/rxjava3/core/Single;", "")]
		public static unsafe global::ReactiveX.RxJava3.Core.Single PrepareEmbeddedFileForSharing (global::Android.Content.Context context, global::EvviRa.Document.Files.IEmbeddedFile embeddedFile)
		{
			// No string argument here, so nothing needs a local reference freed in finally besides
			// the KeepAlive calls.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// An embedded file given as an interface must derive from Java.Lang.Object, or the
				// cast throws InvalidCastException.
				__args [1] = new JniArgumentValue ((embeddedFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) embeddedFile).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("prepareEmbeddedFileForSharing.(Landroid/content/Context;Lcom/evvira/document/files/EmbeddedFile;)Lio/reactivex/rxjava3/core/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (embeddedFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingProviderProcessor']/method[@name='prepareFileForSharing' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.providers.DataProvider'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("prepareFileForSharing", "(Landroid/content/Context;Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)Lio/reactivex/rxjava3/core/Single;", "")]
		public static unsafe global::ReactiveX.RxJava3.Core.Single PrepareFileForSharing (global::Android.Content.Context context, global::EvviRa.Document.Providers.IDataProvider fileDataProvider, string fileName)
		{
			// The file name becomes a Java local reference string, deleted in finally once the
			// call ends.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The data provider given as an interface is passed as its Java handle, or as Java
				// null when it is null.
				__args [1] = new JniArgumentValue ((fileDataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileDataProvider).Handle);
				__args [2] = new JniArgumentValue (native_fileName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("prepareFileForSharing.(Landroid/content/Context;Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)Lio/reactivex/rxjava3/core/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (fileDataProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingProviderProcessor']/method[@name='prepareSoundAnnotationForSharing' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.annotations.SoundAnnotation']]"
		[global::Android.Runtime.Register ("prepareSoundAnnotationForSharing", "(Landroid/content/Context;Lcom/evvira/annotations/SoundAnnotation;)Lio/reactivex/rxjava3/core/Single;", "")]
		public static unsafe global::ReactiveX.RxJava3.Core.Single PrepareSoundAnnotationForSharing (global::Android.Content.Context context, global::EvviRa.Annotations.SoundAnnotation soundAnnotation)
		{
			// The two-argument overload passes no file name; the three-argument one below adds
			// one.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((soundAnnotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) soundAnnotation).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("prepareSoundAnnotationForSharing.(Landroid/content/Context;Lcom/evvira/annotations/SoundAnnotation;)Lio/reactivex/rxjava3/core/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (soundAnnotation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingProviderProcessor']/method[@name='prepareSoundAnnotationForSharing' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.annotations.SoundAnnotation'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("prepareSoundAnnotationForSharing", "(Landroid/content/Context;Lcom/evvira/annotations/SoundAnnotation;Ljava/lang/String;)Lio/reactivex/rxjava3/core/Single;", "")]
		public static unsafe global::ReactiveX.RxJava3.Core.Single PrepareSoundAnnotationForSharing (global::Android.Content.Context context, global::EvviRa.Annotations.SoundAnnotation soundAnnotation, string fileName)
		{
			// Same as the two-argument overload, with a file name turned into a Java string and
			// deleted in finally.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((soundAnnotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) soundAnnotation).Handle);
				__args [2] = new JniArgumentValue (native_fileName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("prepareSoundAnnotationForSharing.(Landroid/content/Context;Lcom/evvira/annotations/SoundAnnotation;Ljava/lang/String;)Lio/reactivex/rxjava3/core/Single;", __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (soundAnnotation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/class[@name='DocumentSharingProviderProcessor']/method[@name='soundAnnotationSupportsSharing' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.SoundAnnotation']]"
		[global::Android.Runtime.Register ("soundAnnotationSupportsSharing", "(Lcom/evvira/annotations/SoundAnnotation;)Z", "")]
		public static unsafe bool SoundAnnotationSupportsSharing (global::EvviRa.Annotations.SoundAnnotation soundAnnotation)
		{
			// Asks Java about one sound annotation and returns its boolean reply.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((soundAnnotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) soundAnnotation).Handle);
				// InvokeBooleanMethod gives a bool directly; there is no returned object
				// reference, so nothing changes owner.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("soundAnnotationSupportsSharing.(Lcom/evvira/annotations/SoundAnnotation;)Z", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (soundAnnotation);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.sharing']/interface[@name='DocumentSharingProviderProcessor.PdfProcessorProgressListener']"
		[Register ("com/evvira/document/sharing/DocumentSharingProviderProcessor$PdfProcessorProgressListener", "", "EvviRa.Document.Sharing.DocumentSharingProviderProcessor/IPdfProcessorProgressListenerInvoker")]
		public interface IPdfProcessorProgressListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.sharing']/interface[@name='DocumentSharingProviderProcessor.PdfProcessorProgressListener']/method[@name='onProcessorProgress' and count(parameter)=1 and parameter[1][@type='com.evvira.document.processor.PdfProcessor.ProcessorProgress']]"
			[Register ("onProcessorProgress", "(Lcom/evvira/document/processor/PdfProcessor$ProcessorProgress;)V", "GetOnProcessorProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_Handler:EvviRa.Document.Sharing.DocumentSharingProviderProcessor/IPdfProcessorProgressListenerInvoker, EvviRa.dotnet.Android")]
			void OnProcessorProgress (global::EvviRa.Document.Processor.PdfProcessor.ProcessorProgress p0);
			
		}

		/// <summary>
		/// Wraps a Java object that implements the listener so managed code can call it through the
		/// interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/document/sharing/DocumentSharingProviderProcessor$PdfProcessorProgressListener", DoNotGenerateAcw=true)]
		internal class IPdfProcessorProgressListenerInvoker : global::Java.Lang.Object, IPdfProcessorProgressListener {
			/// <summary>
			/// Lookups for the listener interface type, kept apart from the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/sharing/DocumentSharingProviderProcessor$PdfProcessorProgressListener", typeof (IPdfProcessorProgressListenerInvoker));

			/// <summary>
			/// The handle of the interface class itself, used by Validate to test a handle's type.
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
				// Returns the wrapped object's own Java class held in class_ref, not the interface
				// class.
				get { return class_ref; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// A global reference to the wrapped object's runtime class; the constructor sets it
			/// and Dispose releases it.
			/// </summary>
			IntPtr class_ref;
			
			public static IPdfProcessorProgressListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Returns a managed listener for a Java handle, reusing an existing peer where the
				// runtime has one.
				return global::Java.Lang.Object.GetObject<IPdfProcessorProgressListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle of the wrong type is rejected
			/// before the wrapper takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// For an object that does not implement the listener, the message names its real
				// Java class and the expected listener type.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					              JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.sharing.DocumentSharingProviderProcessor.PdfProcessorProgressListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global reference only when one is held, then zeroes it, so a second
				// Dispose finds IntPtr.Zero and deletes nothing.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base Dispose runs last, after the class reference is gone, and releases the
				// object handle itself.
				base.Dispose (disposing);
			}
			
			public IPdfProcessorProgressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, valid only for this native frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// A global reference keeps the class usable in later calls such as
				// OnProcessorProgress.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists, so it is
				// freed here.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the native callback, made once on first request and reused
			/// after.
			/// </summary>
			static Delegate cb_onProcessorProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_;
#pragma warning disable 0169
			/// <summary>
			/// The interface's Register attribute names this method as its handler getter; caching
			/// the delegate in a static field keeps it alive while native code holds a pointer to
			/// it.
			/// </summary>
			static Delegate GetOnProcessorProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_Handler ()
			{
				if (cb_onProcessorProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_ == null)
					cb_onProcessorProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnProcessorProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_);
				return cb_onProcessorProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_;
			}

			/// <summary>
			/// Entry point for Java calling onProcessorProgress on an object backed by a managed
			/// peer; it finds that peer and its argument, then calls the interface method.
			/// </summary>
			static void n_OnProcessorProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer, because the references Java passed into this callback still
				// belong to the JNI frame.
				var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Sharing.DocumentSharingProviderProcessor.IPdfProcessorProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The progress argument is wrapped without taking ownership, for the same reason
				// as the listener itself.
				var p0 = global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PdfProcessor.ProcessorProgress> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnProcessorProgress (p0);
			}
#pragma warning restore 0169
			/// <summary>
			/// Method ID cached per instance, looked up on first use.
			/// </summary>
			IntPtr id_onProcessorProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_;
			public unsafe void OnProcessorProgress (global::EvviRa.Document.Processor.PdfProcessor.ProcessorProgress p0)
			{
				// The ID is looked up on class_ref, the object's concrete class, not the
				// interface.
				if (id_onProcessorProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_ == IntPtr.Zero)
					id_onProcessorProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_ = JNIEnv.GetMethodID (class_ref, "onProcessorProgress", "(Lcom/evvira/document/processor/PdfProcessor$ProcessorProgress;)V");
				JValue* __args = stackalloc JValue [1];
				// A null progress becomes a Java null argument.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the Java method on the wrapped object; this returns once the Java listener
				// finishes.
				JNIEnv.CallVoidMethod  (Handle, id_onProcessorProgress_Lcom_evvira_document_processor_PdfProcessor_ProcessorProgress_, __args);
			}

		}

		/// <summary>
		/// Event data carrying one progress value, built by
		/// IPdfProcessorProgressListenerImplementor for each callback.
		/// </summary>
		public class PdfProcessorProgressEventArgs : global::System.EventArgs {
			EvviRa.Document.Processor.PdfProcessor.ProcessorProgress p0;
			public PdfProcessorProgressEventArgs (EvviRa.Document.Processor.PdfProcessor.ProcessorProgress p0)
			{
				this.p0 = p0;
			}
			
			/// <summary>
			/// The progress object exactly as the listener received it, possibly null.
			/// </summary>
			public EvviRa.Document.Processor.PdfProcessor.ProcessorProgress P0 {
				get { return p0; }
			}
		}
		
		/// <summary>
		/// A managed listener backed by its own Java class under the registered name; each callback
		/// becomes one EventHandler call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mono/com/evvira/document/sharing/DocumentSharingProviderProcessor_PdfProcessorProgressListenerImplementor")]
		internal sealed class IPdfProcessorProgressListenerImplementor : global::Java.Lang.Object, IPdfProcessorProgressListener 
		{
			
			/// <summary>
			/// Handlers are combined with delegate +=; when it is null, callbacks do nothing.
			/// </summary>
			public global::System.EventHandler<EvviRa.Document.Sharing.DocumentSharingProviderProcessor.PdfProcessorProgressEventArgs> Handler;
			/// <summary>
			/// Passed as the first argument to every handler call.
			/// </summary>
			private object sender;
			public unsafe IPdfProcessorProgressListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				if (Handle != IntPtr.Zero)
					return;
				// Creates the Java side with its no-argument constructor, resolved through the
				// JniPeerMembers property.
				global::Java.Interop.JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// Sender is stored only after the Java object exists, so it is set only on the
				// creating path.
				this.sender = sender;
			}

			public void OnProcessorProgress (global::EvviRa.Document.Processor.PdfProcessor.ProcessorProgress p0)
			{
				// Copying Handler to a local first means an unsubscribe between the null check and
				// the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new EvviRa.Document.Sharing.DocumentSharingProviderProcessor.PdfProcessorProgressEventArgs (p0));
			}
			internal static bool __IsEmpty (IPdfProcessorProgressListenerImplementor value)
			{
				// True once every handler has been removed, which lets code see that the listener
				// no longer has anything to call.
				return value.Handler == null;
			}
		}
	}
}
