// Stand-in for the .NET for Android host: Android.Net.Uri. Parse keeps the string in the Java
// object's fields in the stand-in VM, so ToString gives back the string it was parsed from; a Uri
// made on the Java side answers ToString through the VM like any call into Java.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public abstract partial class Uri : Java.Lang.Object
	{
		const string UriStringField = "uriString";

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/Uri", typeof (Uri));

		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;

		[Register ("parse", "(Ljava/lang/String;)Landroid/net/Uri;", "")]
		public static Uri? Parse (string? uriString)
		{
			if (uriString == null)
				return null;
			var handle = VM.NewObject ("android/net/Uri", typeof (Uri));
			VM.SetField (handle, UriStringField, uriString);
			return Java.Lang.Object.GetObject<Uri> (handle, JniHandleOwnership.TransferLocalRef);
		}

		public override string? ToString () => Handle != IntPtr.Zero && VM.GetField (Handle, UriStringField) is string s ? s : base.ToString ();
	}

	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	internal partial class UriInvoker : Uri
	{
		public UriInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
