// Stand-in for the .NET for Android host: Android.Content.PM.PackageManager and its Invoker. Its
// members go to the stand-in VM like any call into Java.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.PM
{
	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	public abstract partial class PackageManager : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/pm/PackageManager", typeof (PackageManager));

		protected PackageManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
	}

	[Register ("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
	internal partial class PackageManagerInvoker : PackageManager
	{
		public PackageManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
