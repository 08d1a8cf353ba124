/*
 * Binds an image-backed document that exposes an IPdfDocument, the DocumentSource for the image
 * and an editing-validity flag, plus six save-if-modified entry points. Each synchronous
 * SaveIfModified overload returns a bool, and each has an async twin that takes the same
 * parameters and returns a Single.
 */
namespace EvviRa.Document {
    [global::Android.Runtime.Register("com/evvira/document/ImageDocument", "", "EvviRa.Document.IImageDocumentInvoker")]
    public interface IImageDocument : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        global::EvviRa.Document.IPdfDocument Document {
            [global::Android.Runtime.Register ("getDocument", "()Lcom/evvira/document/PdfDocument;", "GetGetDocumentHandler:EvviRa.Document.IImageDocumentInvoker, EvviRa.dotnet.Android")] get;
        }

        global::EvviRa.Document.DocumentSource ImageDocumentSource {
            [global::Android.Runtime.Register ("getImageDocumentSource", "()Lcom/evvira/document/DocumentSource;", "GetGetImageDocumentSourceHandler:EvviRa.Document.IImageDocumentInvoker, EvviRa.dotnet.Android")] get;
        }

        bool IsValidForEditing {
            [global::Android.Runtime.Register ("isValidForEditing", "()Z", "GetIsValidForEditingHandler:EvviRa.Document.IImageDocumentInvoker, EvviRa.dotnet.Android")] get;
        }

        /// <summary>
        /// Three Java overloads named saveIfModified are told apart by JNI signature: no arguments,
        /// one boolean, or save options plus a boolean.
        /// </summary>
        [global::Android.Runtime.Register ("saveIfModified", "()Z", "GetSaveIfModifiedHandler:EvviRa.Document.IImageDocumentInvoker, EvviRa.dotnet.Android")]
        bool SaveIfModified();

        [global::Android.Runtime.Register ("saveIfModified", "(Z)Z", "GetSaveIfModified_ZHandler:EvviRa.Document.IImageDocumentInvoker, EvviRa.dotnet.Android")]
        bool SaveIfModified(bool p0);

        /// <summary>
        /// The fullest overload takes a DocumentSaveOptions plus the same boolean as the
        /// one-argument form.
        /// </summary>
        [global::Android.Runtime.Register ("saveIfModified", "(Lcom/evvira/document/DocumentSaveOptions;Z)Z", "GetSaveIfModified_Lcom_evvira_document_DocumentSaveOptions_ZHandler:EvviRa.Document.IImageDocumentInvoker, EvviRa.dotnet.Android")]
        bool SaveIfModified(global::EvviRa.Document.DocumentSaveOptions p0, bool p1);

        /// <summary>
        /// Async version of the no-argument SaveIfModified; the Single is untyped here, so its
        /// value arrives as Java.Lang.Object.
        /// </summary>
        [global::Android.Runtime.Register ("saveIfModifiedAsync", "()Lio/reactivex/rxjava3/core/Single;", "GetSaveIfModifiedAsyncHandler:EvviRa.Document.IImageDocumentInvoker, EvviRa.dotnet.Android")]
        global::ReactiveX.RxJava3.Core.Single SaveIfModifiedAsync();

        [global::Android.Runtime.Register ("saveIfModifiedAsync", "(Z)Lio/reactivex/rxjava3/core/Single;", "GetSaveIfModifiedAsync_ZHandler:EvviRa.Document.IImageDocumentInvoker, EvviRa.dotnet.Android")]
        global::ReactiveX.RxJava3.Core.Single SaveIfModifiedAsync(bool p0);

        /// <summary>
        /// Mirrors SaveIfModified(DocumentSaveOptions, bool), with an RxJava Single in place of the
        /// direct bool.
        /// </summary>
        [global::Android.Runtime.Register ("saveIfModifiedAsync", "(Lcom/evvira/document/DocumentSaveOptions;Z)Lio/reactivex/rxjava3/core/Single;", "GetSaveIfModifiedAsync_Lcom_evvira_document_DocumentSaveOptions_ZHandler:EvviRa.Document.IImageDocumentInvoker, EvviRa.dotnet.Android")]
        global::ReactiveX.RxJava3.Core.Single SaveIfModifiedAsync(global::EvviRa.Document.DocumentSaveOptions p0, bool p1);

    }
}
