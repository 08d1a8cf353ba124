/*
 * Binds a page-level PDF editor. Read-only state (the document, the page count and whether a
 * transaction is active) sits beside operations that add, duplicate, move, remove, rotate, import
 * and export pages and return an RxJava Single or Completable, so their outcome arrives only
 * through subscription. Transactions use BeginTransaction, CommitTransaction and
 * DiscardTransaction, and commit, discard, undo and redo each return a list of EditingChange. Page
 * sets go to Java as java.util.Set, and managed streams go as Java output streams.
 */
namespace EvviRa.Document.Editor {
    [global::Android.Runtime.Register("com/evvira/document/editor/PdfDocumentEditor", "", "EvviRa.Document.Editor.IPdfDocumentEditorInvoker")]
    public interface IPdfDocumentEditor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        global::EvviRa.Document.IPdfDocument Document {
            [global::Android.Runtime.Register ("getDocument", "()Lcom/evvira/document/PdfDocument;", "GetGetDocumentHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.dotnet.Android")] get;
        }

        /// <summary>
        /// The Java is-prefixed boolean getter (()Z) maps to a property, unlike CanUndo and
        /// CanRedo.
        /// </summary>
        bool IsTransactionActive {
            [global::Android.Runtime.Register ("isTransactionActive", "()Z", "GetIsTransactionActiveHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.dotnet.Android")] get;
        }

        int PageCount {
            [global::Android.Runtime.Register ("getPageCount", "()I", "GetGetPageCountHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.dotnet.Android")] get;
        }

        /// <summary>
        /// The Single has no type argument on the managed side, so its value arrives as
        /// Java.Lang.Object and must be cast.
        /// </summary>
        [global::Android.Runtime.Register ("addPage", "(ILcom/evvira/document/processor/NewPage;)Lio/reactivex/rxjava3/core/Single;", "GetAddPage_ILcom_evvira_document_processor_NewPage_Handler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.dotnet.Android")]
        global::ReactiveX.RxJava3.Core.Single AddPage(int p0, global::EvviRa.Document.Processor.NewPage p1);

        /// <summary>
        /// The managed IList goes to Java as a java.util.List, after the same leading int that
        /// AddPage takes.
        /// </summary>
        [global::Android.Runtime.Register ("addPages", "(ILjava/util/List;)Lio/reactivex/rxjava3/core/Single;", "GetAddPages_ILjava_util_List_Handler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.dotnet.Android")]
        global::ReactiveX.RxJava3.Core.Single AddPages(int p0, global::System.Collections.Generic.IList<global::EvviRa.Document.Processor.NewPage> p1);

        [global::Android.Runtime.Register ("beginTransaction", "()V", "GetBeginTransactionHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.dotnet.Android")]
        void BeginTransaction();

        /// <summary>
        /// CanRedo and CanUndo stay methods because their Java names lack a get or is prefix; each
        /// returns a JNI boolean.
        /// </summary>
        [global::Android.Runtime.Register ("canRedo", "()Z", "GetCanRedoHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.dotnet.Android")]
        bool CanRedo();

        [global::Android.Runtime.Register ("canUndo", "()Z", "GetCanUndoHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.dotnet.Android")]
        bool CanUndo();

        /// <summary>
        /// Commit and discard return the same type, a list of EditingChange, which Undo and Redo
        /// also return.
        /// </summary>
        [global::Android.Runtime.Register ("commitTransaction", "()Ljava/util/List;", "GetCommitTransactionHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.dotnet.Android")]
        global::System.Collections.Generic.IList<global::EvviRa.Undo.EditingChange> CommitTransaction();

        [global::Android.Runtime.Register ("discardTransaction", "()Ljava/util/List;", "GetDiscardTransactionHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.dotnet.Android")]
        global::System.Collections.Generic.IList<global::EvviRa.Undo.EditingChange> DiscardTransaction();

        /// <summary>
        /// The Java side receives a java.util.Set, so repeated values in the managed collection
        /// cannot stay separate: passing 2, 2 and 5 leaves a set of two elements, 2 and 5.
        /// </summary>
        [global::Android.Runtime.Register ("duplicatePages", "(Ljava/util/Set;)Lio/reactivex/rxjava3/core/Single;", "GetDuplicatePages_Ljava_util_Set_Handler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.dotnet.Android")]
        global::ReactiveX.RxJava3.Core.Single DuplicatePages(global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p0);

        /// <summary>
        /// The Completable signals only completion or an error, and the managed Stream goes to Java
        /// as a java.io.OutputStream.
        /// </summary>
        [global::Android.Runtime.Register ("exportPages", "(Landroid/content/Context;Ljava/io/OutputStream;Ljava/util/Set;Lcom/evvira/document/DocumentSaveOptions;)Lio/reactivex/rxjava3/core/Completable;", "GetExportPages_Landroid_content_Context_Ljava_io_OutputStream_Ljava_util_Set_Lcom_evvira_document_DocumentSaveOptions_Handler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.dotnet.Android")]
        global::ReactiveX.RxJava3.Core.Completable ExportPages(global::Android.Content.Context p0, global::System.IO.Stream p1, global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p2, global::EvviRa.Document.DocumentSaveOptions p3);

        /// <summary>
        /// Synchronous, unlike the page operations around it: the Size comes straight back from the
        /// call.
        /// </summary>
        [global::Android.Runtime.Register ("getRotatedPageSize", "(I)Lcom/evvira/utils/Size;", "GetGetRotatedPageSize_IHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.dotnet.Android")]
        global::EvviRa.Utils.Size GetRotatedPageSize(int p0);

        /// <summary>
        /// Takes a Context, a DocumentSource and an int and, like AddPage, answers through an
        /// untyped Single.
        /// </summary>
        [global::Android.Runtime.Register ("importDocument", "(Landroid/content/Context;Lcom/evvira/document/DocumentSource;I)Lio/reactivex/rxjava3/core/Single;", "GetImportDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSource_IHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.dotnet.Android")]
        global::ReactiveX.RxJava3.Core.Single ImportDocument(global::Android.Content.Context p0, global::EvviRa.Document.DocumentSource p1, int p2);

        /// <summary>
        /// The collection goes through the same Set conversion as in DuplicatePages; the trailing
        /// int is a separate JNI argument.
        /// </summary>
        [global::Android.Runtime.Register ("movePages", "(Ljava/util/Set;I)Lio/reactivex/rxjava3/core/Single;", "GetMovePages_Ljava_util_Set_IHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.dotnet.Android")]
        global::ReactiveX.RxJava3.Core.Single MovePages(global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p0, int p1);

        /// <summary>
        /// Redo and Undo return their changes directly, not through Rx types.
        /// </summary>
        [global::Android.Runtime.Register ("redo", "()Ljava/util/List;", "GetRedoHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.dotnet.Android")]
        global::System.Collections.Generic.IList<global::EvviRa.Undo.EditingChange> Redo();

        /// <summary>
        /// The Set conversion collapses repeated entries here too, before Java sees them.
        /// </summary>
        [global::Android.Runtime.Register ("removePages", "(Ljava/util/Set;)Lio/reactivex/rxjava3/core/Single;", "GetRemovePages_Ljava_util_Set_Handler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.dotnet.Android")]
        global::ReactiveX.RxJava3.Core.Single RemovePages(global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p0);

        /// <summary>
        /// The Completable carries no value, so no rendered data comes back through it; the caller
        /// supplies the Bitmap and the PageRenderConfiguration.
        /// </summary>
        [global::Android.Runtime.Register ("renderPageToBitmap", "(ILandroid/graphics/Bitmap;Lcom/evvira/configuration/rendering/PageRenderConfiguration;)Lio/reactivex/rxjava3/core/Completable;", "GetRenderPageToBitmap_ILandroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_PageRenderConfiguration_Handler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.dotnet.Android")]
        global::ReactiveX.RxJava3.Core.Completable RenderPageToBitmap(int p0, global::Android.Graphics.Bitmap p1, global::EvviRa.Configuration.Rendering.PageRenderConfiguration p2);

        /// <summary>
        /// IntDef lists NoRotation, Rotation90, Rotation180 and Rotation270 on IPdfDocument as the
        /// allowed values, but the parameter is still a plain int, so C# accepts any number and
        /// only the metadata records the limit.
        /// </summary>
        [global::Android.Runtime.Register ("rotatePages", "(Ljava/util/Set;I)Lio/reactivex/rxjava3/core/Single;", "GetRotatePages_Ljava_util_Set_IHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.dotnet.Android")]
        global::ReactiveX.RxJava3.Core.Single RotatePages(global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p0, [global::Android.Runtime.IntDef (Type = "EvviRa.Document.IPdfDocument", Fields = new string[]{"NoRotation", "Rotation90", "Rotation180", "Rotation270"})] int p1);

        /// <summary>
        /// Two overloads share the Java name saveDocument and are told apart by JNI signature; this
        /// one takes no stream.
        /// </summary>
        [global::Android.Runtime.Register ("saveDocument", "(Landroid/content/Context;Lcom/evvira/document/DocumentSaveOptions;)Lio/reactivex/rxjava3/core/Completable;", "GetSaveDocument_Landroid_content_Context_Lcom_evvira_document_DocumentSaveOptions_Handler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.dotnet.Android")]
        global::ReactiveX.RxJava3.Core.Completable SaveDocument(global::Android.Content.Context p0, global::EvviRa.Document.DocumentSaveOptions p1);

        /// <summary>
        /// This overload adds a Stream between the Context and the options, and Java receives it as
        /// an OutputStream.
        /// </summary>
        [global::Android.Runtime.Register ("saveDocument", "(Landroid/content/Context;Ljava/io/OutputStream;Lcom/evvira/document/DocumentSaveOptions;)Lio/reactivex/rxjava3/core/Completable;", "GetSaveDocument_Landroid_content_Context_Ljava_io_OutputStream_Lcom_evvira_document_DocumentSaveOptions_Handler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.dotnet.Android")]
        global::ReactiveX.RxJava3.Core.Completable SaveDocument(global::Android.Content.Context p0, global::System.IO.Stream p1, global::EvviRa.Document.DocumentSaveOptions p2);

        /// <summary>
        /// Takes an int and a Java String and returns nothing, per (ILjava/lang/String;)V.
        /// </summary>
        [global::Android.Runtime.Register ("setPageLabel", "(ILjava/lang/String;)V", "GetSetPageLabel_ILjava_lang_String_Handler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.dotnet.Android")]
        void SetPageLabel(int p0, string p1);

        [global::Android.Runtime.Register ("undo", "()Ljava/util/List;", "GetUndoHandler:EvviRa.Document.Editor.IPdfDocumentEditorInvoker, EvviRa.dotnet.Android")]
        global::System.Collections.Generic.IList<global::EvviRa.Undo.EditingChange> Undo();

    }
}
