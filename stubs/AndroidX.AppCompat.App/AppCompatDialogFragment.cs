// Stand-in for the .NET for Android host: AndroidX.AppCompat.App.AppCompatDialogFragment, the base of
// the SDK's dialogs. Its members go to the stand-in VM like any call into Java.
using System;
using Android.Runtime;

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatDialogFragment", DoNotGenerateAcw = true)]
	public partial class AppCompatDialogFragment : AndroidX.Fragment.App.DialogFragment
	{
		protected AppCompatDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
