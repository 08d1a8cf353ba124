using Android.Runtime;

namespace EvviRa.UI.Drawable;

/// <summary>
/// A manager class for pdf drawables and providers.
/// </summary>
[Register ("com/evvira/ui/drawable/PdfDrawableManager", "", "EvviRa.UI.Drawable.IPdfDrawableManagerInvoker")]
public partial interface IPdfDrawableManager : global::Android.Runtime.IJavaObject
{
	/// <summary>
	/// Adds a new drawable provider to this manager.
	/// </summary>
	/// <param name="provider">The provider to add.</param>
	[Register ("addDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", "GetAddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler:EvviRa.UI.Drawable.IPdfDrawableManagerInvoker, EvviRa.dotnet.Android")]
	void AddDrawableProvider (global::EvviRa.UI.Drawable.PdfDrawableProvider provider);

	/// <summary>
	/// Removes a previously added drawable provider from this manager.
	/// </summary>
	/// <param name="provider">The provider to remove.</param>
	[Register ("removeDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", "GetRemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler:EvviRa.UI.Drawable.IPdfDrawableManagerInvoker, EvviRa.dotnet.Android")]
	void RemoveDrawableProvider (global::EvviRa.UI.Drawable.PdfDrawableProvider provider);
}
