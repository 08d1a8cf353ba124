/*
 * Describes a page source that Java code and managed implementers share: a page count, title and
 * uid to read, plus per-page bitmap and size lookups. Each member's Register attribute ties it to
 * a Java method by name and JNI signature, and names the invoker handler that carries calls across
 * the Java/managed boundary.
 */
namespace EvviRa.Compose.Provider {
    [global::Android.Runtime.Register("com/evvira/compose/provider/DocumentDataProvider", "", "EvviRa.Compose.Provider.IDocumentDataProviderInvoker")]
    public interface IDocumentDataProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        int PageCount {
            [global::Android.Runtime.Register ("getPageCount", "()I", "GetGetPageCountHandler:EvviRa.Compose.Provider.IDocumentDataProviderInvoker, EvviRa.dotnet.Android")] get;
        }

        string Title {
            [global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:EvviRa.Compose.Provider.IDocumentDataProviderInvoker, EvviRa.dotnet.Android")] get;
        }

        string Uid {
            [global::Android.Runtime.Register ("getUid", "()Ljava/lang/String;", "GetGetUidHandler:EvviRa.Compose.Provider.IDocumentDataProviderInvoker, EvviRa.dotnet.Android")] get;
        }

        /// <summary>
        /// The JNI signature ends in V, so nothing is returned; the bitmap reaches the caller only
        /// through the one-argument Kotlin function passed as bitmapCallback.
        /// </summary>
        [global::Android.Runtime.Register ("getBitmap", "(ILkotlin/jvm/functions/Function1;)V", "GetGetBitmap_ILkotlin_jvm_functions_Function1_Handler:EvviRa.Compose.Provider.IDocumentDataProviderInvoker, EvviRa.dotnet.Android")]
        void GetBitmap(int index, global::Kotlin.Jvm.Functions.IFunction1 bitmapCallback);

        /// <summary>
        /// Unlike GetBitmap, this hands its Size straight back from the call.
        /// </summary>
        [global::Android.Runtime.Register ("getPageSize", "(I)Lcom/evvira/utils/Size;", "GetGetPageSize_IHandler:EvviRa.Compose.Provider.IDocumentDataProviderInvoker, EvviRa.dotnet.Android")]
        global::EvviRa.Utils.Size GetPageSize(int index);

    }
}
