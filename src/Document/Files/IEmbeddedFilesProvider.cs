/*
 * Looks up embedded files by file name or by id, or lists all of them, and every method takes a
 * boolean flag. The lookups return an RxJava Maybe, and the listing comes both synchronously and
 * as a Single.
 */
namespace EvviRa.Document.Files {
    [global::Android.Runtime.Register("com/evvira/document/files/EmbeddedFilesProvider", "", "EvviRa.Document.Files.IEmbeddedFilesProviderInvoker")]
    public interface IEmbeddedFilesProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        /// <summary>
        /// A Maybe ends in one of three ways (success with one value, completion with no value, or
        /// an error), so callers must handle the empty case.
        /// </summary>
        [global::Android.Runtime.Register ("getEmbeddedFileWithFileNameAsync", "(Ljava/lang/String;Z)Lio/reactivex/rxjava3/core/Maybe;", "GetGetEmbeddedFileWithFileNameAsync_Ljava_lang_String_ZHandler:EvviRa.Document.Files.IEmbeddedFilesProviderInvoker, EvviRa.dotnet.Android")]
        global::ReactiveX.RxJava3.Core.Maybe GetEmbeddedFileWithFileNameAsync(string p0, bool p1);

        [global::Android.Runtime.Register ("getEmbeddedFileWithIdAsync", "(Ljava/lang/String;Z)Lio/reactivex/rxjava3/core/Maybe;", "GetGetEmbeddedFileWithIdAsync_Ljava_lang_String_ZHandler:EvviRa.Document.Files.IEmbeddedFilesProviderInvoker, EvviRa.dotnet.Android")]
        global::ReactiveX.RxJava3.Core.Maybe GetEmbeddedFileWithIdAsync(string p0, bool p1);

        /// <summary>
        /// The synchronous counterpart of GetEmbeddedFilesAsync, which returns the list directly.
        /// </summary>
        [global::Android.Runtime.Register ("getEmbeddedFiles", "(Z)Ljava/util/List;", "GetGetEmbeddedFiles_ZHandler:EvviRa.Document.Files.IEmbeddedFilesProviderInvoker, EvviRa.dotnet.Android")]
        global::System.Collections.Generic.IList<global::EvviRa.Document.Files.IEmbeddedFile> GetEmbeddedFiles(bool p0);

        /// <summary>
        /// The Single is untyped on the managed side, so the emitted list arrives as
        /// Java.Lang.Object and must be cast.
        /// </summary>
        [global::Android.Runtime.Register ("getEmbeddedFilesAsync", "(Z)Lio/reactivex/rxjava3/core/Single;", "GetGetEmbeddedFilesAsync_ZHandler:EvviRa.Document.Files.IEmbeddedFilesProviderInvoker, EvviRa.dotnet.Android")]
        global::ReactiveX.RxJava3.Core.Single GetEmbeddedFilesAsync(bool p0);

    }
}
