// Stand-in for the .NET for Android host: Java.Lang.Throwable, a Java exception as a .NET exception.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang
{
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;
		readonly string? message;

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		/// <summary>
		/// Here Throwable(), and through it Exception() and RuntimeException(), runs Java's String
		/// constructor with a null message, whereas the .NET for Android binding calls Java's
		/// no-argument constructor.
		/// </summary>
		public Throwable () : this ((string?) null)
		{
		}

		public unsafe Throwable (string? message)
		{
			this.message = message;
			if (Handle != IntPtr.Zero)
				return;
			var native_message = JNIEnv.NewString (message);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_message);
			var r = JniPeerMembers.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => typeof (Throwable);

		/// <summary>The message it was made with, else what the Java side answers for getMessage().</summary>
		public override string Message {
			get {
				if (message != null || handle == IntPtr.Zero)
					return message ?? base.Message;
				var r = VM.Get (handle);
				return VM.Call (handle, r.ClassName, "getMessage", "()Ljava/lang/String;", Array.Empty<object?> ()) as string ?? base.Message;
			}
		}

		/// <summary>
		/// As in Object, transfer is ignored: the handle is registered as given rather than turned
		/// into a global reference.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				VM.Unregister (handle, this);
			handle = value;
			if (value != IntPtr.Zero)
				VM.Register (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			SetHandle (IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
		}

		protected virtual void Dispose (bool disposing)
		{
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Exception () { }
		public Exception (string? message) : base (message) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public partial class RuntimeException : Exception
	{
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public RuntimeException () { }
		public RuntimeException (string? message) : base (message) { }
	}
}
