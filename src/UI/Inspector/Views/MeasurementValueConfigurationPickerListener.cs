/*
 * Binds a Java listener interface with a single callback, onConfigurationPicked, which receives a
 * MeasurementValueConfiguration. Three managed types work together with it: the invoker wraps a
 * Java object that implements the interface and forwards calls to it through JNI, the event-args
 * class carries the picked configuration, and the implementor is a Java-visible object that turns
 * each Java callback into a call to its Handler with the stored sender. The Register attribute
 * names the invoker type, so that the runtime can wrap Java objects that have no managed peer.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.Inspector.Views {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector.views']/interface[@name='MeasurementValueConfigurationPickerListener']"
	[Register ("com/evvira/ui/inspector/views/MeasurementValueConfigurationPickerListener", "", "EvviRa.UI.Inspector.Views.IMeasurementValueConfigurationPickerListenerInvoker")]
	public partial interface IMeasurementValueConfigurationPickerListener : IJavaObject
	{
	}

	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/MeasurementValueConfigurationPickerListener", DoNotGenerateAcw=true)]
	internal class IMeasurementValueConfigurationPickerListenerInvoker : global::Java.Lang.Object, IMeasurementValueConfigurationPickerListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/MeasurementValueConfigurationPickerListener", typeof (IMeasurementValueConfigurationPickerListenerInvoker));

		/// <summary>
		/// Handle of the interface's class, used by Validate to check an incoming object before it
		/// is wrapped.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				// Returns the per-instance class_ref, which is the wrapped object's own runtime
				// class rather than the interface class.
				return this.class_ref;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Global reference to the wrapped object's class; it is created in the constructor and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new EvviRa.UI.Inspector.Views.IMeasurementValueConfigurationPickerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.IMeasurementValueConfigurationPickerListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor, so a handle whose object does not
			// implement the interface is rejected with an InvalidCastException that names both
			// types, and no wrapper is ever built around it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.views.MeasurementValueConfigurationPickerListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted once and then zeroed, so a second Dispose does not try to
			// delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMeasurementValueConfigurationPickerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame; it is
			// promoted to a global reference and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onConfigurationPicked_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_;
#pragma warning disable 0169
		static Delegate GetOnConfigurationPicked_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Handler ()
		{
			if (cb_onConfigurationPicked_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ == null)
				cb_onConfigurationPicked_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfigurationPicked_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_);
			return cb_onConfigurationPicked_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_;
		}

		static void n_OnConfigurationPicked_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			EvviRa.UI.Inspector.Views.IMeasurementValueConfigurationPickerListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.IMeasurementValueConfigurationPickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The configuration may be null, so it is marked nullable and passed on as it is.
			EvviRa.Annotations.Measurements.MeasurementValueConfiguration? p0 = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Measurements.MeasurementValueConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConfigurationPicked (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID, looked up lazily on the first call against this object's own class and reused
		/// for later calls on the same instance.
		/// </summary>
		IntPtr id_onConfigurationPicked_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_;
		public unsafe void OnConfigurationPicked (EvviRa.Annotations.Measurements.MeasurementValueConfiguration p0)
		{
			if (id_onConfigurationPicked_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ == IntPtr.Zero)
				id_onConfigurationPicked_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ = JNIEnv.GetMethodID (class_ref, "onConfigurationPicked", "(Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;)V");
			JValue* __args = stackalloc JValue [1];
			// A null configuration reaches Java as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onConfigurationPicked_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_, __args);
		}

	}

	/// <summary>
	/// Carries the configuration from a Java callback to managed event handlers without changing
	/// it; the value may be null.
	/// </summary>
	public class MeasurementValueConfigurationPickerEventArgs : global::System.EventArgs
	{
		EvviRa.Annotations.Measurements.MeasurementValueConfiguration p0;

		public MeasurementValueConfigurationPickerEventArgs (EvviRa.Annotations.Measurements.MeasurementValueConfiguration p0)
		{
			this.p0 = p0;
		}

		public EvviRa.Annotations.Measurements.MeasurementValueConfiguration P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/evvira/ui/inspector/views/MeasurementValueConfigurationPickerListenerImplementor")]
	internal sealed class IMeasurementValueConfigurationPickerListenerImplementor : global::Java.Lang.Object, IMeasurementValueConfigurationPickerListener {

		/// <summary>
		/// Passed as the sender on every Handler call; it is set once in the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// A multicast delegate field: handlers are combined into it and removed from it, and null
		/// means none are left.
		/// </summary>
		public EventHandler<MeasurementValueConfigurationPickerEventArgs> Handler;

		public unsafe IMeasurementValueConfigurationPickerListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A handle that is already bound means the Java peer exists, so creating another one
			// is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Creates the Java object with its no-argument constructor, using this type's own
			// registered class.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			// The sender is stored only after the Java object exists; with the early return above,
			// a wrapper that was already bound keeps sender as null.
			this.sender = sender;
		}

		public void OnConfigurationPicked (EvviRa.Annotations.Measurements.MeasurementValueConfiguration p0)
		{
			// Copying to a local means a handler removed between the check and the call cannot
			// turn the invocation into a null call.
			var __h = Handler;
			if (__h != null)
				__h (this.sender, new EvviRa.UI.Inspector.Views.MeasurementValueConfigurationPickerEventArgs (p0));
		}

		/// <summary>
		/// True once no handlers remain; value must not be null, because its Handler is read
		/// directly.
		/// </summary>
		internal static bool __IsEmpty (IMeasurementValueConfigurationPickerListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
