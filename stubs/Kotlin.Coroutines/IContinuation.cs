// Stand-in for the .NET for Android host: Kotlin.Coroutines.IContinuation, with the Invoker that
// wraps a Java object of it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Coroutines
{
	[Register ("kotlin/coroutines/Continuation", "", "Kotlin.Coroutines.IContinuationInvoker")]
	public partial interface IContinuation : IJavaObject, global::System.IDisposable, IJavaPeerable
	{
	}

	[Register ("kotlin/coroutines/Continuation", DoNotGenerateAcw = true)]
	internal partial class IContinuationInvoker : Java.Lang.Object, IContinuation
	{
		public IContinuationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
