/*
 * Binds a file embedded in a document: descriptive values (name, description, size, id,
 * modification date and linked annotation) and three ways to get its content, as a byte array, by
 * a blocking write to a stream, or through an RxJava Completable that writes to a stream.
 */
namespace EvviRa.Document.Files {
    [global::Android.Runtime.Register("com/evvira/document/files/EmbeddedFile", "", "EvviRa.Document.Files.IEmbeddedFileInvoker")]
    public interface IEmbeddedFile : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        global::EvviRa.Annotations.FileAnnotation Annotation {
            [global::Android.Runtime.Register ("getAnnotation", "()Lcom/evvira/annotations/FileAnnotation;", "GetGetAnnotationHandler:EvviRa.Document.Files.IEmbeddedFileInvoker, EvviRa.dotnet.Android")] get;
        }

        string FileDescription {
            [global::Android.Runtime.Register ("getFileDescription", "()Ljava/lang/String;", "GetGetFileDescriptionHandler:EvviRa.Document.Files.IEmbeddedFileInvoker, EvviRa.dotnet.Android")] get;
        }

        string FileName {
            [global::Android.Runtime.Register ("getFileName", "()Ljava/lang/String;", "GetGetFileNameHandler:EvviRa.Document.Files.IEmbeddedFileInvoker, EvviRa.dotnet.Android")] get;
        }

        /// <summary>
        /// JNI J is a Java long, so this is a 64-bit value.
        /// </summary>
        long FileSize {
            [global::Android.Runtime.Register ("getFileSize", "()J", "GetGetFileSizeHandler:EvviRa.Document.Files.IEmbeddedFileInvoker, EvviRa.dotnet.Android")] get;
        }

        string Id {
            [global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:EvviRa.Document.Files.IEmbeddedFileInvoker, EvviRa.dotnet.Android")] get;
        }

        /// <summary>
        /// Returned as a Java.Util.Date, not a .NET DateTime, so convert it before using .NET date
        /// APIs.
        /// </summary>
        global::Java.Util.Date ModificationDate {
            [global::Android.Runtime.Register ("getModificationDate", "()Ljava/util/Date;", "GetGetModificationDateHandler:EvviRa.Document.Files.IEmbeddedFileInvoker, EvviRa.dotnet.Android")] get;
        }

        /// <summary>
        /// A byte[] return ([B) holds the whole content in memory at once; the stream-writing
        /// methods don't make the caller hold it all.
        /// </summary>
        [global::Android.Runtime.Register ("getFileData", "()[B", "GetGetFileDataHandler:EvviRa.Document.Files.IEmbeddedFileInvoker, EvviRa.dotnet.Android")]
        byte[] GetFileData();

        [global::Android.Runtime.Register ("writeToStream", "(Ljava/io/OutputStream;)V", "GetWriteToStream_Ljava_io_OutputStream_Handler:EvviRa.Document.Files.IEmbeddedFileInvoker, EvviRa.dotnet.Android")]
        void WriteToStream(global::System.IO.Stream p0);

        /// <summary>
        /// Takes the same Stream argument as WriteToStream, but the outcome comes through the
        /// Completable's completion or error instead of a normal return.
        /// </summary>
        [global::Android.Runtime.Register ("writeToStreamAsync", "(Ljava/io/OutputStream;)Lio/reactivex/rxjava3/core/Completable;", "GetWriteToStreamAsync_Ljava_io_OutputStream_Handler:EvviRa.Document.Files.IEmbeddedFileInvoker, EvviRa.dotnet.Android")]
        global::ReactiveX.RxJava3.Core.Completable WriteToStreamAsync(global::System.IO.Stream p0);

    }
}
