// Stand-in for the .NET for Android host: Java.IO.OutputStream, the base of a Java output stream;
// write(int) goes to the stand-in VM like any call into Java, and the Java side's write(int) on a
// managed subclass reaches its override.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.IO
{
	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public abstract partial class OutputStream : Java.Lang.Object
	{
		protected OutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr native__this, int oneByte);

		static Delegate? cb_write_I;
		static Delegate GetWrite_IHandler () => cb_write_I ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_Write_I));

		static void n_Write_I (IntPtr jnienv, IntPtr native__this, int oneByte)
			=> GetObject<OutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Write (oneByte);

		[Register ("write", "(I)V", "GetWrite_IHandler")]
		public abstract void Write (int oneByte);
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	internal partial class OutputStreamInvoker : OutputStream
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/OutputStream", typeof (OutputStreamInvoker));

		public OutputStreamInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override void Write (int oneByte) => _members.Void ("write.(I)V", this, oneByte);
	}
}
