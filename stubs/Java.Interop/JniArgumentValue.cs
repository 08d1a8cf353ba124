// Stand-in for the .NET for Android host: Java.Interop.JniArgumentValue, one JNI argument slot.
using System;
using System.Runtime.InteropServices;

namespace Java.Interop
{
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] internal long Raw;
		[FieldOffset (0)] internal float Single;
		[FieldOffset (0)] internal double Double;

		public JniArgumentValue (bool value) : this () { Raw = value ? 1 : 0; }
		/// <summary>
		/// Narrower integers fill all eight bytes here, sign-extended; the real struct, like JNI's
		/// jvalue, writes only their own width.
		/// </summary>
		public JniArgumentValue (sbyte value) : this () { Raw = value; }
		public JniArgumentValue (char value) : this () { Raw = value; }
		public JniArgumentValue (short value) : this () { Raw = value; }
		public JniArgumentValue (int value) : this () { Raw = value; }
		public JniArgumentValue (long value) : this () { Raw = value; }
		public JniArgumentValue (float value) : this () { Single = value; }
		public JniArgumentValue (double value) : this () { Double = value; }
		public JniArgumentValue (IntPtr value) : this () { Raw = value.ToInt64 (); }
		public JniArgumentValue (JniObjectReference value) : this () { Raw = value.Handle.ToInt64 (); }
		public JniArgumentValue (IJavaPeerable? value) : this () { Raw = value == null ? 0 : value.PeerReference.Handle.ToInt64 (); }
	}
}
