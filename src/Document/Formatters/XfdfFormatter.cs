/*
 * Exposes a Java XFDF import and export class to .NET by forwarding each parse and write call over
 * JNI to a static Java method. All members share the one _members table, which resolves the Java
 * class, its INSTANCE field and its static methods by name and JNI signature. On the parse path
 * the document and data provider are passed as their existing Java handles, and the result comes
 * back as a Java list or an RxJava Single. On the write path the .NET lists and Stream are first
 * converted into local JNI references, Java is called, and those references are then deleted.
 * Every parse and write method pins its managed arguments with GC.KeepAlive until the Java call
 * has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Formatters {

  /// <java-name>com/evvira/document/formatters/XfdfFormatter</java-name>
  /// <summary>
  /// Provides methods for exporting and importing XFDF documents. XFDF documents are one of the more standard ways of exchanging annotation and forms data between apps. They are known as XFDF documents.</summary>
  [global::Android.Runtime.Register ("com/evvira/document/formatters/XfdfFormatter", DoNotGenerateAcw=true)]
  public sealed class XfdfFormatter : global::Java.Lang.Object {
    /// <summary>
    /// Lookup table keyed by the Java class path. Every __id string below is resolved against this
    /// one class through it, and it also backs JniPeerMembers, class_ref and both threshold
    /// properties.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/formatters/XfdfFormatter", typeof (XfdfFormatter));

    /// <summary>
    ///  singleton instance of XfdfFormatter.
    /// </summary>
    /// <java-name>INSTANCE</java-name>
    [global::Android.Runtime.Register ("INSTANCE")]
    public static global::EvviRa.Document.Formatters.XfdfFormatter Instance {
      get {
        // Reads the Java static field INSTANCE, whose signature names this same class. GetObject
        // takes ownership of the returned local reference and gives back the managed peer for it.
        // The null-forgiving operator assumes the field is set.
        return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Formatters.XfdfFormatter> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/evvira/document/formatters/XfdfFormatter;").Handle, JniHandleOwnership.TransferLocalRef)!;
      }
    }

    internal static new IntPtr class_ref {
      get {
        // Raw JNI handle of the Java class, taken from the same peer type that _members resolved.
        // The new modifier hides the base member of the same name.
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable  (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      // Lets the base Java.Lang.Object route its own JNI calls through this class's member table
      // rather than a base class's table.
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable  (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      // ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
      // managed type this binding stops at. Both come from _members, so they agree with every
      // lookup above.
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable  (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used when an existing Java object of this class must be wrapped, as in Instance. transfer
    /// says whether the new peer takes over, copies or leaves the incoming handle.
    /// </summary>
    internal XfdfFormatter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    ///  Parses an XFDF document from a <c><see cref="T:EvviRa.Document.Providers.IDataProvider" /></c> and returns a <c><see cref="T:System.Collections.Generic.IList" /></c> of additional annotations. All annotations can be added to the <c><see cref="T:EvviRa.Document.IPdfDocument" /></c> via <c><see cref="!:IAnnotationProvider.AddAnnotationsToPage" /></c>.
    /// </summary>
    /// <java-name>parseXfdf</java-name>
    [global::Android.Runtime.Register ("parseXfdf", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/providers/DataProvider;)Ljava/util/List;", "")]
    public static unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> ParseXfdf (global::EvviRa.Document.IPdfDocument document, global::EvviRa.Document.Providers.IDataProvider dataProvider)
    {
      // The ID is the Java method name, a dot, then its JNI signature: two object parameters and a
      // java.util.List return. It must match the Java method exactly, or the lookup fails when the
      // call is made.
      const string __id = "parseXfdf.(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/providers/DataProvider;)Ljava/util/List;";
      try {
        // The argument slots live on the stack for this call only. Their count must equal the
        // number of parameters in the signature.
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        // A null document is sent as a null Java reference (IntPtr.Zero) rather than rejected
        // here. Otherwise the interface is cast to Java.Lang.Object to reach its handle, which
        // requires the implementation to be a Java peer.
        __args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
        __args [1] = new JniArgumentValue (dataProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
        // This is a static call on the Java class, so no instance handle is needed and Instance is
        // not involved.
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        // The returned local reference is handed to a JavaList that takes ownership of it, and the
        // caller receives that JavaList as a .NET IList.
        return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Keeps the managed peers reachable until after the Java call returns. Otherwise a
        // collection could finalize them and release the Java objects whose handles were just
        // passed.
        global::System.GC.KeepAlive (document);
        global::System.GC.KeepAlive (dataProvider);
      }
    }

    /// <summary>
    ///  Parses an XFDF document from a <c><see cref="T:EvviRa.Document.Providers.IDataProvider" /></c> and returns a <c><see cref="T:System.Collections.Generic.IList" /></c> of additional annotations. All annotations can be added to the <c><see cref="T:EvviRa.Document.IPdfDocument" /></c> via <c><see cref="!:IAnnotationProvider.AddAnnotationsToPage" /></c>.
    /// </summary>
    /// <java-name>parseXfdf</java-name>
    [global::Android.Runtime.Register ("parseXfdf", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/providers/DataProvider;Z)Ljava/util/List;", "")]
    public static unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> ParseXfdf (global::EvviRa.Document.IPdfDocument document, global::EvviRa.Document.Providers.IDataProvider dataProvider, bool ignorePageRotation)
    {
      // This behaves like the two-argument form, but the trailing Z in the signature adds a Java
      // boolean, so this ID selects the overload that takes ignorePageRotation.
      const string __id = "parseXfdf.(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/providers/DataProvider;Z)Ljava/util/List;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
        __args [1] = new JniArgumentValue (dataProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
        // The bool is passed by value as a JNI boolean. Unlike the object arguments, it needs no
        // reference cleanup or KeepAlive.
        __args [2] = new JniArgumentValue (ignorePageRotation);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        global::System.GC.KeepAlive (document);
        global::System.GC.KeepAlive (dataProvider);
      }
    }

    /// <summary>
    ///  Parses an XFDF document from a <c><see cref="T:EvviRa.Document.Providers.IDataProvider" /></c> and returns a Single containing a <c><see cref="T:System.Collections.Generic.IList" /></c> of additional annotations. All annotations can be added to the <c><see cref="T:EvviRa.Document.IPdfDocument" /></c> via <c><see cref="!:IAnnotationProvider.AddAnnotationsToPage" /></c>.
    /// </summary>
    /// <java-name>parseXfdfAsync</java-name>
    [global::Android.Runtime.Register ("parseXfdfAsync", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/providers/DataProvider;)Lio/reactivex/rxjava3/core/Single;", "")]
    public static unsafe global::ReactiveX.RxJava3.Core.Single? ParseXfdfAsync (global::EvviRa.Document.IPdfDocument document, global::EvviRa.Document.Providers.IDataProvider dataProvider)
    {
      // The signature returns io.reactivex.rxjava3.core.Single instead of java.util.List. The
      // result here is the Single object itself, not the list.
      const string __id = "parseXfdfAsync.(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/providers/DataProvider;)Lio/reactivex/rxjava3/core/Single;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
        __args [1] = new JniArgumentValue (dataProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        // GetObject wraps the returned handle as a Single peer and takes over the local reference.
        // The return type is nullable because a null Java result yields null.
        return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        global::System.GC.KeepAlive (document);
        global::System.GC.KeepAlive (dataProvider);
      }
    }

    /// <summary>
    ///  Parses an XFDF document from a <c><see cref="T:EvviRa.Document.Providers.IDataProvider" /></c> and returns a Single containing a <c><see cref="T:System.Collections.Generic.IList" /></c> of additional annotations. All annotations can be added to the <c><see cref="T:EvviRa.Document.IPdfDocument" /></c> via <c><see cref="!:IAnnotationProvider.AddAnnotationsToPage" /></c>.
    /// </summary>
    /// <java-name>parseXfdfAsync</java-name>
    [global::Android.Runtime.Register ("parseXfdfAsync", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/providers/DataProvider;Z)Lio/reactivex/rxjava3/core/Single;", "")]
    public static unsafe global::ReactiveX.RxJava3.Core.Single? ParseXfdfAsync (global::EvviRa.Document.IPdfDocument document, global::EvviRa.Document.Providers.IDataProvider dataProvider, bool ignorePageRotation)
    {
      // Async overload with the boolean flag. Its arguments are built exactly as in the
      // three-argument ParseXfdf.
      const string __id = "parseXfdfAsync.(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/providers/DataProvider;Z)Lio/reactivex/rxjava3/core/Single;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
        __args [1] = new JniArgumentValue (dataProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
        __args [2] = new JniArgumentValue (ignorePageRotation);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        global::System.GC.KeepAlive (document);
        global::System.GC.KeepAlive (dataProvider);
      }
    }

    /// <summary>
    ///  Writes an XFDF document, based on the annotations and formFields passed in, to the <c><see cref="T:global::Java.IO.OutputStream" /></c>. This operation will close the output stream after writing is complete.
    /// </summary>
    /// <java-name>writeXfdf</java-name>
    [global::Android.Runtime.Register ("writeXfdf", "(Lcom/evvira/document/PdfDocument;Ljava/util/List;Ljava/util/List;Ljava/io/OutputStream;)V", "")]
    public static unsafe void WriteXfdf (global::EvviRa.Document.IPdfDocument document, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> annotations, global::System.Collections.Generic.IList<global::EvviRa.Forms.FormField> formFields, global::System.IO.Stream outputStream)
    {
      // Each .NET argument is converted to a new local JNI reference before the call. Both lists
      // become Java lists, and the Stream is wrapped in a Java OutputStream adapter that forwards
      // writes to it. This method owns these handles, and the finally block deletes them.
      var native_annotations = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (annotations);var native_formFields = global::Android.Runtime.JavaList<global::EvviRa.Forms.FormField>.ToLocalJniHandle (formFields);var native_outputStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outputStream);
      const string __id = "writeXfdf.(Lcom/evvira/document/PdfDocument;Ljava/util/List;Ljava/util/List;Ljava/io/OutputStream;)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
        __args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
        // Unlike document, these slots carry the converted local references rather than the
        // handles of existing peers.
        __args [1] = new JniArgumentValue (native_annotations);
        __args [2] = new JniArgumentValue (native_formFields);
        __args [3] = new JniArgumentValue (native_outputStream);
        // Void static call. If it throws, the finally block still runs and cleans up.
        _members.StaticMethods.InvokeVoidMethod (__id, __args);
      } finally {
        // Deletes the three local references created above, whether or not the call threw, because
        // JNI local references fill a limited per-thread table. The document handle belongs to its
        // peer and is not deleted here.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotations);  global::Android.Runtime.JNIEnv.DeleteLocalRef (native_formFields);  global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outputStream);  
        // Keeps the document and the original .NET lists and stream reachable until the Java side
        // has stopped using the handles derived from them.
        global::System.GC.KeepAlive (document);
        global::System.GC.KeepAlive (annotations);
        global::System.GC.KeepAlive (formFields);
        global::System.GC.KeepAlive (outputStream);
      }
    }

    /// <summary>
    ///  Writes an XFDF document, based on the annotations and formFields passed in, to the <c><see cref="T:global::Java.IO.OutputStream" /></c>. This operation will close the output stream after writing is complete.
    /// </summary>
    /// <java-name>writeXfdf</java-name>
    [global::Android.Runtime.Register ("writeXfdf", "(Lcom/evvira/document/PdfDocument;Ljava/util/List;Ljava/util/List;Ljava/io/OutputStream;Z)V", "")]
    public static unsafe void WriteXfdf (global::EvviRa.Document.IPdfDocument document, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> annotations, global::System.Collections.Generic.IList<global::EvviRa.Forms.FormField> formFields, global::System.IO.Stream outputStream, bool ignorePageRotation)
    {
      // Uses the same conversions as the four-argument WriteXfdf. The signature differs only by
      // the trailing Z for ignorePageRotation, which goes in the last argument slot.
      var native_annotations = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (annotations);var native_formFields = global::Android.Runtime.JavaList<global::EvviRa.Forms.FormField>.ToLocalJniHandle (formFields);var native_outputStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outputStream);
      const string __id = "writeXfdf.(Lcom/evvira/document/PdfDocument;Ljava/util/List;Ljava/util/List;Ljava/io/OutputStream;Z)V";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [5];
        __args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
        __args [1] = new JniArgumentValue (native_annotations);
        __args [2] = new JniArgumentValue (native_formFields);
        __args [3] = new JniArgumentValue (native_outputStream);
        // The fifth slot matches the Z at the end of the signature. "(…;Ljava/io/OutputStream;Z)V"
        // reads as four object parameters, a boolean and a void return.
        __args [4] = new JniArgumentValue (ignorePageRotation);
        _members.StaticMethods.InvokeVoidMethod (__id, __args);
      } finally {
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotations);  global::Android.Runtime.JNIEnv.DeleteLocalRef (native_formFields);  global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outputStream);  
        global::System.GC.KeepAlive (document);
        global::System.GC.KeepAlive (annotations);
        global::System.GC.KeepAlive (formFields);
        global::System.GC.KeepAlive (outputStream);
      }
    }

    /// <summary>
    ///  Writes an XFDF document, based on the annotations and formFields passed in, to the <c><see cref="T:global::Java.IO.OutputStream" /></c>. This operation will close the output stream after writing is complete.
    /// </summary>
    /// <java-name>writeXfdfAsync</java-name>
    [global::Android.Runtime.Register ("writeXfdfAsync", "(Lcom/evvira/document/PdfDocument;Ljava/util/List;Ljava/util/List;Ljava/io/OutputStream;)Lio/reactivex/rxjava3/core/Completable;", "")]
    public static unsafe global::ReactiveX.RxJava3.Core.Completable? WriteXfdfAsync (global::EvviRa.Document.IPdfDocument document, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> annotations, global::System.Collections.Generic.IList<global::EvviRa.Forms.FormField> formFields, global::System.IO.Stream outputStream)
    {
      // The conversions match WriteXfdf, but the signature returns an RxJava Completable instead
      // of V, so the call below uses InvokeObjectMethod.
      var native_annotations = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (annotations);var native_formFields = global::Android.Runtime.JavaList<global::EvviRa.Forms.FormField>.ToLocalJniHandle (formFields);var native_outputStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outputStream);
      const string __id = "writeXfdfAsync.(Lcom/evvira/document/PdfDocument;Ljava/util/List;Ljava/util/List;Ljava/io/OutputStream;)Lio/reactivex/rxjava3/core/Completable;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
        __args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
        __args [1] = new JniArgumentValue (native_annotations);
        __args [2] = new JniArgumentValue (native_formFields);
        __args [3] = new JniArgumentValue (native_outputStream);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        // The Completable is wrapped as a managed peer and returned. The local references created
        // above are deleted in the finally block as soon as this method returns, not when the
        // Completable finishes.
        return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Same cleanup as WriteXfdf: the converted list and stream adapter references are released
        // here, but the document's handle is not.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotations);  global::Android.Runtime.JNIEnv.DeleteLocalRef (native_formFields);  global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outputStream);  
        global::System.GC.KeepAlive (document);
        global::System.GC.KeepAlive (annotations);
        global::System.GC.KeepAlive (formFields);
        global::System.GC.KeepAlive (outputStream);
      }
    }

    /// <summary>
    ///  Writes an XFDF document, based on the annotations and formFields passed in, to the <c><see cref="T:global::Java.IO.OutputStream" /></c>. This operation will close the output stream after writing is complete.
    /// </summary>
    /// <java-name>writeXfdfAsync</java-name>
    [global::Android.Runtime.Register ("writeXfdfAsync", "(Lcom/evvira/document/PdfDocument;Ljava/util/List;Ljava/util/List;Ljava/io/OutputStream;Z)Lio/reactivex/rxjava3/core/Completable;", "")]
    public static unsafe global::ReactiveX.RxJava3.Core.Completable? WriteXfdfAsync (global::EvviRa.Document.IPdfDocument document, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> annotations, global::System.Collections.Generic.IList<global::EvviRa.Forms.FormField> formFields, global::System.IO.Stream outputStream, bool ignorePageRotation)
    {
      // Async write with ignorePageRotation. Its arguments are built in the same order as in the
      // synchronous five-argument WriteXfdf.
      var native_annotations = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (annotations);var native_formFields = global::Android.Runtime.JavaList<global::EvviRa.Forms.FormField>.ToLocalJniHandle (formFields);var native_outputStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outputStream);
      const string __id = "writeXfdfAsync.(Lcom/evvira/document/PdfDocument;Ljava/util/List;Ljava/util/List;Ljava/io/OutputStream;Z)Lio/reactivex/rxjava3/core/Completable;";
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [5];
        __args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
        __args [1] = new JniArgumentValue (native_annotations);
        __args [2] = new JniArgumentValue (native_formFields);
        __args [3] = new JniArgumentValue (native_outputStream);
        __args [4] = new JniArgumentValue (ignorePageRotation);
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
        // Returns the Completable peer, or null if Java returned a null reference.
        return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Releases the three local references and then pins the managed arguments, in the same way
        // as the other write methods.
        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotations);  global::Android.Runtime.JNIEnv.DeleteLocalRef (native_formFields);  global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outputStream);  
        global::System.GC.KeepAlive (document);
        global::System.GC.KeepAlive (annotations);
        global::System.GC.KeepAlive (formFields);
        global::System.GC.KeepAlive (outputStream);
      }
    }

  }
}
