/*
 * Exposes the Java interface com/evvira/listeners/LocalizationListener to .NET. All three methods
 * take the same four leading arguments: a Context, an int, a Locale and a View. The last two also
 * take a variable list of Java objects. Two of them register the same Java name,
 * getLocalizedString, and are told apart only by their JNI signatures. The three delegates below
 * repeat these parameter lists one for one.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Java.Lang;
using Java.Util;

namespace EvviRa.Listeners
{
	[global::Android.Runtime.Register ("com/evvira/listeners/LocalizationListener", "", "EvviRa.Listeners.ILocalizationListenerInvoker")]
	public partial interface ILocalizationListener : IJavaObject
	{
		/// <summary>
		/// After the four shared arguments this takes a second int, p4, and then the object array.
		/// In the JNI signature these show up as "I[Ljava/lang/Object;". Because the array is
		/// declared with params, callers can list the objects inline.
		/// </summary>
		[global::Android.Runtime.Register ("getLocalizedQuantityString", "(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;I[Ljava/lang/Object;)Ljava/lang/String;", "GetGetLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_Handler:EvviRa.Listeners.ILocalizationListenerInvoker, EvviRa.dotnet.Android")]
		string GetLocalizedQuantityString (global::Android.Content.Context p0, int p1, global::Java.Util.Locale p2, global::Android.Views.View p3, int p4, params global::Java.Lang.Object[] p5);

		/// <summary>
		/// This overload has no object array. Its JNI signature stops after the View parameter.
		/// </summary>
		[global::Android.Runtime.Register ("getLocalizedString", "(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;)Ljava/lang/String;", "GetGetLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_Handler:EvviRa.Listeners.ILocalizationListenerInvoker, EvviRa.dotnet.Android")]
		string GetLocalizedString (global::Android.Content.Context p0, int p1, global::Java.Util.Locale p2, global::Android.Views.View p3);

		/// <summary>
		/// Registers the same Java name as the overload above it, but its JNI signature adds
		/// "[Ljava/lang/Object;". That signature, together with the separate connector handler
		/// name, is what links this .NET method, GetLocalizedStr, to that Java overload.
		/// </summary>
		[global::Android.Runtime.Register ("getLocalizedString", "(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;[Ljava/lang/Object;)Ljava/lang/String;", "GetGetLocalizedStr_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_Handler:EvviRa.Listeners.ILocalizationListenerInvoker, EvviRa.dotnet.Android")]
		string GetLocalizedStr (global::Android.Content.Context p0, int p1, global::Java.Util.Locale p2, global::Android.Views.View p3, params global::Java.Lang.Object[] p4);

	}

	/// <summary>
	/// Matches GetLocalizedQuantityString's parameters, including the extra int and the params
	/// array.
	/// </summary>
	public delegate string LocalizationGetLocalizedQuantityStringHandler (global::Android.Content.Context p0, int p1, global::Java.Util.Locale p2, global::Android.Views.View p3, int p4, params global::Java.Lang.Object[] p5);

	/// <summary>
	/// Matches GetLocalizedStr's parameters: the Java getLocalizedString overload that takes an
	/// object array.
	/// </summary>
	public delegate string LocalizationGetLocalizedStrHandler (global::Android.Content.Context p0, int p1, global::Java.Util.Locale p2, global::Android.Views.View p3, params global::Java.Lang.Object[] p4);

	/// <summary>
	/// Matches the four-argument GetLocalizedString, which has no object array.
	/// </summary>
	public delegate string LocalizationGetLocalizedStringHandler (global::Android.Content.Context p0, int p1, global::Java.Util.Locale p2, global::Android.Views.View p3);
}
