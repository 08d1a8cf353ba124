// Stand-in for the .NET for Android host: Java.IO.ISerializable, with the Invoker that wraps a Java
// object of it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "Java.IO.ISerializableInvoker")]
	public partial interface ISerializable : IJavaObject, global::System.IDisposable, IJavaPeerable
	{
	}

	[Register ("java/io/Serializable", DoNotGenerateAcw = true)]
	internal partial class ISerializableInvoker : Java.Lang.Object, ISerializable
	{
		public ISerializableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
