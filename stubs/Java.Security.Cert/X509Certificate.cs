// Stand-in for the .NET for Android host: Java.Security.Cert.X509Certificate; its members go to the
// stand-in VM like any call into Java.
using System;
using Android.Runtime;

namespace Java.Security.Cert
{
	[Register ("java/security/cert/X509Certificate", DoNotGenerateAcw = true)]
	public abstract partial class X509Certificate : Java.Lang.Object
	{
		protected X509Certificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/security/cert/X509Certificate", DoNotGenerateAcw = true)]
	internal partial class X509CertificateInvoker : X509Certificate
	{
		public X509CertificateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
