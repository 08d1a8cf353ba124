// Stand-in for the .NET for Android host: Android.Content.PM.ResolveInfo. Its members go to the stand-in VM
// like any call into Java.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.PM
{
	[Register ("android/content/pm/ResolveInfo", DoNotGenerateAcw = true)]
	public partial class ResolveInfo : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/pm/ResolveInfo", typeof (ResolveInfo));

		public ResolveInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
