// Stand-in for the .NET for Android host: Android.OS.IParcelable (pending: its owner's version
// replaces this one at merge).
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public partial interface IParcelable : IJavaObject
	{
	}
}
