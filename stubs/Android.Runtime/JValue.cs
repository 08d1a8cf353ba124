// Stand-in for the .NET for Android host: Android.Runtime.JValue, one JNI argument slot.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal long Raw;
		[FieldOffset (0)] internal float Single;
		[FieldOffset (0)] internal double Double;

		public static JValue Zero = new JValue (IntPtr.Zero);

		public JValue (bool value) : this () { Raw = value ? 1 : 0; }
		public JValue (sbyte value) : this () { Raw = value; }
		public JValue (char value) : this () { Raw = value; }
		public JValue (short value) : this () { Raw = value; }
		public JValue (int value) : this () { Raw = value; }
		public JValue (long value) : this () { Raw = value; }
		public JValue (float value) : this () { Single = value; }
		public JValue (double value) : this () { Double = value; }
		public JValue (IntPtr value) : this () { Raw = value.ToInt64 (); }
		public JValue (IJavaObject? value) : this () { Raw = value == null ? 0 : value.Handle.ToInt64 (); }
	}
}
