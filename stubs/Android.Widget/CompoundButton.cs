// Stand-in for the .NET for Android host: Android.Widget.CompoundButton, the base of the checkable
// buttons, with its check listener. Its members go to the stand-in VM like any call into Java; the
// listener's Invoker carries a Java call to a managed implementor.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using StandIn;

namespace Android.Widget
{
	[Register ("android/widget/CompoundButton", DoNotGenerateAcw = true)]
	public abstract partial class CompoundButton : Button
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/CompoundButton", typeof (CompoundButton));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected CompoundButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Only three constructors are bound in this stub, while .NET for Android also binds the
		/// four-argument one with an int defStyleRes.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public CompoundButton (Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle == IntPtr.Zero)
				SetHandle (HostCall.New (GetType (), "(Landroid/content/Context;)V", context), JniHandleOwnership.TransferLocalRef);
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public CompoundButton (Context? context, IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle == IntPtr.Zero)
				SetHandle (HostCall.New (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", context, attrs), JniHandleOwnership.TransferLocalRef);
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public CompoundButton (Context? context, IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle == IntPtr.Zero)
				SetHandle (HostCall.New (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", context, attrs, defStyleAttr), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("android/widget/CompoundButton$OnCheckedChangeListener", "", "Android.Widget.CompoundButton/IOnCheckedChangeListenerInvoker")]
		public partial interface IOnCheckedChangeListener : IJavaObject, IJavaPeerable
		{
			/// <summary>
			/// The connector names the HostStandIn assembly, while in .NET for Android it names
			/// Mono.Android.
			/// </summary>
			[Register ("onCheckedChanged", "(Landroid/widget/CompoundButton;Z)V", "GetOnCheckedChanged_Landroid_widget_CompoundButton_ZHandler:Android.Widget.CompoundButton/IOnCheckedChangeListenerInvoker, HostStandIn")]
			void OnCheckedChanged (CompoundButton? buttonView, bool isChecked);
		}

		[Register ("android/widget/CompoundButton$OnCheckedChangeListener", DoNotGenerateAcw = true)]
		internal partial class IOnCheckedChangeListenerInvoker : Java.Lang.Object, IOnCheckedChangeListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/CompoundButton$OnCheckedChangeListener", typeof (IOnCheckedChangeListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Here the handle goes straight to the base, while the .NET for Android invoker first
			/// checks that it implements the listener and throws InvalidCastException if not.
			/// </summary>
			public IOnCheckedChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			static Delegate? cb_onCheckedChanged_Landroid_widget_CompoundButton_Z;
			static Delegate GetOnCheckedChanged_Landroid_widget_CompoundButton_ZHandler ()
				=> cb_onCheckedChanged_Landroid_widget_CompoundButton_Z ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, bool> (n_OnCheckedChanged_Landroid_widget_CompoundButton_Z));

			static void n_OnCheckedChanged_Landroid_widget_CompoundButton_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonView, bool isChecked)
			{
				var __this = GetObject<IOnCheckedChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCheckedChanged (GetObject<CompoundButton> (native_buttonView, JniHandleOwnership.DoNotTransfer), isChecked);
			}

			public void OnCheckedChanged (CompoundButton? buttonView, bool isChecked) => _members.Void ("onCheckedChanged.(Landroid/widget/CompoundButton;Z)V", this, buttonView, isChecked);
		}
	}

	[Register ("android/widget/CompoundButton", DoNotGenerateAcw = true)]
	internal partial class CompoundButtonInvoker : CompoundButton
	{
		/// <summary>
		/// This invoker overrides neither JniPeerMembers nor ThresholdType, so it keeps
		/// CompoundButton's, while in .NET for Android the invoker has its own.
		/// </summary>
		public CompoundButtonInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
