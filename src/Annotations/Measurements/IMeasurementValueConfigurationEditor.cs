/*
 * Makes a Java editor of measurement value configurations callable from .NET through the Android
 * JNI binding layer. Each C# member maps by name and JNI signature to a Java method that reads,
 * adds, modifies or removes configurations, or that manages change listeners. The nested
 * ChangeListener type is bridged in both directions. An invoker wraps a Java listener, so managed
 * calls travel down through JNI using a class reference and method IDs it caches. An implementor
 * is a Java-backed object that turns callbacks from Java into three .NET EventHandler fields
 * carrying small EventArgs holders.
 */
using System;
using Android.Runtime;

namespace EvviRa.Annotations.Measurements {
	/// <summary>
	/// The first argument is the Java interface name in JNI slash form. The third names the managed
	/// type the runtime uses to wrap a Java object of this interface when no managed peer exists
	/// for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/measurements/MeasurementValueConfigurationEditor", "", "EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditorInvoker")]
	public interface IMeasurementValueConfigurationEditor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Read-only property mapped to the Java getter getConfigurations; the java.util.List it
		/// returns is surfaced as an IList of configurations.
		/// </summary>
		global::System.Collections.Generic.IList<global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration> Configurations {
			// The signature "()Ljava/util/List;" means no arguments and a java.util.List return.
			// The connector after it names the handler method and the assembly where the runtime
			// looks it up, so renaming either breaks the binding.
			[global::Android.Runtime.Register ("getConfigurations", "()Ljava/util/List;", "GetGetConfigurationsHandler:EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditorInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.measurements']/interface[@name='MeasurementValueConfigurationEditor']/method[@name='add' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.annotations.measurements.MeasurementValueConfiguration'] and parameter[3][@type='com.evvira.ui.inspector.views.MeasurementValueConfigurationPickerListener']]"
		[global::Android.Runtime.Register ("add", "(Landroid/content/Context;Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;Lcom/evvira/ui/inspector/views/MeasurementValueConfigurationPickerListener;)Z", "GetAdd_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_ui_inspector_views_MeasurementValueConfigurationPickerListener_Handler:EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditorInvoker, EvviRa.dotnet.Android")]
		bool Add (global::Android.Content.Context? p0, global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p1, global::EvviRa.UI.Inspector.Views.IMeasurementValueConfigurationPickerListener? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.measurements']/interface[@name='MeasurementValueConfigurationEditor']/method[@name='add' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.measurements.MeasurementValueConfiguration'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("add", "(Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;Z)V", "GetAdd_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ZHandler:EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditorInvoker, EvviRa.dotnet.Android")]
		void Add (global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.measurements']/interface[@name='MeasurementValueConfigurationEditor']/method[@name='addChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.measurements.MeasurementValueConfigurationEditor.ChangeListener']]"
		[global::Android.Runtime.Register ("addChangeListener", "(Lcom/evvira/annotations/measurements/MeasurementValueConfigurationEditor$ChangeListener;)V", "GetAddChangeListener_Lcom_evvira_annotations_measurements_MeasurementValueConfigurationEditor_ChangeListener_Handler:EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditorInvoker, EvviRa.dotnet.Android")]
		void AddChangeListener (global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor.IChangeListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.measurements']/interface[@name='MeasurementValueConfigurationEditor']/method[@name='getAnnotationsForConfiguration' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.measurements.MeasurementValueConfiguration']]"
		[global::Android.Runtime.Register ("getAnnotationsForConfiguration", "(Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;)Ljava/util/List;", "GetGetAnnotationsForConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Handler:EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditorInvoker, EvviRa.dotnet.Android")]
		global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> GetAnnotationsForConfiguration (global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.measurements']/interface[@name='MeasurementValueConfigurationEditor']/method[@name='getUsageCount' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.measurements.MeasurementValueConfiguration']]"
		[global::Android.Runtime.Register ("getUsageCount", "(Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;)I", "GetGetUsageCount_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Handler:EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditorInvoker, EvviRa.dotnet.Android")]
		int GetUsageCount (global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.measurements']/interface[@name='MeasurementValueConfigurationEditor']/method[@name='modify' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.annotations.measurements.MeasurementValueConfiguration'] and parameter[3][@type='com.evvira.annotations.measurements.MeasurementValueConfiguration'] and parameter[4][@type='com.evvira.ui.inspector.views.MeasurementValueConfigurationPickerListener']]"
		[global::Android.Runtime.Register ("modify", "(Landroid/content/Context;Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;Lcom/evvira/ui/inspector/views/MeasurementValueConfigurationPickerListener;)Z", "GetModify_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_ui_inspector_views_MeasurementValueConfigurationPickerListener_Handler:EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditorInvoker, EvviRa.dotnet.Android")]
		bool Modify (global::Android.Content.Context? p0, global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p1, global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p2, global::EvviRa.UI.Inspector.Views.IMeasurementValueConfigurationPickerListener? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.measurements']/interface[@name='MeasurementValueConfigurationEditor']/method[@name='modify' and count(parameter)=4 and parameter[1][@type='com.evvira.annotations.measurements.MeasurementValueConfiguration'] and parameter[2][@type='com.evvira.annotations.measurements.MeasurementValueConfiguration'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("modify", "(Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;ZZ)V", "GetModify_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ZZHandler:EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditorInvoker, EvviRa.dotnet.Android")]
		void Modify (global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p0, global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p1, bool p2, bool p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.measurements']/interface[@name='MeasurementValueConfigurationEditor']/method[@name='remove' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.annotations.measurements.MeasurementValueConfiguration']]"
		[global::Android.Runtime.Register ("remove", "(Landroid/content/Context;Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;)Z", "GetRemove_Landroid_content_Context_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Handler:EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditorInvoker, EvviRa.dotnet.Android")]
		bool Remove (global::Android.Content.Context? p0, global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.measurements']/interface[@name='MeasurementValueConfigurationEditor']/method[@name='remove' and count(parameter)=3 and parameter[1][@type='com.evvira.annotations.measurements.MeasurementValueConfiguration'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("remove", "(Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;ZZ)V", "GetRemove_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ZZHandler:EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditorInvoker, EvviRa.dotnet.Android")]
		void Remove (global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p0, bool p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.measurements']/interface[@name='MeasurementValueConfigurationEditor']/method[@name='removeChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.measurements.MeasurementValueConfigurationEditor.ChangeListener']]"
		[global::Android.Runtime.Register ("removeChangeListener", "(Lcom/evvira/annotations/measurements/MeasurementValueConfigurationEditor$ChangeListener;)V", "GetRemoveChangeListener_Lcom_evvira_annotations_measurements_MeasurementValueConfigurationEditor_ChangeListener_Handler:EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditorInvoker, EvviRa.dotnet.Android")]
		void RemoveChangeListener (global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor.IChangeListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.measurements']/interface[@name='MeasurementValueConfigurationEditor']/method[@name='startCalibrationTool' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startCalibrationTool", "()V", "GetStartCalibrationToolHandler:EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditorInvoker, EvviRa.dotnet.Android")]
		void StartCalibrationTool ();

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.measurements']/interface[@name='MeasurementValueConfigurationEditor']/interface[@name='ChangeListener']"
		
		[global::Android.Runtime.Register ("com/evvira/annotations/measurements/MeasurementValueConfigurationEditor$ChangeListener", DoNotGenerateAcw=true)]
		internal class IChangeListenerInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor.IChangeListener {
			
			/// <summary>
			/// Handle of the Java ChangeListener interface class, taken from the shared peer
			/// members; Validate tests incoming objects against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			/// <summary>
			/// Returns the managed peer for a raw JNI handle, typed as IChangeListener. The
			/// transfer value decides whether the caller's reference is taken over; for example,
			/// TransferLocalRef hands ownership of a local reference to the wrapper.
			/// </summary>
			public static new global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor.IChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Delegates to the generic lookup, which reuses an existing managed peer or wraps
				// the handle according to the registered type mapping.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor.IChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base call, before the base class takes the handle. An
			/// object that does not implement ChangeListener is rejected with an
			/// InvalidCastException naming its actual Java class, instead of being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.measurements.MeasurementValueConfigurationEditor.ChangeListener"));
				// Returned unchanged so the check can sit inline in the base constructor's
				// argument list.
				return handle;
			}
			
			/// <summary>
			/// Releases the global class reference taken in the constructor, then lets the base
			/// dispose the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check here and the reset below make a second Dispose a no-op, instead
				// of deleting the same global reference twice.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				// Runs last so the object handle stays valid while class_ref is being released.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Wraps an existing Java listener. Validate runs first, then the body records the
			/// object's runtime class for later method lookups.
			/// </summary>
			public IChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields the concrete class of the wrapped object, not the
				// interface, so method IDs looked up later resolve against the implementation that
				// is actually present.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// A local reference lasts only for the current JNI frame. Promoting it to a global
				// reference lets class_ref be reused across later calls.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Once the global reference exists the local one is no longer needed; deleting it
				// keeps the per-frame local reference table from filling up.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Global reference to the wrapped object's class. It is owned by this instance,
			/// released in Dispose, and zero after disposal.
			/// </summary>
			IntPtr class_ref;
			
			/// <summary>
			/// Points the base class at the ChangeListener peer members for its member and type
			/// lookups.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			
			/// <summary>
			/// Shared by every invoker instance. It binds the JNI name of the ChangeListener
			/// interface to this managed type and supplies java_class_ref and ThresholdType.
			/// </summary>
			static readonly Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/evvira/annotations/measurements/MeasurementValueConfigurationEditor$ChangeListener", typeof (IChangeListenerInvoker));

			/// <summary>
			/// The base class uses this class when dispatching through JNI; here it is the concrete
			/// class captured in the constructor, not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type reported alongside ThresholdClass, taken from the shared peer members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
				

			/// <summary>
			/// Cached delegate for the Added callback entry point. It is static, so all instances
			/// share it, and it is built on first request.
			/// </summary>
			static Delegate? cb_onMeasurementValueConfigurationAdded_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_;

			/// <summary>
			/// Named by the connector string on
			/// IChangeListener.OnMeasurementValueConfigurationAdded. The runtime calls it to get
			/// the function that Java calls to onMeasurementValueConfigurationAdded are routed to.
			/// </summary>
			static Delegate GetOnMeasurementValueConfigurationAdded_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Handler ()
			{
				// CreateDelegate wraps the static method so it can be entered from native code.
				// The _JniMarshal_PPL_V cast fixes its shape: two pointers for env and this, one
				// object reference, and a void return.
				if (cb_onMeasurementValueConfigurationAdded_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ == null)
					cb_onMeasurementValueConfigurationAdded_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMeasurementValueConfigurationAdded_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_);
				return cb_onMeasurementValueConfigurationAdded_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_;
			}

			/// <summary>
			/// Entry point from Java. jnienv and native__this identify the call and the target
			/// object; native_p0 is the configuration as a JNI reference.
			/// </summary>
			static void n_OnMeasurementValueConfigurationAdded_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds the managed object behind the Java this. DoNotTransfer leaves the
				// reference owned by the JNI caller, because it is only borrowed for this call.
				global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor.IChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor.IChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The configuration argument is likewise borrowed and wrapped without taking
				// ownership.
				global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches through the interface, so the call lands on whichever managed type
				// implements the listener.
				__this.OnMeasurementValueConfigurationAdded (p0);
			}
			
			/// <summary>
			/// Method ID for onMeasurementValueConfigurationAdded. It is looked up once per
			/// instance because it depends on class_ref, which each instance captures for its own
			/// wrapped object.
			/// </summary>
			IntPtr id_onMeasurementValueConfigurationAdded_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_;
			/// <summary>
			/// Calls the Java listener's onMeasurementValueConfigurationAdded on the wrapped object
			/// through JNI, the opposite direction from the n_ entry point above.
			/// </summary>
			public unsafe void OnMeasurementValueConfigurationAdded (global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p0)
			{
				// GetMethodID needs the name plus the JNI signature: one configuration argument
				// and a void return. A mismatch with the Java declaration makes the lookup fail.
				if (id_onMeasurementValueConfigurationAdded_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ == IntPtr.Zero)
					id_onMeasurementValueConfigurationAdded_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ = JNIEnv.GetMethodID (class_ref, "onMeasurementValueConfigurationAdded", "(Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;)V");
				// Argument buffer on the stack, with one JValue per Java parameter; the method is
				// marked unsafe because of this pointer.
				JValue* __args = stackalloc JValue [1];
				// The JValue built from the configuration carries its Java object reference into
				// the call.
				__args [0] = new JValue (p0);
				// Invokes the method on Handle, the Java object this invoker wraps, using the
				// cached method ID.
				JNIEnv.CallVoidMethod  (Handle, id_onMeasurementValueConfigurationAdded_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_, __args);
			}

			/// <summary>
			/// Cached delegate for the Changed entry point, using the same lazy pattern as the
			/// Added callback.
			/// </summary>
			static Delegate? cb_onMeasurementValueConfigurationChanged_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_;

			static Delegate GetOnMeasurementValueConfigurationChanged_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Handler ()
			{
				// _JniMarshal_PPLL_V matches the two object references this callback takes,
				// whereas Added and Deleted take one.
				if (cb_onMeasurementValueConfigurationChanged_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ == null)
					cb_onMeasurementValueConfigurationChanged_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMeasurementValueConfigurationChanged_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_);
				return cb_onMeasurementValueConfigurationChanged_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_;
			}

			/// <summary>
			/// Java entry for onMeasurementValueConfigurationChanged. native_p0 and native_p1 are
			/// the two configurations, in the order the Java caller passed them.
			/// </summary>
			static void n_OnMeasurementValueConfigurationChanged_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// The target object is borrowed exactly as in the Added entry point.
				global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor.IChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor.IChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Both configuration arguments are borrowed, and their order is kept when
				// forwarded, so p0 stays first and p1 second.
				global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.OnMeasurementValueConfigurationChanged (p0, p1);
			}
			
			/// <summary>
			/// Per-instance method ID for onMeasurementValueConfigurationChanged, resolved against
			/// class_ref on the first call.
			/// </summary>
			IntPtr id_onMeasurementValueConfigurationChanged_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_;
			public unsafe void OnMeasurementValueConfigurationChanged (global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p0, global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p1)
			{
				if (id_onMeasurementValueConfigurationChanged_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ == IntPtr.Zero)
					id_onMeasurementValueConfigurationChanged_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ = JNIEnv.GetMethodID (class_ref, "onMeasurementValueConfigurationChanged", "(Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;)V");
				// Two slots filled in parameter order. Index 0 must hold p0 and index 1 must hold
				// p1 to match the order of arguments in the signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onMeasurementValueConfigurationChanged_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_, __args);
			}

			/// <summary>
			/// Cached delegate for the Deleted entry point, built on first request.
			/// </summary>
			static Delegate? cb_onMeasurementValueConfigurationDeleted_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_;

			static Delegate GetOnMeasurementValueConfigurationDeleted_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Handler ()
			{
				// The shape matches the Added callback, one object reference and a void return, so
				// the same marshal delegate type is used.
				if (cb_onMeasurementValueConfigurationDeleted_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ == null)
					cb_onMeasurementValueConfigurationDeleted_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMeasurementValueConfigurationDeleted_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_);
				return cb_onMeasurementValueConfigurationDeleted_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_;
			}

			/// <summary>
			/// Java entry for onMeasurementValueConfigurationDeleted, following the same
			/// borrow-and-forward steps as the Added callback.
			/// </summary>
			static void n_OnMeasurementValueConfigurationDeleted_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor.IChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor.IChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnMeasurementValueConfigurationDeleted (p0);
			}
			
			/// <summary>
			/// Per-instance method ID for onMeasurementValueConfigurationDeleted, resolved on the
			/// first call.
			/// </summary>
			IntPtr id_onMeasurementValueConfigurationDeleted_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_;
			public unsafe void OnMeasurementValueConfigurationDeleted (global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p0)
			{
				// The signature string is identical to the Added lookup; only the method name
				// tells the two lookups apart.
				if (id_onMeasurementValueConfigurationDeleted_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ == IntPtr.Zero)
					id_onMeasurementValueConfigurationDeleted_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ = JNIEnv.GetMethodID (class_ref, "onMeasurementValueConfigurationDeleted", "(Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onMeasurementValueConfigurationDeleted_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_, __args);
			}

		}
		/// <summary>
		/// Carries the configuration reported by an Added callback to .NET event handlers; the
		/// value is fixed at construction.
		/// </summary>
		public class MeasurementValueConfigurationAddedEventArgs : global::System.EventArgs {
			
			public MeasurementValueConfigurationAddedEventArgs (global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p0)
			{
				// Stores the reference as given; no copy or check is made.
				this.p0 = p0;
			}
			
			global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p0;
			/// <summary>
			/// Read-only access to the configuration given to the constructor.
			/// </summary>
			public global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries both configurations of a Changed callback, exposed as P0 and P1 in the order the
		/// callback received them.
		/// </summary>
		public class MeasurementValueConfigurationChangedEventArgs : global::System.EventArgs {
			
			public MeasurementValueConfigurationChangedEventArgs (global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p0, global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			
			/// <summary>
			/// First configuration of the callback, exposed through P0.
			/// </summary>
			global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p0;
			public global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration P0 {
				get { return p0; }
			}

			/// <summary>
			/// Second configuration of the callback, exposed through P1.
			/// </summary>
			global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p1;
			public global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Carries the configuration reported by a Deleted callback, fixed at construction.
		/// </summary>
		public class MeasurementValueConfigurationDeletedEventArgs : global::System.EventArgs {
			
			public MeasurementValueConfigurationDeletedEventArgs (global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p0)
			{
				this.p0 = p0;
			}
			
			global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p0;
			public global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Register maps this class to a Java class in the mono package. This gives the Java side a
		/// concrete ChangeListener implementation whose callbacks land in this managed object.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/annotations/measurements/MeasurementValueConfigurationEditor_ChangeListenerImplementor")]
		internal sealed class IChangeListenerImplementor : global::Java.Lang.Object, global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor.IChangeListener {
			/// <summary>
			/// Object passed as the sender argument of every raised event; it is assigned at the
			/// end of the constructor's creation path.
			/// </summary>
			object sender;

			/// <summary>
			/// The base call passes a zero handle, so no Java object exists yet when the body
			/// starts.
			/// </summary>
			public unsafe IChangeListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle here means a Java peer is already bound to this object. In that
				// case no second Java instance is created and the constructor returns at once.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// Creation is split into a start step and a finish step around SetHandle, and
				// "()V" selects the Java no-argument constructor. This binds the managed object to
				// the new Java reference before creation completes.
				global::Java.Interop.JniObjectReference local_ref = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this object, which takes over its
				// lifetime instead of the caller deleting it.
				SetHandle (local_ref.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Multicast handler list for Added callbacks. It is null when nobody has subscribed,
			/// and then the callback does nothing.
			/// </summary>
			public global::System.EventHandler<global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor.MeasurementValueConfigurationAddedEventArgs>? OnMeasurementValueConfigurationAddedHandler;
			public void OnMeasurementValueConfigurationAdded (global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p0)
			{
				// Copying the field first means a handler removed by another thread after the null
				// check cannot turn the call into a null invocation.
				global::System.EventHandler<global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor.MeasurementValueConfigurationAddedEventArgs>? handler = OnMeasurementValueConfigurationAddedHandler;
				// Each raise builds a fresh EventArgs, so all subscribers of one callback share
				// one args object, while separate callbacks never share one.
				if (handler != null)
					handler (sender, new global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor.MeasurementValueConfigurationAddedEventArgs (p0));
			}

			/// <summary>
			/// Handler list for Changed callbacks, raised with both configurations in the order
			/// they were received.
			/// </summary>
			public global::System.EventHandler<global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor.MeasurementValueConfigurationChangedEventArgs>? OnMeasurementValueConfigurationChangedHandler;
			public void OnMeasurementValueConfigurationChanged (global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p0, global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p1)
			{
				// Same local-copy step as the Added handler, guarding against concurrent
				// unsubscription.
				global::System.EventHandler<global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor.MeasurementValueConfigurationChangedEventArgs>? handler = OnMeasurementValueConfigurationChangedHandler;
				if (handler != null)
					handler (sender, new global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor.MeasurementValueConfigurationChangedEventArgs (p0, p1));
			}

			/// <summary>
			/// Handler list for Deleted callbacks, raised with the single configuration received.
			/// </summary>
			public global::System.EventHandler<global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor.MeasurementValueConfigurationDeletedEventArgs>? OnMeasurementValueConfigurationDeletedHandler;
			public void OnMeasurementValueConfigurationDeleted (global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p0)
			{
				// Same local-copy step as the other two handlers.
				global::System.EventHandler<global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor.MeasurementValueConfigurationDeletedEventArgs>? handler = OnMeasurementValueConfigurationDeletedHandler;
				if (handler != null)
					handler (sender, new global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor.MeasurementValueConfigurationDeletedEventArgs (p0));
			}

			/// <summary>
			/// Returns true only when all three handler fields are null. For example, with one
			/// Added subscriber left it returns false; once that subscriber is removed it returns
			/// true, which lets callers tell whether the listener still has any subscriber.
			/// </summary>
			internal static bool __IsEmpty (global::EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor.IChangeListenerImplementor value)
			{
				return value.OnMeasurementValueConfigurationAddedHandler == null && value.OnMeasurementValueConfigurationChangedHandler == null && value.OnMeasurementValueConfigurationDeletedHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.measurements']/interface[@name='MeasurementValueConfigurationEditor']/interface[@name='ChangeListener']"
		[global::Android.Runtime.Register ("com/evvira/annotations/measurements/MeasurementValueConfigurationEditor$ChangeListener", "", "EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor/IChangeListenerInvoker")]
		public interface IChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.measurements']/interface[@name='MeasurementValueConfigurationEditor']/interface[@name='ChangeListener']/method[@name='onMeasurementValueConfigurationAdded' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.measurements.MeasurementValueConfiguration']]"
			[global::Android.Runtime.Register ("onMeasurementValueConfigurationAdded", "(Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;)V", "GetOnMeasurementValueConfigurationAdded_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Handler:EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor/IChangeListenerInvoker, EvviRa.dotnet.Android")]
			void OnMeasurementValueConfigurationAdded (global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.measurements']/interface[@name='MeasurementValueConfigurationEditor']/interface[@name='ChangeListener']/method[@name='onMeasurementValueConfigurationChanged' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.measurements.MeasurementValueConfiguration'] and parameter[2][@type='com.evvira.annotations.measurements.MeasurementValueConfiguration']]"
			[global::Android.Runtime.Register ("onMeasurementValueConfigurationChanged", "(Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;)V", "GetOnMeasurementValueConfigurationChanged_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Handler:EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor/IChangeListenerInvoker, EvviRa.dotnet.Android")]
			void OnMeasurementValueConfigurationChanged (global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p0, global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.measurements']/interface[@name='MeasurementValueConfigurationEditor']/interface[@name='ChangeListener']/method[@name='onMeasurementValueConfigurationDeleted' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.measurements.MeasurementValueConfiguration']]"
			[global::Android.Runtime.Register ("onMeasurementValueConfigurationDeleted", "(Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;)V", "GetOnMeasurementValueConfigurationDeleted_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Handler:EvviRa.Annotations.Measurements.IMeasurementValueConfigurationEditor/IChangeListenerInvoker, EvviRa.dotnet.Android")]
			void OnMeasurementValueConfigurationDeleted (global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration p0);
		}
	}
}
