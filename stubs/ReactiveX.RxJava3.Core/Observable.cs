// Stand-in for the .NET for Android host: ReactiveX.RxJava3.Core.Observable; its members go to the
// stand-in VM like any call into Java.
using System;
using Android.Runtime;

namespace ReactiveX.RxJava3.Core
{
	[Register ("io/reactivex/rxjava3/core/Observable", DoNotGenerateAcw = true)]
	public abstract partial class Observable : Java.Lang.Object
	{
		protected Observable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("io/reactivex/rxjava3/core/Observable", DoNotGenerateAcw = true)]
	internal partial class ObservableInvoker : Observable
	{
		public ObservableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
