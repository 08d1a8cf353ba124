/*
 * Binds one callback for drag changes on a text selection; the handle type is nested inside
 * TextSelectionState on the Java side, as the $ in its JNI name shows.
 */
namespace EvviRa.Compose.State {
    [global::Android.Runtime.Register("com/evvira/compose/state/TextSelectionDragChange", "", "EvviRa.Compose.State.ITextSelectionDragChangeInvoker")]
    public interface ITextSelectionDragChange : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        /// <summary>
        /// The trailing Continuation and the Object return follow the Kotlin suspend convention, so
        /// the returned object is either the result or the coroutine-suspended marker.
        /// </summary>
        [global::Android.Runtime.Register ("onDragChanged", "(Lcom/evvira/compose/state/TextSelectionState$DragHandle;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetOnDragChanged_Lcom_evvira_compose_state_TextSelectionState_DragHandle_Lkotlin_coroutines_Continuation_Handler:EvviRa.Compose.State.ITextSelectionDragChangeInvoker, EvviRa.dotnet.Android")]
        global::Java.Lang.Object OnDragChanged(global::EvviRa.Compose.State.ITextSelectionState.DragHandle dragHandle, global::Kotlin.Coroutines.IContinuation p1);

    }
}
