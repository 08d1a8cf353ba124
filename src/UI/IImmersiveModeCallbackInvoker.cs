/*
 * Lets managed code call a Java object that implements com.evvira.ui.ImmersiveModeCallback, and
 * lets Java call a managed implementation of it. The constructor checks the handle's type against
 * the static peer class, then keeps the instance's own class in a global reference that Dispose
 * releases. IsImmersiveModeEnabled looks up its method ID on that class the first time it is
 * called. In the other direction, a delegate built once routes Java calls to
 * n_IsImmersiveModeEnabled_Z, which finds the managed peer and passes the boolean on.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace EvviRa.UI
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='ImmersiveModeCallback']"
	[Register ("com/evvira/ui/ImmersiveModeCallback", DoNotGenerateAcw=true)]
	internal class IImmersiveModeCallbackInvoker : global::Java.Lang.Object, global::EvviRa.UI.IImmersiveModeCallback {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/ImmersiveModeCallback", typeof (IImmersiveModeCallbackInvoker));

		static nint java_class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::EvviRa.UI.IImmersiveModeCallback GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IImmersiveModeCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException with its actual class name before any peer is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.ImmersiveModeCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference taken in the constructor; setting it to zero makes
			// a repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
		}

		public IImmersiveModeCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame, and the local copy is then deleted.
			IntPtr c = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		/// <summary>
		/// Shared by all instances and null until the handler is first requested.
		/// </summary>
		static Delegate? cb_isImmersiveModeEnabled_Z;
#pragma warning disable 0169
		static Delegate GetIsImmersiveModeEnabled_ZHandler ()
		{
			if (cb_isImmersiveModeEnabled_Z == null)
				cb_isImmersiveModeEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_IsImmersiveModeEnabled_Z);
			return cb_isImmersiveModeEnabled_Z;
		}

		static void n_IsImmersiveModeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool boolean)
		{
			// DoNotTransfer because the Java caller still owns native__this.
			global::EvviRa.UI.IImmersiveModeCallback __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IImmersiveModeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsImmersiveModeEnabled (boolean);
		}
#pragma warning restore 0169

		IntPtr id_isImmersiveModeEnabled_Z;
		public unsafe void IsImmersiveModeEnabled (bool boolean)
		{
			// Zero means the ID has not been looked up yet; "(Z)V" is a method taking one boolean
			// and returning void.
			if (id_isImmersiveModeEnabled_Z == IntPtr.Zero)
				id_isImmersiveModeEnabled_Z = JNIEnv.GetMethodID (class_ref, "isImmersiveModeEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (boolean);
			JNIEnv.CallVoidMethod (Handle, id_isImmersiveModeEnabled_Z, __args);
		}

	}
}
