// Stand-in for the .NET for Android host: ReactiveX.RxJava3.Functions.IFunction, with the Invoker
// that wraps a Java object of it.
using System;
using Android.Runtime;
using Java.Interop;

namespace ReactiveX.RxJava3.Functions
{
	[Register ("io/reactivex/rxjava3/functions/Function", "", "ReactiveX.RxJava3.Functions.IFunctionInvoker")]
	public partial interface IFunction : IJavaObject, global::System.IDisposable, IJavaPeerable
	{
	}

	[Register ("io/reactivex/rxjava3/functions/Function", DoNotGenerateAcw = true)]
	internal partial class IFunctionInvoker : Java.Lang.Object, IFunction
	{
		public IFunctionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
