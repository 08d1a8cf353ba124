/*
 * Binds a hook that receives a ResourceRequest and returns a ResourceResponse.
 */
namespace EvviRa.Document.Html {
    [global::Android.Runtime.Register("com/evvira/document/html/ResourceInterceptor", "", "EvviRa.Document.Html.IResourceInterceptorInvoker")]
    public interface IResourceInterceptor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        /// <summary>
        /// When Java calls this on a managed implementation, the handler named in the attribute
        /// routes the call to the C# method.
        /// </summary>
        [global::Android.Runtime.Register ("shouldInterceptRequest", "(Lcom/evvira/document/html/ResourceRequest;)Lcom/evvira/document/html/ResourceResponse;", "GetShouldInterceptRequest_Lcom_evvira_document_html_ResourceRequest_Handler:EvviRa.Document.Html.IResourceInterceptorInvoker, EvviRa.dotnet.Android")]
        global::EvviRa.Document.Html.ResourceResponse ShouldInterceptRequest(global::EvviRa.Document.Html.ResourceRequest p0);

    }
}
