// Stand-in for the .NET for Android host: Android.Content.ContextWrapper, the base of Activity.
// Its members go to the stand-in VM like any call into Java.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/ContextWrapper", typeof (ContextWrapper));

		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
