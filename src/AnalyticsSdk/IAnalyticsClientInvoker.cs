/*
 * Lets .NET code call a Java object that implements com/evvira/analytics/AnalyticsClient, and lets
 * Java call a managed implementation of the same interface. The constructor first checks the
 * handle's class, then keeps a global reference to the object's own runtime class. OnEvent looks
 * up its method ID on that class the first time it is called, then forwards a string and a Bundle
 * through a void JNI call. n_OnEvent works in the other direction: it wraps the incoming JNI
 * handles as managed objects and calls OnEvent on the managed peer. Dispose releases the global
 * class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace EvviRa.AnalyticsSdk {

	[global::Android.Runtime.Register ("com/evvira/analytics/AnalyticsClient", DoNotGenerateAcw=true)]
	internal partial class IAnalyticsClientInvoker : global::Java.Lang.Object, IAnalyticsClient {
		/// <summary>
		/// Shared by all instances. It resolves the interface's Java class by name once, and
		/// Validate uses it for the instance-of check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/analytics/AnalyticsClient", typeof (IAnalyticsClientInvoker));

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
		/// Global reference to the wrapped object's runtime class, not to the interface. Method IDs
		/// are looked up on it, so each instance caches its own IDs. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IAnalyticsClient? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAnalyticsClient> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong class throws before
		/// the base constructor sets up a peer.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.analytics.AnalyticsClient"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second Dispose does not
		/// delete the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnalyticsClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid until control goes back
			// to Java. It is promoted to a global reference, and the local one is released at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on the first request and returns the same delegate
		/// afterwards.
		/// </summary>
		static Delegate GetOnEvent_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnEvent_Ljava_lang_String_Landroid_os_Bundle_));
			return cb_onEvent_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point when Java calls onEvent on a managed implementation. The handles belong to
		/// the JNI caller, hence DoNotTransfer: they are wrapped but not released.
		/// </summary>
		static void n_OnEvent_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.AnalyticsSdk.IAnalyticsClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_onEvent_Ljava_lang_String_Landroid_os_Bundle_;
		public unsafe void OnEvent (string? p0, global::Android.OS.Bundle? p1)
		{
			if (id_onEvent_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onEvent_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Ljava/lang/String;Landroid/os/Bundle;)V");
			// The new Java string is a local reference owned by this method. The finally block
			// deletes it even when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// A null Bundle is passed as a zero handle, which Java receives as null.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEvent_Ljava_lang_String_Landroid_os_Bundle_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
