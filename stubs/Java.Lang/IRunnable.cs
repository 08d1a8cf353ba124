// Stand-in for the .NET for Android host: Java.Lang.IRunnable, with the Invoker that wraps a Java
// Runnable and carries the Java side's run() to a managed implementation.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Java.Lang
{
	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, HostStandIn")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal partial class IRunnableInvoker : Object, IRunnable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Runnable", typeof (IRunnableInvoker));

		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr native__this);

		static Delegate? cb_run;
		static Delegate GetRunHandler () => cb_run ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Run));

		static void n_Run (IntPtr jnienv, IntPtr native__this)
			=> GetObject<IRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Run ();

		public void Run () => _members.Void ("run.()V", this);
	}
}
