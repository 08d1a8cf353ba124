// Stand-in for the .NET for Android host: Java.Security.KeyStore and its nested PrivateKeyEntry;
// their members go to the stand-in VM like any call into Java.
using System;
using Android.Runtime;

namespace Java.Security
{
	[Register ("java/security/KeyStore", DoNotGenerateAcw = true)]
	public partial class KeyStore : Java.Lang.Object
	{
		protected KeyStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("java/security/KeyStore$PrivateKeyEntry", DoNotGenerateAcw = true)]
		public sealed partial class PrivateKeyEntry : Java.Lang.Object
		{
			internal PrivateKeyEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
