// Stand-in for the .NET for Android host: Java.Lang.String, a Java string that holds its .NET value.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Lang
{
	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object
	{
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public String (string value) : base (VM.ToJava (value), JniHandleOwnership.TransferLocalRef) { }

		public override string? ToString () => (string?) VM.ToManaged (Handle, typeof (string));
	}
}
