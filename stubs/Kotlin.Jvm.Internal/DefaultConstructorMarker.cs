// Stand-in for the .NET for Android host: Kotlin.Jvm.Internal.DefaultConstructorMarker; its members
// go to the stand-in VM like any call into Java.
using System;
using Android.Runtime;

namespace Kotlin.Jvm.Internal
{
	[Register ("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw = true)]
	public sealed partial class DefaultConstructorMarker : Java.Lang.Object
	{
		public DefaultConstructorMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
