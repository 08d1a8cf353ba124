// Stand-in for the .NET for Android host: AndroidX.Lifecycle.IDefaultLifecycleObserver, a lifecycle
// observer whose callbacks have empty defaults (as the Java interface's default methods), and its
// Invoker that wraps a Java observer.
using System;
using Android.Runtime;
using StandIn;

namespace AndroidX.Lifecycle
{
	[Register ("androidx/lifecycle/DefaultLifecycleObserver", "", "AndroidX.Lifecycle.IDefaultLifecycleObserverInvoker")]
	public partial interface IDefaultLifecycleObserver : IJavaObject, Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// This stub declares only onDestroy, onStart and onStop; Java's DefaultLifecycleObserver
		/// also has onCreate, onResume and onPause, each with an empty default.
		/// </summary>
		[Register ("onDestroy", "(Landroidx/lifecycle/LifecycleOwner;)V", "")]
		void OnDestroy (ILifecycleOwner owner) { }

		[Register ("onStart", "(Landroidx/lifecycle/LifecycleOwner;)V", "")]
		void OnStart (ILifecycleOwner owner) { }

		[Register ("onStop", "(Landroidx/lifecycle/LifecycleOwner;)V", "")]
		void OnStop (ILifecycleOwner owner) { }
	}

	[Register ("androidx/lifecycle/DefaultLifecycleObserver", DoNotGenerateAcw = true)]
	internal partial class IDefaultLifecycleObserverInvoker : Java.Lang.Object, IDefaultLifecycleObserver
	{
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/lifecycle/DefaultLifecycleObserver", typeof (IDefaultLifecycleObserverInvoker), true);

		public IDefaultLifecycleObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public void OnDestroy (ILifecycleOwner owner) => _members.Void ("onDestroy.(Landroidx/lifecycle/LifecycleOwner;)V", this, owner);

		public void OnStart (ILifecycleOwner owner) => _members.Void ("onStart.(Landroidx/lifecycle/LifecycleOwner;)V", this, owner);

		public void OnStop (ILifecycleOwner owner) => _members.Void ("onStop.(Landroidx/lifecycle/LifecycleOwner;)V", this, owner);
	}
}
