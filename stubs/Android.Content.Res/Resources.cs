// Stand-in for the .NET for Android host: Android.Content.Res.Resources. Its members go to the stand-in VM
// like any call into Java.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public partial class Resources : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/res/Resources", typeof (Resources));

		public Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
