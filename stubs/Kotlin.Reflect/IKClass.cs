// Stand-in for the .NET for Android host: Kotlin.Reflect.IKClass, with the Invoker that wraps a
// Java object of it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect
{
	[Register ("kotlin/reflect/KClass", "", "Kotlin.Reflect.IKClassInvoker")]
	public partial interface IKClass : IJavaObject, global::System.IDisposable, IJavaPeerable
	{
	}

	[Register ("kotlin/reflect/KClass", DoNotGenerateAcw = true)]
	internal partial class IKClassInvoker : Java.Lang.Object, IKClass
	{
		public IKClassInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
