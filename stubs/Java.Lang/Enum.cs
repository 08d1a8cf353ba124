// Stand-in for the .NET for Android host: Java.Lang.Enum, the base of a bound Java enum; its
// constants are the stable objects of the class's static fields.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));

		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public unsafe string? Name () => JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("name.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		public unsafe int Ordinal () => _members.InstanceMethods.InvokeNonvirtualInt32Method ("ordinal.()I", this, null);
	}
}
