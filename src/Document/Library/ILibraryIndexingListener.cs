/*
 * Binds a library-indexing listener with start, per-page and finish callbacks, plus a method that
 * takes no arguments and returns a boolean.
 */
namespace EvviRa.Document.Library {
    [global::Android.Runtime.Register("com/evvira/document/library/LibraryIndexingListener", "", "EvviRa.Document.Library.ILibraryIndexingListenerInvoker")]
    public interface ILibraryIndexingListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        [global::Android.Runtime.Register ("enableOnPageIndexedEvents", "()Z", "GetEnableOnPageIndexedEventsHandler:EvviRa.Document.Library.ILibraryIndexingListenerInvoker, EvviRa.dotnet.Android")]
        bool EnableOnPageIndexedEvents();

        /// <summary>
        /// Per (Ljava/lang/String;Z)V, a String and a boolean come in and nothing goes back.
        /// </summary>
        [global::Android.Runtime.Register ("onFinishIndexingDocument", "(Ljava/lang/String;Z)V", "GetOnFinishIndexingDocument_Ljava_lang_String_ZHandler:EvviRa.Document.Library.ILibraryIndexingListenerInvoker, EvviRa.dotnet.Android")]
        void OnFinishIndexingDocument(string p0, bool p1);

        /// <summary>
        /// Takes a String, an int and a String in that order, per
        /// (Ljava/lang/String;ILjava/lang/String;)V.
        /// </summary>
        [global::Android.Runtime.Register ("onPageIndexed", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnPageIndexed_Ljava_lang_String_ILjava_lang_String_Handler:EvviRa.Document.Library.ILibraryIndexingListenerInvoker, EvviRa.dotnet.Android")]
        void OnPageIndexed(string p0, int p1, string p2);

        /// <summary>
        /// Only a String arrives here, and nothing is returned.
        /// </summary>
        [global::Android.Runtime.Register ("onStartIndexingDocument", "(Ljava/lang/String;)V", "GetOnStartIndexingDocument_Ljava_lang_String_Handler:EvviRa.Document.Library.ILibraryIndexingListenerInvoker, EvviRa.dotnet.Android")]
        void OnStartIndexingDocument(string p0);

    }
}
