// Stand-in for the .NET for Android host: AndroidX.AppCompat.Widget.AppCompatImageButton, the base of
// the SDK's toolbar menu items. Its members go to the stand-in VM like any call into Java.
using System;
using Android.Runtime;

namespace AndroidX.AppCompat.Widget
{
	[Register ("androidx/appcompat/widget/AppCompatImageButton", DoNotGenerateAcw = true)]
	public partial class AppCompatImageButton : Android.Widget.ImageButton
	{
		protected AppCompatImageButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
