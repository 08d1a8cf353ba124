/*
 * Binds a listener with one callback that receives an Action and answers with a boolean.
 */
namespace EvviRa.Document {
    [global::Android.Runtime.Register("com/evvira/document/DocumentActionListener", "", "EvviRa.Document.IDocumentActionListenerInvoker")]
    public interface IDocumentActionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        /// <summary>
        /// The Z in the JNI signature is a Java boolean returned to the Java caller.
        /// </summary>
        [global::Android.Runtime.Register ("onExecuteAction", "(Lcom/evvira/annotations/actions/Action;)Z", "GetOnExecuteAction_Lcom_evvira_annotations_actions_Action_Handler:EvviRa.Document.IDocumentActionListenerInvoker, EvviRa.dotnet.Android")]
        bool OnExecuteAction(global::EvviRa.Annotations.Actions.Action p0);

    }
}
