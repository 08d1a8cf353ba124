// Stand-in for the .NET for Android host: Android.OS.IParcelableCreator (android/os/Parcelable$Creator)
// and its Invoker. Its members go to the stand-in VM like any call into Java.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Android.OS
{
	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public partial interface IParcelableCreator : IJavaObject, IJavaPeerable
	{
		[Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
		Java.Lang.Object? CreateFromParcel (Parcel? source);

		[Register ("newArray", "(I)[Ljava/lang/Object;", "")]
		Java.Lang.Object?[]? NewArray (int size);
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal partial class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcelable$Creator", typeof (IParcelableCreatorInvoker));

		/// <summary>
		/// The handle's Java class is not checked here, unlike the .NET for Android invoker, which
		/// throws InvalidCastException for an object that is not a Parcelable$Creator.
		/// </summary>
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;

		public Java.Lang.Object? CreateFromParcel (Parcel? source) => _members.Object<Java.Lang.Object> ("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;", this, source);

		public Java.Lang.Object?[]? NewArray (int size) => _members.Object<Java.Lang.Object[]> ("newArray.(I)[Ljava/lang/Object;", this, size);
	}
}
