// Stand-in for the .NET for Android host: Android.App.Activity. Its members go to the stand-in VM
// like any call into Java.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : Android.Content.ContextWrapper
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Activity", typeof (Activity));

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
