// Stand-in for the .NET for Android host: Java.Lang.Object, the managed peer of a Java object,
// and GetObject, which gives the live peer of a handle or makes one.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		public unsafe Object ()
		{
			if (Handle != IntPtr.Zero)
				return;
			var r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => typeof (Object);

		public Class Class => GetObject<Class> (JNIEnv.GetObjectClass (handle), JniHandleOwnership.TransferLocalRef)!;

		/// <summary>
		/// The transfer argument is not used here: the handle is kept and registered as given,
		/// whereas .NET for Android turns a local reference it is handed into a global one.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				VM.Unregister (handle, this);
			handle = value;
			if (value != IntPtr.Zero)
				VM.Register (value, this);
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T?) VM.GetPeer (handle, typeof (T), transfer);

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type? type = null)
			=> VM.GetPeer (handle, type ?? typeof (Object), transfer);

		public void Dispose ()
		{
			Dispose (true);
			SetHandle (IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}

		public override bool Equals (object? obj) => obj is IJavaObject o && o.Handle == handle && handle != IntPtr.Zero || ReferenceEquals (this, obj);

		public override int GetHashCode () => handle.GetHashCode ();

		/// <summary>Java's toString(): what the Java side answers, else the value a string or boxed value holds, else Java's default class@handle.</summary>
		public override string? ToString ()
		{
			var r = VM.Find (handle);
			if (r == null)
				return base.ToString ();
			// Boxed values come back in .NET's invariant form, not Java's: a bool gives "True"
			// where Java's Boolean.toString gives "true", and a float 1 gives "1" rather than
			// "1.0".
			if (r.Value is string || r.Value is IConvertible)
				return Convert.ToString (r.Value, System.Globalization.CultureInfo.InvariantCulture);
			var answer = VM.Call (handle, r.ClassName, "toString", "()Ljava/lang/String;", Array.Empty<object?> ());
			return answer as string ?? r.ClassName.Replace ('/', '.') + "@" + handle.ToInt64 ().ToString ("x");
		}
	}
}
