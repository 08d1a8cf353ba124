using Android.Runtime;

namespace EvviRa.UI.Fonts;

/// <summary>
/// Manages <see cref="T:EvviRa.UI.Fonts.Font" /> instances.
/// </summary>
[Register ("com/evvira/ui/fonts/FontManager", "", "EvviRa.UI.Fonts.IFontManagerInvoker")]
public partial interface IFontManager : global::Android.Runtime.IJavaObject
{
	/// <summary>
	/// A list of all available fonts.
	/// </summary>
	/// <value>The available fonts.</value>
	global::System.Collections.Generic.IList<EvviRa.UI.Fonts.Font> AvailableFonts { [Register ("getAvailableFonts", "()Ljava/util/List;", "GetGetAvailableFontsHandler:EvviRa.UI.Fonts.IFontManagerInvoker, EvviRa.dotnet.Android")] get; }

	/// <summary>
	/// Returns a <see cref="T:EvviRa.UI.Fonts.Font" />.
	/// </summary>
	/// <param name="name">The name of a <see cref="T:EvviRa.UI.Fonts.Font" />.</param>
	/// <returns>The specified <see cref="T:EvviRa.UI.Fonts.Font" /> or null if the given font is not present in the <see cref="P:EvviRa.UI.Fonts.IFontManager.AvailableFonts" /> list.</returns>
	[Register ("getFontByName", "(Ljava/lang/String;)Lcom/evvira/ui/fonts/Font;", "GetGetFontByName_Ljava_lang_String_Handler:EvviRa.UI.Fonts.IFontManagerInvoker, EvviRa.dotnet.Android")]
	global::EvviRa.UI.Fonts.Font? GetFontByName (string? name);
}
