/*
 * Connects the Java NameChangeListener callback and managed code in both directions.
 * INameChangeListenerInvoker wraps a Java object that implements the interface: a managed call to
 * OnNameChanged goes out through JNI, and its static n_ method takes Java calls and passes them to
 * the managed listener for that Java object. INameChangeListenerImplementor is a Java-visible
 * listener whose OnNameChanged raises its Handler with a NameChangeEventArgs that carries the new
 * name and the sender given at construction. The invoker holds a global reference to the Java
 * class of its instance and releases it in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

/// <summary>
/// INameChangeListener Bindings
/// </summary>
namespace EvviRa.UI.Inspector.Views
{
    public partial class ScaleNameInspectorView
    {

        [Register("com/evvira/ui/inspector/views/ScaleNameInspectorView$NameChangeListener", DoNotGenerateAcw = true)]
        internal class INameChangeListenerInvoker : global::Java.Lang.Object, INameChangeListener
        {

            /// <summary>
            /// Global reference to the runtime class of the wrapped instance. It is created in the
            /// constructor and deleted in Dispose, and OnNameChanged uses it to look up the method,
            /// so it must stay valid for as long as that call can be made.
            /// </summary>
            IntPtr class_ref;

            public static new INameChangeListener? GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<INameChangeListener>(handle, transfer);
            }

            static IntPtr Validate(IntPtr handle)
            {
                // Runs before the base constructor takes the handle, so a Java object that does
                // not implement the listener interface is rejected with InvalidCastException and
                // never wrapped.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.evvira.ui.inspector.views.ScaleNameInspectorView.NameChangeListener'.");
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                // Resetting class_ref to zero after deleting it means a second Dispose call does
                // not delete the same global reference again.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public INameChangeListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer) {
                // GetObjectClass returns a local reference that is valid only in the current JNI
                // frame, so it is promoted to a global reference and the local one is freed.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/ScaleNameInspectorView$NameChangeListener", typeof (INameChangeListenerInvoker));

            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

			static Delegate? cb_onNameChanged_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnNameChanged_Ljava_lang_String_Handler ()
			{
				// The delegate is created on the first request and reused after that.
				// JNINativeWrapper.CreateDelegate wraps the static method so that Java can call it
				// as the native side of onNameChanged.
				if (cb_onNameChanged_Ljava_lang_String_ == null)
					cb_onNameChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNameChanged_Ljava_lang_String_);
				return cb_onNameChanged_Ljava_lang_String_;
			}

			static void n_OnNameChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Looks up the managed peer of the Java object and converts the Java string
				// without taking ownership of either reference, then hands the name to the managed
				// OnNameChanged.
				global::EvviRa.UI.Inspector.Views.ScaleNameInspectorView.INameChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScaleNameInspectorView.INameChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnNameChanged (p0!);
			}
#pragma warning restore 0169

			IntPtr id_onNameChanged_Ljava_lang_String_;
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector.views']/interface[@name='ScaleNameInspectorView.NameChangeListener']/method[@name='onNameChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			public unsafe void OnNameChanged (string p0)
			{
				// The method ID is looked up once against class_ref and cached on this instance.
				if (id_onNameChanged_Ljava_lang_String_ == IntPtr.Zero)
					id_onNameChanged_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNameChanged", "(Ljava/lang/String;)V");
				// The managed string is copied into a new Java string. Its local reference is
				// deleted in finally, so it is freed even when the Java call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallVoidMethod (Handle, id_onNameChanged_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		public partial class  NameChangeEventArgs : global::System.EventArgs {

			string p0;

			public NameChangeEventArgs (string p0) : base ()
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return p0; }
			}
		}

		[Register ("mono/com/evvira/ui/inspector/views/ScaleNameInspectorView_NameChangeListenerImplementor")]
		internal sealed class INameChangeListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.Inspector.Views.ScaleNameInspectorView.INameChangeListener {
			object sender;

			public unsafe INameChangeListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java handle is already set, no new Java object is created.
				if (Handle != IntPtr.Zero)
					return;
				// Creates the Java object through its no-argument constructor. SetHandle takes
				// over the local reference returned by StartCreateInstance, and
				// FinishCreateInstance then completes construction for this managed peer.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}


#pragma warning disable 0649
			public global::System.EventHandler<global::EvviRa.UI.Inspector.Views.ScaleNameInspectorView.NameChangeEventArgs>? Handler;
#pragma warning restore 0649

			public void OnNameChanged (string p0)
			{
				// Copying the delegate first means a handler removed between the null check and
				// the call cannot cause a null invocation. When no handler is attached, the
				// callback does nothing.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Inspector.Views.ScaleNameInspectorView.NameChangeEventArgs (p0));
			}

			internal static bool __IsEmpty (INameChangeListenerImplementor value)
			{
				// True when no handler is attached to this implementor.
				return value.Handler == null;
			}
		}
	}
}
