// Stand-in for the .NET for Android host: ReactiveX.RxJava3.Core.Single; its members go to the
// stand-in VM like any call into Java.
using System;
using Android.Runtime;

namespace ReactiveX.RxJava3.Core
{
	[Register ("io/reactivex/rxjava3/core/Single", DoNotGenerateAcw = true)]
	public abstract partial class Single : Java.Lang.Object
	{
		protected Single (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("io/reactivex/rxjava3/core/Single", DoNotGenerateAcw = true)]
	internal partial class SingleInvoker : Single
	{
		public SingleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
