// Stand-in for the .NET for Android host: Android.Util.IAttributeSet (android/util/AttributeSet)
// and its Invoker.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public partial interface IAttributeSet : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	internal partial class IAttributeSetInvoker : Java.Lang.Object, IAttributeSet
	{
		/// <summary>
		/// Declares none of AttributeSet's getters, which the real interface binds.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/util/AttributeSet", typeof (IAttributeSetInvoker));

		public IAttributeSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
