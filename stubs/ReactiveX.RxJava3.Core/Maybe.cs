// Stand-in for the .NET for Android host: ReactiveX.RxJava3.Core.Maybe; its members go to the
// stand-in VM like any call into Java.
using System;
using Android.Runtime;

namespace ReactiveX.RxJava3.Core
{
	[Register ("io/reactivex/rxjava3/core/Maybe", DoNotGenerateAcw = true)]
	public abstract partial class Maybe : Java.Lang.Object
	{
		protected Maybe (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("io/reactivex/rxjava3/core/Maybe", DoNotGenerateAcw = true)]
	internal partial class MaybeInvoker : Maybe
	{
		public MaybeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
