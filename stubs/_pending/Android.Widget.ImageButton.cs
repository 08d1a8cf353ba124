// Stand-in for the .NET for Android host: Android.Widget.ImageButton. A pending minimal declaration that
// the AndroidX stand-in's image buttons derive from; the owner of Android.Widget replaces it.
using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/ImageButton", DoNotGenerateAcw = true)]
	public partial class ImageButton : ImageView
	{
		protected ImageButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
