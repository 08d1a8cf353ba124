// Stand-in for the .NET for Android host: Android.Widget.ImageView. A pending minimal declaration that
// the AndroidX stand-in's image buttons derive from; the owner of Android.Widget replaces it.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public partial class ImageView : Android.Views.View
	{
		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
