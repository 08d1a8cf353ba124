using Android.Runtime;

namespace EvviRa.UI;

/// <summary>
/// Provider for informing EvviRa about pages that can be skipped while rendering.
/// </summary>
[Register ("com/evvira/ui/PageObjectProvider", "", "EvviRa.UI.IPageObjectProviderInvoker")]
public partial interface IPageObjectProvider : global::Android.Runtime.IJavaObject
{
	/// <summary>
	/// A set of 0-indexed page numbers that are to be skipped while rendering.
	/// </summary>
	global::System.Collections.Generic.ICollection<Java.Lang.Integer> FilteredPages { [Register ("getFilteredPages", "()Ljava/util/Set;", "GetGetFilteredPagesHandler:EvviRa.UI.IPageObjectProviderInvoker, EvviRa.dotnet.Android")] get; }
}
