// Stand-in for the .NET for Android host: Android.Graphics.Bitmap, with its CompressFormat
// constants (each the one stable Java object of its static field).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed partial class Bitmap : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap", typeof (Bitmap));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/graphics/Bitmap$CompressFormat", DoNotGenerateAcw = true)]
		public sealed partial class CompressFormat : Java.Lang.Enum
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap$CompressFormat", typeof (CompressFormat));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			internal CompressFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			static CompressFormat? Constant (string field)
				=> GetObject<CompressFormat> (_members.StaticFields.GetObjectValue (field + ".Landroid/graphics/Bitmap$CompressFormat;").Handle, JniHandleOwnership.TransferLocalRef);

			/// <summary>
			/// The stub has only these three constants, while the Android enum also has WEBP_LOSSY
			/// and WEBP_LOSSLESS from API 30.
			/// </summary>
			[Register ("JPEG")]
			public static CompressFormat? Jpeg => Constant ("JPEG");

			[Register ("PNG")]
			public static CompressFormat? Png => Constant ("PNG");

			[Register ("WEBP")]
			public static CompressFormat? Webp => Constant ("WEBP");
		}
	}
}
