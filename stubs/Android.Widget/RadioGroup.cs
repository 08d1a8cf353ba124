// Stand-in for the .NET for Android host: Android.Widget.RadioGroup, a group of radio buttons, with
// its check listener. Its members go to the stand-in VM like any call into Java; the listener's
// Invoker carries a Java call to a managed implementor.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using StandIn;

namespace Android.Widget
{
	[Register ("android/widget/RadioGroup", DoNotGenerateAcw = true)]
	public partial class RadioGroup : LinearLayout
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/RadioGroup", typeof (RadioGroup));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected RadioGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public RadioGroup (Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle == IntPtr.Zero)
				SetHandle (HostCall.New (GetType (), "(Landroid/content/Context;)V", context), JniHandleOwnership.TransferLocalRef);
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public RadioGroup (Context? context, IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle == IntPtr.Zero)
				SetHandle (HostCall.New (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", context, attrs), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("android/widget/RadioGroup$OnCheckedChangeListener", "", "Android.Widget.RadioGroup/IOnCheckedChangeListenerInvoker")]
		public partial interface IOnCheckedChangeListener : IJavaObject, IJavaPeerable
		{
			/// <summary>
			/// The connector names the HostStandIn assembly, while in .NET for Android it names
			/// Mono.Android.
			/// </summary>
			[Register ("onCheckedChanged", "(Landroid/widget/RadioGroup;I)V", "GetOnCheckedChanged_Landroid_widget_RadioGroup_IHandler:Android.Widget.RadioGroup/IOnCheckedChangeListenerInvoker, HostStandIn")]
			void OnCheckedChanged (RadioGroup? group, int checkedId);
		}

		[Register ("android/widget/RadioGroup$OnCheckedChangeListener", DoNotGenerateAcw = true)]
		internal partial class IOnCheckedChangeListenerInvoker : Java.Lang.Object, IOnCheckedChangeListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/RadioGroup$OnCheckedChangeListener", typeof (IOnCheckedChangeListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Here the handle goes straight to the base, while the .NET for Android invoker first
			/// checks that it implements the listener and throws InvalidCastException if not.
			/// </summary>
			public IOnCheckedChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			static Delegate? cb_onCheckedChanged_Landroid_widget_RadioGroup_I;
			static Delegate GetOnCheckedChanged_Landroid_widget_RadioGroup_IHandler ()
				=> cb_onCheckedChanged_Landroid_widget_RadioGroup_I ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_OnCheckedChanged_Landroid_widget_RadioGroup_I));

			static void n_OnCheckedChanged_Landroid_widget_RadioGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_group, int checkedId)
			{
				var __this = GetObject<IOnCheckedChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCheckedChanged (GetObject<RadioGroup> (native_group, JniHandleOwnership.DoNotTransfer), checkedId);
			}

			public void OnCheckedChanged (RadioGroup? group, int checkedId) => _members.Void ("onCheckedChanged.(Landroid/widget/RadioGroup;I)V", this, group, checkedId);
		}
	}
}
