// Stand-in for the .NET for Android host: AndroidX.Fragment.App.DialogFragment, a fragment shown as a
// dialog. Its members go to the stand-in VM like any call into Java.
using System;
using Android.Runtime;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/DialogFragment", DoNotGenerateAcw = true)]
	public partial class DialogFragment : Fragment
	{
		protected DialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
