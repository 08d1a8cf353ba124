// Stand-in for the .NET for Android host: Android.Content.Intent. Its members go to the stand-in VM
// like any call into Java.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Android.Content
{
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Intent", typeof (Intent));

		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
