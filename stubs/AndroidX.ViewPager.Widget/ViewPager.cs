// Stand-in for the .NET for Android host: AndroidX.ViewPager.Widget.ViewPager and its nested
// IOnPageChangeListener (with the Invoker that wraps a Java listener). Members go to the stand-in VM.
using System;
using Android.Runtime;
using StandIn;

namespace AndroidX.ViewPager.Widget
{
	[Register ("androidx/viewpager/widget/ViewPager", DoNotGenerateAcw = true)]
	public partial class ViewPager : Android.Views.ViewGroup
	{
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/viewpager/widget/ViewPager", typeof (ViewPager));

		/// <summary>
		/// Besides its constructor, this stub binds only onLayout. The real ViewPager binding also
		/// binds the class's other Java methods, such as setCurrentItem and
		/// addOnPageChangeListener.
		/// </summary>
		protected ViewPager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override void OnLayout (bool changed, int left, int top, int right, int bottom)
			=> _members.Void ("onLayout.(ZIIII)V", this, changed, left, top, right, bottom);

		[Register ("androidx/viewpager/widget/ViewPager$OnPageChangeListener", "", "AndroidX.ViewPager.Widget.ViewPager/IOnPageChangeListenerInvoker")]
		public partial interface IOnPageChangeListener : IJavaObject, Java.Interop.IJavaPeerable
		{
			[Register ("onPageScrollStateChanged", "(I)V", "")]
			void OnPageScrollStateChanged (int state);

			[Register ("onPageScrolled", "(IFI)V", "")]
			void OnPageScrolled (int position, float positionOffset, int positionOffsetPixels);

			[Register ("onPageSelected", "(I)V", "")]
			void OnPageSelected (int position);
		}

		[Register ("androidx/viewpager/widget/ViewPager$OnPageChangeListener", DoNotGenerateAcw = true)]
		internal partial class IOnPageChangeListenerInvoker : Java.Lang.Object, IOnPageChangeListener
		{
			static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/viewpager/widget/ViewPager$OnPageChangeListener", typeof (IOnPageChangeListenerInvoker), true);

			public IOnPageChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			public void OnPageScrollStateChanged (int state) => _members.Void ("onPageScrollStateChanged.(I)V", this, state);

			public void OnPageScrolled (int position, float positionOffset, int positionOffsetPixels)
				=> _members.Void ("onPageScrolled.(IFI)V", this, position, positionOffset, positionOffsetPixels);

			public void OnPageSelected (int position) => _members.Void ("onPageSelected.(I)V", this, position);
		}
	}
}
