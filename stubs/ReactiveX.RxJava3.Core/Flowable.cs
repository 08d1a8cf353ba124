// Stand-in for the .NET for Android host: ReactiveX.RxJava3.Core.Flowable; its members go to the
// stand-in VM like any call into Java.
using System;
using Android.Runtime;

namespace ReactiveX.RxJava3.Core
{
	[Register ("io/reactivex/rxjava3/core/Flowable", DoNotGenerateAcw = true)]
	public abstract partial class Flowable : Java.Lang.Object
	{
		protected Flowable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("io/reactivex/rxjava3/core/Flowable", DoNotGenerateAcw = true)]
	internal partial class FlowableInvoker : Flowable
	{
		public FlowableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
