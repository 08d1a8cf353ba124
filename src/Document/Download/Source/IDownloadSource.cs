/*
 * Binds a download source that reports a long Length and opens its content as a stream.
 */
namespace EvviRa.Document.Download.Source {
    [global::Android.Runtime.Register("com/evvira/document/download/source/DownloadSource", "", "EvviRa.Document.Download.Source.IDownloadSourceInvoker")]
    public interface IDownloadSource : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        /// <summary>
        /// Registered against the Java field UNKNOWN_DOWNLOAD_SIZE with the value -1, so code can
        /// compare Length with the named constant instead of the literal.
        /// </summary>
        [global::Android.Runtime.Register ("UNKNOWN_DOWNLOAD_SIZE")]
        public const long UnknownDownloadSize = (long) -1;

        long Length {
            [global::Android.Runtime.Register ("getLength", "()J", "GetGetLengthHandler:EvviRa.Document.Download.Source.IDownloadSourceInvoker, EvviRa.dotnet.Android")] get;
        }

        /// <summary>
        /// The Java method returns a java.io.InputStream, which reaches managed code as a
        /// System.IO.Stream.
        /// </summary>
        [global::Android.Runtime.Register ("open", "()Ljava/io/InputStream;", "GetOpenHandler:EvviRa.Document.Download.Source.IDownloadSourceInvoker, EvviRa.dotnet.Android")]
        global::System.IO.Stream Open();

    }
}
