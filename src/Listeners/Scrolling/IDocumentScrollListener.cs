/*
 * Declares the document scroll listener contract and the invoker that backs it. The interface's
 * Register attributes tie each method to its Java name and JNI signature, and name the invoker
 * method that builds the callback delegate. The invoker works in both directions. Managed callers
 * reach a Java implementation through cached method IDs and CallVoidMethod. Calls from Java reach
 * a managed implementation through the static n_ methods, which look up the managed peer and
 * forward the arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Listeners.Scrolling {

	[Register ("com/evvira/listeners/scrolling/DocumentScrollListener", "", "EvviRa.Listeners.Scrolling.IDocumentScrollListenerInvoker")]
	public partial interface IDocumentScrollListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// "(IIIIII)V" means six Java ints and a void return; the third string names the
		/// handler-factory method together with the type and assembly that hold it.
		/// </summary>
		[Register ("onDocumentScrolled", "(IIIIII)V", "GetOnDocumentScrolled_IIIIIIHandler:EvviRa.Listeners.Scrolling.IDocumentScrollListenerInvoker, EvviRa.dotnet.Android")]
		void OnDocumentScrolled (int currX, int currY, int maxX, int maxY, int extendX, int extendY);

		/// <summary>
		/// The state travels as a reference to a Java enum object, not as a number, so it may be
		/// null.
		/// </summary>
		[Register ("onScrollStateChanged", "(Lcom/evvira/listeners/scrolling/ScrollState;)V", "GetOnScrollStateChanged_Lcom_evvira_listeners_scrolling_ScrollState_Handler:EvviRa.Listeners.Scrolling.IDocumentScrollListenerInvoker, EvviRa.dotnet.Android")]
		void OnScrollStateChanged (global::EvviRa.Listeners.Scrolling.ScrollState? state);
	}

	[global::Android.Runtime.Register ("com/evvira/listeners/scrolling/DocumentScrollListener", DoNotGenerateAcw=true)]
	internal partial class IDocumentScrollListenerInvoker : global::Java.Lang.Object, IDocumentScrollListener {
		/// <summary>
		/// Metadata keyed by the Java interface name; it provides the interface class for Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/listeners/scrolling/DocumentScrollListener", typeof (IDocumentScrollListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime class of the wrapped object, owned as a global reference from construction until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IDocumentScrollListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDocumentScrollListener> (handle, transfer);
		}

		/// <summary>
		/// Any handle that is not an instance of the listener interface causes an
		/// InvalidCastException before the base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.listeners.scrolling.DocumentScrollListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference only if it is still set, so repeated disposal does
			// no harm.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentScrollListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is looked up from the object's handle and kept globally, while the
			// short-lived local reference is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onDocumentScrolled_IIIIII;
		#pragma warning disable 0169
		static Delegate GetOnDocumentScrolled_IIIIIIHandler ()
		{
			// The six-int marshaling delegate is built on first request and reused afterwards.
			if (cb_onDocumentScrolled_IIIIII == null)
				cb_onDocumentScrolled_IIIIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIIIII_V (n_OnDocumentScrolled_IIIIII));
			return cb_onDocumentScrolled_IIIIII;
		}

		/// <summary>
		/// All six ints arrive as plain values and are forwarded unchanged; only the target needs a
		/// peer lookup.
		/// </summary>
		static void n_OnDocumentScrolled_IIIIII (IntPtr jnienv, IntPtr native__this, int currX, int currY, int maxX, int maxY, int extendX, int extendY)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.Scrolling.IDocumentScrollListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDocumentScrolled (currX, currY, maxX, maxY, extendX, extendY);
		}
		#pragma warning restore 0169

		IntPtr id_onDocumentScrolled_IIIIII;
		public unsafe void OnDocumentScrolled (int currX, int currY, int maxX, int maxY, int extendX, int extendY)
		{
			// The method ID is cached per instance after the first lookup against the runtime
			// class.
			if (id_onDocumentScrolled_IIIIII == IntPtr.Zero)
				id_onDocumentScrolled_IIIIII = JNIEnv.GetMethodID (class_ref, "onDocumentScrolled", "(IIIIII)V");
			// The slots are filled in parameter order: currX, currY, maxX, maxY, extendX, extendY.
			// All six are ints, so swapping two would silently swap the values Java receives.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (currX);
			__args [1] = new JValue (currY);
			__args [2] = new JValue (maxX);
			__args [3] = new JValue (maxY);
			__args [4] = new JValue (extendX);
			__args [5] = new JValue (extendY);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDocumentScrolled_IIIIII, __args);
		}

		static Delegate? cb_onScrollStateChanged_Lcom_evvira_listeners_scrolling_ScrollState_;
		#pragma warning disable 0169
		static Delegate GetOnScrollStateChanged_Lcom_evvira_listeners_scrolling_ScrollState_Handler ()
		{
			if (cb_onScrollStateChanged_Lcom_evvira_listeners_scrolling_ScrollState_ == null)
				cb_onScrollStateChanged_Lcom_evvira_listeners_scrolling_ScrollState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnScrollStateChanged_Lcom_evvira_listeners_scrolling_ScrollState_));
			return cb_onScrollStateChanged_Lcom_evvira_listeners_scrolling_ScrollState_;
		}

		static void n_OnScrollStateChanged_Lcom_evvira_listeners_scrolling_ScrollState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.Scrolling.IDocumentScrollListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The enum constant is mapped to its ScrollState peer without taking ownership of the
			// caller's reference.
			var state = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.Scrolling.ScrollState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnScrollStateChanged (state);
		}
		#pragma warning restore 0169

		IntPtr id_onScrollStateChanged_Lcom_evvira_listeners_scrolling_ScrollState_;
		public unsafe void OnScrollStateChanged (global::EvviRa.Listeners.Scrolling.ScrollState? state)
		{
			if (id_onScrollStateChanged_Lcom_evvira_listeners_scrolling_ScrollState_ == IntPtr.Zero)
				id_onScrollStateChanged_Lcom_evvira_listeners_scrolling_ScrollState_ = JNIEnv.GetMethodID (class_ref, "onScrollStateChanged", "(Lcom/evvira/listeners/scrolling/ScrollState;)V");
			JValue* __args = stackalloc JValue [1];
			// A null state is sent to Java as a null reference.
			__args [0] = new JValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScrollStateChanged_Lcom_evvira_listeners_scrolling_ScrollState_, __args);
		}
	}
}
