// Stand-in for the .NET for Android host: Google.Android.Material.FloatingActionButton.FloatingActionButton,
// the material floating action button. Its members go to the stand-in VM like any call into Java.
using System;
using Android.Runtime;

namespace Google.Android.Material.FloatingActionButton
{
	[Register ("com/google/android/material/floatingactionbutton/FloatingActionButton", DoNotGenerateAcw = true)]
	public partial class FloatingActionButton : global::Android.Widget.ImageButton
	{
		protected FloatingActionButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
