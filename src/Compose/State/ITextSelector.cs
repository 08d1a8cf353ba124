/*
 * Binds three suspending text-selection operations: clearing the selection, selecting the word at
 * a point on a page, and setting a range by page and indices. Every method takes a Kotlin
 * Continuation last and returns Java.Lang.Object, the shape Kotlin gives suspend functions, so a
 * managed caller must supply a continuation and handle a suspended-marker return.
 */
namespace EvviRa.Compose.State {
    [global::Android.Runtime.Register("com/evvira/compose/state/TextSelector", "", "EvviRa.Compose.State.ITextSelectorInvoker")]
    public interface ITextSelector : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        [global::Android.Runtime.Register ("clearTextSelection", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetClearTextSelection_Lkotlin_coroutines_Continuation_Handler:EvviRa.Compose.State.ITextSelectorInvoker, EvviRa.dotnet.Android")]
        global::Java.Lang.Object ClearTextSelection(global::Kotlin.Coroutines.IContinuation p0);

        /// <summary>
        /// The JNI signature (IFFF…) takes one int and then three floats, matching pageIndex, x, y
        /// and tolerance in that order.
        /// </summary>
        [global::Android.Runtime.Register ("selectWordAtPoint", "(IFFFLkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSelectWordAtPoint_IFFFLkotlin_coroutines_Continuation_Handler:EvviRa.Compose.State.ITextSelectorInvoker, EvviRa.dotnet.Android")]
        global::Java.Lang.Object SelectWordAtPoint(int pageIndex, float x, float y, float tolerance, global::Kotlin.Coroutines.IContinuation p4);

        /// <summary>
        /// The three ints in the signature (III) carry pageIndex, start and end.
        /// </summary>
        [global::Android.Runtime.Register ("setSelection", "(IIILkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetSetSelection_IIILkotlin_coroutines_Continuation_Handler:EvviRa.Compose.State.ITextSelectorInvoker, EvviRa.dotnet.Android")]
        global::Java.Lang.Object SetSelection(int pageIndex, int start, int end, global::Kotlin.Coroutines.IContinuation p3);

    }
}
