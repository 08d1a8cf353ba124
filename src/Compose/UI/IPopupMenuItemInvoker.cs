/*
 * Wraps a Java object implementing PopupMenuItem so its two properties, a text label and a Kotlin
 * Function0 action, can be read from managed code. It also exposes the same getters to Java for
 * managed implementations. Reading a property looks up and caches the getter's method ID on the
 * wrapped object's runtime class, calls it and converts the result. The static n_ callbacks do the
 * reverse, turning managed values into new JNI references for the Java caller. The constructor
 * validates the instance type and keeps a global class reference that Dispose releases.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.Compose.UI {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.compose.ui']/interface[@name='PopupMenuItem']"
	[Register ("com/evvira/compose/ui/PopupMenuItem", DoNotGenerateAcw=true)]
	internal class IPopupMenuItemInvoker : global::Java.Lang.Object, IDisposable, IJavaPeerable, IPopupMenuItem {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/compose/ui/PopupMenuItem", typeof (IPopupMenuItemInvoker));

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

		IntPtr class_ref;

		public static IPopupMenuItem? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPopupMenuItem> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the actual Java class when the handle's object
			// does not implement PopupMenuItem; since it runs in the base-constructor call, no
			// peer is built for such a handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.compose.ui.PopupMenuItem"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPopupMenuItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The class reference must be global because both property getters later use it for
			// method lookups, long after this native frame ends.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAction;
#pragma warning disable 0169
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAction);
			return cb_getAction;
		}

		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Compose.UI.IPopupMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.Compose.UI.IPopupMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Function0 peer becomes a local reference returned to Java; running the action is
			// left to whoever invokes the Function0.
			return JNIEnv.ToLocalJniHandle (__this.Action);
		}
#pragma warning restore 0169

		IntPtr id_getAction;
		public unsafe global::Kotlin.Jvm.Functions.IFunction0 Action {
			get {
				if (id_getAction == IntPtr.Zero)
					id_getAction = JNIEnv.GetMethodID (class_ref, "getAction", "()Lkotlin/jvm/functions/Function0;");
				// The descriptor ()Lkotlin/jvm/functions/Function0; must match the Java getter
				// exactly, or GetMethodID finds no method.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction0> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAction), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getText;
#pragma warning disable 0169
		static Delegate GetGetTextHandler ()
		{
			if (cb_getText == null)
				cb_getText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
			return cb_getText;
		}

		static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Compose.UI.IPopupMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.Compose.UI.IPopupMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string from the managed text for the Java caller.
			return JNIEnv.NewString (__this.Text);
		}
#pragma warning restore 0169

		IntPtr id_getText;
		public unsafe string Text {
			get {
				if (id_getText == IntPtr.Zero)
					id_getText = JNIEnv.GetMethodID (class_ref, "getText", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, takes over the returned local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getText), JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
