// Stand-in for the .NET for Android host: Android.Runtime's adapters between .NET streams and
// java.io streams. The stand-in VM's Java stream object holds the .NET stream itself.
using System;
using System.IO;
using StandIn;

namespace Android.Runtime
{
	public class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream? value) => value == null ? IntPtr.Zero : VM.NewObject ("java/io/InputStream", null, value);
	}

	public class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream? value) => value == null ? IntPtr.Zero : VM.NewObject ("java/io/OutputStream", null, value);
	}

	public class InputStreamInvoker
	{
		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : (Stream?) VM.ToManaged (handle, typeof (Stream));
	}

	public class OutputStreamInvoker
	{
		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : (Stream?) VM.ToManaged (handle, typeof (Stream));
	}
}
