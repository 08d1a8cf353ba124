/*
 * Wraps a Java object that implements UnitPickerListener so that .NET code can call onUnitPicked
 * on it. The constructor first checks that the handle is an instance of the interface, then keeps
 * a global reference to the object's concrete class. OnUnitPicked looks up its method ID on that
 * class once and reuses it, and Dispose releases the reference. The static callback works in the
 * other direction, forwarding a Java call to a managed listener's OnUnitPicked.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Views {
	public partial class UnitsPickerInspectorView
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='UnitsPickerInspectorView']/interface[@name='UnitsPickerInspectorView.UnitPickerListener']"
		[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/UnitsPickerInspectorView$UnitPickerListener", DoNotGenerateAcw=true)]
		internal class IUnitPickerListenerInvoker : global::Java.Lang.Object, IUnitPickerListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/UnitsPickerInspectorView$UnitPickerListener", typeof (IUnitPickerListenerInvoker));

			/// <summary>
			/// A global reference to the wrapped object's own class, not the interface. It lives
			/// until Dispose, is what ThresholdClass returns, and is the class on which method IDs
			/// are looked up.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// Class handle of the listener interface, shared by every invoker and used by
			/// Validate.
			/// </summary>
			static new nint java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public new static IUnitPickerListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IUnitPickerListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle of the wrong type throws
			/// InvalidCastException before any wrapper state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.views.UnitsPickerInspectorView.UnitPickerListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing the field after deletion means a second Dispose does not delete the same
				// global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IUnitPickerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// stays valid beyond this JNI frame, and the local reference is then released.
				IntPtr class_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (class_ref);
				JNIEnv.DeleteLocalRef (class_ref);
			}

			static Delegate? cb_onUnitPicked_Lcom_evvira_annotations_measurements_Scale_UnitTo_;
#pragma warning disable 0169
			static Delegate GetOnUnitPicked_Lcom_evvira_annotations_measurements_Scale_UnitTo_Handler ()
			{
				if (cb_onUnitPicked_Lcom_evvira_annotations_measurements_Scale_UnitTo_ is null)
					cb_onUnitPicked_Lcom_evvira_annotations_measurements_Scale_UnitTo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUnitPicked_Lcom_evvira_annotations_measurements_Scale_UnitTo_);
				return cb_onUnitPicked_Lcom_evvira_annotations_measurements_Scale_UnitTo_;
			}

			/// <summary>
			/// Reached when Java calls onUnitPicked on an object backed by a managed listener. Both
			/// references are borrowed, not owned.
			/// </summary>
			static void n_OnUnitPicked_Lcom_evvira_annotations_measurements_Scale_UnitTo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Inspector.Views.UnitsPickerInspectorView.IUnitPickerListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.UnitsPickerInspectorView.IUnitPickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Annotations.Measurements.Scale.UnitTo p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.Scale.UnitTo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnUnitPicked (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is cached per invoker on the first call. It is only valid together
			/// with the class held in class_ref.
			/// </summary>
			IntPtr id_onUnitPicked_Lcom_evvira_annotations_measurements_Scale_UnitTo_;
			public unsafe void OnUnitPicked (global::EvviRa.Annotations.Measurements.Scale.UnitTo p0)
			{
				if (id_onUnitPicked_Lcom_evvira_annotations_measurements_Scale_UnitTo_ == IntPtr.Zero)
					id_onUnitPicked_Lcom_evvira_annotations_measurements_Scale_UnitTo_ = JNIEnv.GetMethodID (class_ref, "onUnitPicked", "(Lcom/evvira/annotations/measurements/Scale$UnitTo;)V");
				JValue* __args = stackalloc JValue [1];
				// A null p0 is passed to Java as a null reference.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onUnitPicked_Lcom_evvira_annotations_measurements_Scale_UnitTo_, __args);
			}
		}
	}
}
