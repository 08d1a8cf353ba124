// Stand-in for the .NET for Android host: Kotlin.Jvm.Functions, Kotlin's function types, each with
// the Invoker that wraps a Java function object and carries the Java side's invoke(...) to a
// managed implementation.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Kotlin.Jvm.Functions
{
	[Register ("kotlin/jvm/functions/Function0", "", "Kotlin.Jvm.Functions.IFunction0Invoker")]
	public partial interface IFunction0 : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register ("invoke", "()Ljava/lang/Object;", "GetInvokeHandler:Kotlin.Jvm.Functions.IFunction0Invoker, HostStandIn")]
		Java.Lang.Object? Invoke ();
	}

	[Register ("kotlin/jvm/functions/Function0", DoNotGenerateAcw = true)]
	internal partial class IFunction0Invoker : Java.Lang.Object, IFunction0
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/jvm/functions/Function0", typeof (IFunction0Invoker));

		public IFunction0Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr native__this);

		static Delegate? cb_invoke;
		static Delegate GetInvokeHandler () => cb_invoke ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Invoke));

		static IntPtr n_Invoke (IntPtr jnienv, IntPtr native__this)
			=> JNIEnv.ToLocalJniHandle (GetObject<IFunction0> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Invoke ());

		/// <summary>
		/// In this stub Invoke reaches no JVM, and the same holds for the Invoke of each invoker
		/// below: HostCall.Object records the call in the VM's call log, with the Java class,
		/// "invoke", the JNI signature, this object and the arguments. It then turns the answer a
		/// test installed through JavaHost.Answer into a peer of the result type. In .NET for
		/// Android the invoker calls the Java object's invoke method through JNI.
		/// </summary>
		public Java.Lang.Object? Invoke () => _members.Object<Java.Lang.Object> ("invoke.()Ljava/lang/Object;", this);
	}

	[Register ("kotlin/jvm/functions/Function1", "", "Kotlin.Jvm.Functions.IFunction1Invoker")]
	public partial interface IFunction1 : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register ("invoke", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetInvoke_Ljava_lang_Object_Handler:Kotlin.Jvm.Functions.IFunction1Invoker, HostStandIn")]
		Java.Lang.Object? Invoke (Java.Lang.Object? p0);
	}

	[Register ("kotlin/jvm/functions/Function1", DoNotGenerateAcw = true)]
	internal partial class IFunction1Invoker : Java.Lang.Object, IFunction1
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/jvm/functions/Function1", typeof (IFunction1Invoker));

		public IFunction1Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr native__this, IntPtr p0);

		static Delegate? cb_invoke;
		static Delegate GetInvoke_Ljava_lang_Object_Handler () => cb_invoke ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Invoke_Ljava_lang_Object_));

		static IntPtr n_Invoke_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			=> JNIEnv.ToLocalJniHandle (GetObject<IFunction1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Invoke (GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)));

		public Java.Lang.Object? Invoke (Java.Lang.Object? p0) => _members.Object<Java.Lang.Object> ("invoke.(Ljava/lang/Object;)Ljava/lang/Object;", this, p0);
	}

	[Register ("kotlin/jvm/functions/Function2", "", "Kotlin.Jvm.Functions.IFunction2Invoker")]
	public partial interface IFunction2 : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register ("invoke", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetInvoke_Ljava_lang_Object_Ljava_lang_Object_Handler:Kotlin.Jvm.Functions.IFunction2Invoker, HostStandIn")]
		Java.Lang.Object? Invoke (Java.Lang.Object? p0, Java.Lang.Object? p1);
	}

	[Register ("kotlin/jvm/functions/Function2", DoNotGenerateAcw = true)]
	internal partial class IFunction2Invoker : Java.Lang.Object, IFunction2
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/jvm/functions/Function2", typeof (IFunction2Invoker));

		public IFunction2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr native__this, IntPtr p0, IntPtr p1);

		static Delegate? cb_invoke;
		static Delegate GetInvoke_Ljava_lang_Object_Ljava_lang_Object_Handler () => cb_invoke ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Invoke_Ljava_lang_Object_Ljava_lang_Object_));

		static IntPtr n_Invoke_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			=> JNIEnv.ToLocalJniHandle (GetObject<IFunction2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Invoke (GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer), GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)));

		public Java.Lang.Object? Invoke (Java.Lang.Object? p0, Java.Lang.Object? p1) => _members.Object<Java.Lang.Object> ("invoke.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", this, p0, p1);
	}

	[Register ("kotlin/jvm/functions/Function3", "", "Kotlin.Jvm.Functions.IFunction3Invoker")]
	public partial interface IFunction3 : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register ("invoke", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetInvoke_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:Kotlin.Jvm.Functions.IFunction3Invoker, HostStandIn")]
		Java.Lang.Object? Invoke (Java.Lang.Object? p0, Java.Lang.Object? p1, Java.Lang.Object? p2);
	}

	[Register ("kotlin/jvm/functions/Function3", DoNotGenerateAcw = true)]
	internal partial class IFunction3Invoker : Java.Lang.Object, IFunction3
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/jvm/functions/Function3", typeof (IFunction3Invoker));

		public IFunction3Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		delegate IntPtr _JniMarshal_PPLLL_L (IntPtr jnienv, IntPtr native__this, IntPtr p0, IntPtr p1, IntPtr p2);

		static Delegate? cb_invoke;
		static Delegate GetInvoke_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler () => cb_invoke ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_Invoke_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_));

		static IntPtr n_Invoke_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			=> JNIEnv.ToLocalJniHandle (GetObject<IFunction3> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Invoke (GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer), GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer), GetObject<Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer)));

		public Java.Lang.Object? Invoke (Java.Lang.Object? p0, Java.Lang.Object? p1, Java.Lang.Object? p2) => _members.Object<Java.Lang.Object> ("invoke.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", this, p0, p1, p2);
	}

	[Register ("kotlin/jvm/functions/Function5", "", "Kotlin.Jvm.Functions.IFunction5Invoker")]
	public partial interface IFunction5 : IJavaObject, IDisposable, IJavaPeerable
	{
		[Register ("invoke", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetInvoke_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:Kotlin.Jvm.Functions.IFunction5Invoker, HostStandIn")]
		Java.Lang.Object? Invoke (Java.Lang.Object? p0, Java.Lang.Object? p1, Java.Lang.Object? p2, Java.Lang.Object? p3, Java.Lang.Object? p4);
	}

	[Register ("kotlin/jvm/functions/Function5", DoNotGenerateAcw = true)]
	internal partial class IFunction5Invoker : Java.Lang.Object, IFunction5
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/jvm/functions/Function5", typeof (IFunction5Invoker));

		public IFunction5Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		delegate IntPtr _JniMarshal_PPLLLLL_L (IntPtr jnienv, IntPtr native__this, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);

		static Delegate? cb_invoke;
		static Delegate GetInvoke_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler () => cb_invoke ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_L (n_Invoke_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_));

		static IntPtr n_Invoke_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
			=> JNIEnv.ToLocalJniHandle (GetObject<IFunction5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Invoke (GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer), GetObject<Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer), GetObject<Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer), GetObject<Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer), GetObject<Java.Lang.Object> (native_p4, JniHandleOwnership.DoNotTransfer)));

		public Java.Lang.Object? Invoke (Java.Lang.Object? p0, Java.Lang.Object? p1, Java.Lang.Object? p2, Java.Lang.Object? p3, Java.Lang.Object? p4) => _members.Object<Java.Lang.Object> ("invoke.(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", this, p0, p1, p2, p3, p4);
	}
}
