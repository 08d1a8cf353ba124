/*
 * Binds one read-write int, FillColor, whose getter and setter map to the separate Java methods
 * getFillColor and setFillColor.
 */
namespace EvviRa.ContentEditing.Defaults {
    [global::Android.Runtime.Register("com/evvira/contentediting/defaults/ContentEditingPreferencesManager", "", "EvviRa.ContentEditing.Defaults.IContentEditingPreferencesManagerInvoker")]
    public interface IContentEditingPreferencesManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        int FillColor {
            [global::Android.Runtime.Register ("getFillColor", "()I", "GetGetFillColorHandler:EvviRa.ContentEditing.Defaults.IContentEditingPreferencesManagerInvoker, EvviRa.dotnet.Android")] get;
            // The JNI signature (I)V takes an int and returns nothing, so assigning the property
            // becomes that one Java call.
            [global::Android.Runtime.Register ("setFillColor", "(I)V", "GetSetFillColor_IHandler:EvviRa.ContentEditing.Defaults.IContentEditingPreferencesManagerInvoker, EvviRa.dotnet.Android")] set;
        }

    }
}
