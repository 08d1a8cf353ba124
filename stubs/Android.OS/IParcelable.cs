// Stand-in for the .NET for Android host: Android.OS.IParcelable (android/os/Parcelable), its write
// flags and its Invoker. Its members go to the stand-in VM like any call into Java.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Android.OS
{
	[Flags]
	public enum ParcelableWriteFlags
	{
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public partial interface IParcelable : IJavaObject, IJavaPeerable
	{
		[Register ("describeContents", "()I", "GetDescribeContentsHandler:Android.OS.IParcelableInvoker, HostStandIn")]
		int DescribeContents ();

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler:Android.OS.IParcelableInvoker, HostStandIn")]
		void WriteToParcel (Parcel? dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	internal partial class IParcelableInvoker : Java.Lang.Object, IParcelable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcelable", typeof (IParcelableInvoker));

		static Delegate? cb_describeContents;
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;

		/// <summary>
		/// The handle's Java class is not checked here, unlike the .NET for Android invoker, whose
		/// constructor throws InvalidCastException when the object does not implement
		/// android/os/Parcelable.
		/// </summary>
		public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		// The Java side calls these on a managed Parcelable (one that .NET code implements).
		static Delegate GetDescribeContentsHandler ()
			=> cb_describeContents ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_DescribeContents));

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			=> Java.Lang.Object.GetObject<IParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DescribeContents ();

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			=> cb_writeToParcel_Landroid_os_Parcel_I ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int> (n_WriteToParcel_Landroid_os_Parcel_I));

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = Java.Lang.Object.GetObject<IParcelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var dest = Java.Lang.Object.GetObject<Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			__this.WriteToParcel (dest, (ParcelableWriteFlags) native_flags);
		}

		public override JniPeerMembers JniPeerMembers => _members;

		public int DescribeContents () => _members.Value<int> ("describeContents.()I", this);

		public void WriteToParcel (Parcel? dest, ParcelableWriteFlags flags) => _members.Void ("writeToParcel.(Landroid/os/Parcel;I)V", this, dest, (int) flags);
	}
}
