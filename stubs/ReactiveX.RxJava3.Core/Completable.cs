// Stand-in for the .NET for Android host: ReactiveX.RxJava3.Core.Completable; its members go to the
// stand-in VM like any call into Java.
using System;
using Android.Runtime;

namespace ReactiveX.RxJava3.Core
{
	[Register ("io/reactivex/rxjava3/core/Completable", DoNotGenerateAcw = true)]
	public abstract partial class Completable : Java.Lang.Object
	{
		protected Completable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("io/reactivex/rxjava3/core/Completable", DoNotGenerateAcw = true)]
	internal partial class CompletableInvoker : Completable
	{
		public CompletableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
