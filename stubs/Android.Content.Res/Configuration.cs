// Stand-in for the .NET for Android host: Android.Content.Res.Configuration. Its members go to the stand-in VM
// like any call into Java.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.Res
{
	[Register ("android/content/res/Configuration", DoNotGenerateAcw = true)]
	public partial class Configuration : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/res/Configuration", typeof (Configuration));

		public Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
