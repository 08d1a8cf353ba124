// Stand-in for the .NET for Android host: Java.Lang.Class, a Java class as an object.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Lang
{
	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object
	{
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>The Java class of a managed type, by its [Register].</summary>
		public static Class FromType (Type type) => GetObject<Class> (VM.ClassHandle (VM.JavaClassNameOf (type)), JniHandleOwnership.DoNotTransfer)!;

		/// <summary>The class's Java name, dotted.</summary>
		public string Name => VM.ClassNameOfClass (Handle).Replace ('/', '.');
	}
}
