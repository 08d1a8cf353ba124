/*
 * Binds fill-color settings: a list of offered colors, a default color, and a flag for a custom
 * color picker.
 */
namespace EvviRa.ContentEditing {
    [global::Android.Runtime.Register("com/evvira/contentediting/ContentEditingFillColorConfiguration", "", "EvviRa.ContentEditing.IContentEditingFillColorConfigurationInvoker")]
    public interface IContentEditingFillColorConfiguration : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
        /// <summary>
        /// The elements are boxed Java Integer objects rather than int, because java.util.List
        /// cannot hold primitives; read each one with IntValue().
        /// </summary>
        global::System.Collections.Generic.IList<global::Java.Lang.Integer> AvailableFillColors {
            [global::Android.Runtime.Register ("getAvailableFillColors", "()Ljava/util/List;", "GetGetAvailableFillColorsHandler:EvviRa.ContentEditing.IContentEditingFillColorConfigurationInvoker, EvviRa.dotnet.Android")] get;
        }

        /// <summary>
        /// Unlike the list entries, this one comes back as a primitive int (()I), so no unboxing is
        /// needed.
        /// </summary>
        int DefaultFillColor {
            [global::Android.Runtime.Register ("getDefaultFillColor", "()I", "GetGetDefaultFillColorHandler:EvviRa.ContentEditing.IContentEditingFillColorConfigurationInvoker, EvviRa.dotnet.Android")] get;
        }

        /// <summary>
        /// This is a method rather than a property because the Java name has no get or is prefix
        /// for the binding to map.
        /// </summary>
        [global::Android.Runtime.Register ("customColorPickerEnabled", "()Z", "GetCustomColorPickerEnabledHandler:EvviRa.ContentEditing.IContentEditingFillColorConfigurationInvoker, EvviRa.dotnet.Android")]
        bool CustomColorPickerEnabled();

    }
}
