/*
 * Binds a menu entry made of display text and an action.
 */
namespace EvviRa.Compose.UI {
    [global::Android.Runtime.Register("com/evvira/compose/ui/PopupMenuItem", "", "EvviRa.Compose.UI.IPopupMenuItemInvoker")]
    public interface IPopupMenuItem : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        /// <summary>
        /// A Kotlin Function0 is a function that takes no arguments; callers run it through its
        /// Invoke method.
        /// </summary>
        global::Kotlin.Jvm.Functions.IFunction0 Action {
            [global::Android.Runtime.Register ("getAction", "()Lkotlin/jvm/functions/Function0;", "GetGetActionHandler:EvviRa.Compose.UI.IPopupMenuItemInvoker, EvviRa.dotnet.Android")] get;
        }

        string Text {
            [global::Android.Runtime.Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:EvviRa.Compose.UI.IPopupMenuItemInvoker, EvviRa.dotnet.Android")] get;
        }

    }
}
