// Stand-in for the .NET for Android host: Android.OS.Bundle. What is put in a bundle is held in its
// Java object's fields in the stand-in VM, so a get gives back what a put stored.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Bundle", typeof (Bundle));

		public Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "()V", "")]
		public Bundle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (HostCall.New (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}

		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// A null key gives null here and is ignored by Put, unlike Android's Bundle, whose map
		/// stores and returns a value under a null key.
		/// </summary>
		object? Get (string? key) => key == null ? null : VM.GetField (Handle, key);

		void Put (string? key, object? value)
		{
			if (key != null)
				VM.SetField (Handle, key, value);
		}

		[Register ("putString", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public void PutString (string? key, string? value) => Put (key, value);

		[Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public string? GetString (string? key) => Get (key) as string;

		[Register ("putInt", "(Ljava/lang/String;I)V", "")]
		public void PutInt (string? key, int value) => Put (key, value);

		[Register ("getInt", "(Ljava/lang/String;)I", "")]
		public int GetInt (string? key) => Get (key) is int v ? v : 0;

		[Register ("putBoolean", "(Ljava/lang/String;Z)V", "")]
		public void PutBoolean (string? key, bool value) => Put (key, value);

		[Register ("getBoolean", "(Ljava/lang/String;)Z", "")]
		public bool GetBoolean (string? key) => Get (key) is bool v && v;

		[Register ("putParcelable", "(Ljava/lang/String;Landroid/os/Parcelable;)V", "")]
		public void PutParcelable (string? key, IParcelable? value) => Put (key, value);

		[Register ("getParcelable", "(Ljava/lang/String;)Landroid/os/Parcelable;", "")]
		public IParcelable? GetParcelable (string? key) => Get (key) as IParcelable;
	}
}
