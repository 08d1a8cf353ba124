// Stand-in for the .NET for Android host: Kotlin.Enums.IEnumEntries, with the Invoker that wraps a
// Java object of it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Enums
{
	[Register ("kotlin/enums/EnumEntries", "", "Kotlin.Enums.IEnumEntriesInvoker")]
	public partial interface IEnumEntries : IJavaObject, global::System.IDisposable, IJavaPeerable
	{
	}

	[Register ("kotlin/enums/EnumEntries", DoNotGenerateAcw = true)]
	internal partial class IEnumEntriesInvoker : Java.Lang.Object, IEnumEntries
	{
		public IEnumEntriesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
