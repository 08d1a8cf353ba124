// Stand-in for the .NET for Android host: AndroidX.Core.View.ViewCompat, the one type of the
// AndroidX.Core.View namespace that src/ imports (`using AndroidX.Core.View;`) without naming a member.
using System;
using Android.Runtime;

namespace AndroidX.Core.View
{
	[Register ("androidx/core/view/ViewCompat", DoNotGenerateAcw = true)]
	public partial class ViewCompat : Java.Lang.Object
	{
		protected ViewCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
