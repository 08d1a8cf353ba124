// Stand-in for the .NET for Android host: ReactiveX.RxJava3.Disposables.IDisposable, with the
// Invoker that wraps a Java object of it.
using System;
using Android.Runtime;
using Java.Interop;

namespace ReactiveX.RxJava3.Disposables
{
	[Register ("io/reactivex/rxjava3/disposables/Disposable", "", "ReactiveX.RxJava3.Disposables.IDisposableInvoker")]
	public partial interface IDisposable : IJavaObject, global::System.IDisposable, IJavaPeerable
	{
	}

	[Register ("io/reactivex/rxjava3/disposables/Disposable", DoNotGenerateAcw = true)]
	internal partial class IDisposableInvoker : Java.Lang.Object, IDisposable
	{
		public IDisposableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
