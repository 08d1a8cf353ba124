// Stand-in for the .NET for Android host: Android.Util.IAttributeSet (pending: its owner's
// version replaces this one at merge).
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public partial interface IAttributeSet : IJavaObject
	{
	}
}
