// Stand-in for the .NET for Android host: Java.Security.IPrivateKey, with the Invoker that wraps a
// Java object of it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security
{
	[Register ("java/security/PrivateKey", "", "Java.Security.IPrivateKeyInvoker")]
	public partial interface IPrivateKey : IJavaObject, global::System.IDisposable, IJavaPeerable
	{
	}

	[Register ("java/security/PrivateKey", DoNotGenerateAcw = true)]
	internal partial class IPrivateKeyInvoker : Java.Lang.Object, IPrivateKey
	{
		public IPrivateKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
