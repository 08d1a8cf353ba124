/*
 * Forwards managed calls to a Java object implementing the registry interface: several get
 * overloads, put overloads and support queries keyed by annotation type, or by tool with an
 * optional variant. Outward calls resolve a JNI method ID once per instance against the object's
 * own class, cache it in a per-instance field, fill the arguments in descriptor order and invoke
 * virtually. Java calls into a managed implementation arrive through static n_ callbacks, whose
 * delegates the Handler methods build lazily and cache. The class reference taken in the
 * constructor must stay valid until Dispose, because every method lookup depends on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	/// <summary>
	/// Binds this invoker to the Java interface's JNI name. The runtime uses it to wrap Java
	/// objects that implement the interface but have no managed peer of their own.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationConfigurationRegistry", DoNotGenerateAcw=true)]
	internal class IAnnotationConfigurationRegistryInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry {
		/// <summary>
		/// Cache for the interface type. Here it supplies only java_class_ref and the
		/// JniPeerMembers and ThresholdType overrides, because the methods below look up IDs
		/// directly through JNIEnv.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationConfigurationRegistry", typeof (IAnnotationConfigurationRegistryInvoker));

		/// <summary>
		/// Handle of the interface class, read anew on each access. Validate tests every incoming
		/// handle against it.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set in the constructor and
		/// deleted in Dispose. Every GetMethodID call below resolves against it, so lookups made
		/// after Dispose would use IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Returns the per-instance class reference rather than the interface handle, so it reports
		/// IntPtr.Zero once the instance is disposed.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps a raw handle as the interface type. The transfer argument decides whether the
		/// wrapper takes over that reference.
		/// </summary>
		public static global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle that does not implement the
		/// interface throws InvalidCastException before the peer is built. The message names the
		/// object's actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationConfigurationRegistry"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference once and zeroes the field, so a second Dispose skips the
			// delete instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base call then releases the wrapped object's own reference. It runs after
			// class_ref is cleared, so both references are gone when disposal completes.
			base.Dispose (disposing);
		}

		public IAnnotationConfigurationRegistryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame.
			// Promoting it to a global reference keeps it usable for later method lookups, and the
			// local copy is deleted at once to free its slot.
			var local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java calls to the get overload that takes an annotation type. It is
		/// null until its Handler first runs and is then reused for every later registration.
		/// </summary>
		static Delegate? cb_get_Lcom_evvira_annotations_AnnotationType_;
		/// <summary>
		/// Connector for a managed class implementing the interface. The runtime calls it when
		/// registering native methods, and the returned delegate routes Java's get calls to n_Get
		/// below. The Func shape is JNIEnv pointer, this, one object argument and an object handle
		/// as result.
		/// </summary>
		static Delegate GetGet_Lcom_evvira_annotations_AnnotationType_Handler ()
		{
			if (cb_get_Lcom_evvira_annotations_AnnotationType_ == null)
				cb_get_Lcom_evvira_annotations_AnnotationType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lcom_evvira_annotations_AnnotationType_);
			return cb_get_Lcom_evvira_annotations_AnnotationType_;
		}

		/// <summary>
		/// Entry point from Java. The this and p0 references are wrapped without taking ownership
		/// because the JNI caller owns them; then the managed Get runs and its result goes back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_Get_Lcom_evvira_annotations_AnnotationType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, zero until first resolved. It lives on the instance because it
		/// is looked up against that object's own class_ref.
		/// </summary>
		IntPtr id_get_Lcom_evvira_annotations_AnnotationType_;
		/// <summary>
		/// Resolves the ID on first call, packs p0 into a single JValue, calls Java virtually and
		/// wraps the returned local reference with TransferLocalRef. The wrapper then owns that
		/// reference, so nothing else deletes it.
		/// </summary>
		public unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? Get (global::EvviRa.Annotations.AnnotationType? p0)
		{
			if (id_get_Lcom_evvira_annotations_AnnotationType_ == IntPtr.Zero)
				id_get_Lcom_evvira_annotations_AnnotationType_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as IntPtr.Zero, which Java sees as a null argument. Any check on
			// that value happens on the Java side.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Lcom_evvira_annotations_AnnotationType_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		static Delegate? cb_get_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_;
		/// <summary>
		/// Handler for the two-argument get with a Class parameter. The Func gains one IntPtr over
		/// the single-argument form: JNIEnv, this, p0, p1 and the result handle.
		/// </summary>
		static Delegate GetGet_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_Handler ()
		{
			if (cb_get_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_ == null)
				cb_get_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_);
			return cb_get_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed path for the Class-taking get. It wraps p1 as Java.Lang.Class and passes
		/// it, with p0, to the managed two-argument Get unchanged.
		/// </summary>
		static IntPtr n_Get_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0, p1));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Separate cache slot for this overload, because GetMethodID keys on name and descriptor
		/// and every get overload shares the same name.
		/// </summary>
		IntPtr id_get_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_;
		/// <summary>
		/// The JNI descriptor returns an AnnotationConfiguration, but the result is wrapped as a
		/// plain Java.Lang.Object. Callers must convert it, for example with JavaCast, before using
		/// it as IAnnotationConfiguration.
		/// </summary>
		public unsafe global::Java.Lang.Object? Get (global::EvviRa.Annotations.AnnotationType? p0, global::Java.Lang.Class? p1)
		{
			// The full descriptor selects this two-argument form among the get overloads. A
			// mismatched descriptor would make GetMethodID fail on the first call instead of at
			// construction.
			if (id_get_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_ == IntPtr.Zero)
				id_get_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/evvira/annotations/AnnotationType;Ljava/lang/Class;)Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
			// Two slots in descriptor order: the annotation type at index 0 and the class at index
			// 1. Swapping them would give Java arguments of the wrong types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		static Delegate? cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Handler for the get overload keyed by an annotation tool. It shares the Java name get
		/// with the annotation-type form and differs only in its descriptor.
		/// </summary>
		static Delegate GetGet_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Inbound path for the tool-keyed get. The tool reference is wrapped as an AnnotationTool
		/// peer without ownership before the managed overload runs.
		/// </summary>
		static IntPtr n_Get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID for get with a tool argument. It is resolved lazily like the other ID fields.
		/// </summary>
		IntPtr id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		/// <summary>
		/// Same flow as the annotation-type overload: resolve once, marshal one argument, call
		/// virtually, and wrap the owned local result as IAnnotationConfiguration.
		/// </summary>
		public unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? Get (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			// The descriptor's first parameter type is what separates this call from get with an
			// annotation type. Both return the same configuration type.
			if (id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		static Delegate? cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Connector for get with a tool and a variant. The delegate takes JNIEnv, this and two
		/// object handles and returns a handle.
		/// </summary>
		static Delegate GetGet_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Wraps both tool and variant as managed peers, then returns the managed result to Java as
		/// a fresh local reference that the JNI frame releases.
		/// </summary>
		static IntPtr n_Get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0, p1));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for the tool-plus-variant get. Zero means no lookup has happened on this
		/// instance yet.
		/// </summary>
		IntPtr id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		/// <summary>
		/// Tool and variant go to Java in that order. A null variant is sent as a Java null;
		/// whether that is accepted depends on the Java implementation.
		/// </summary>
		public unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? Get (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			if (id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
			// Slot 0 takes the tool handle and slot 1 the variant handle. The stack buffer lives
			// only for this call, which is enough because JNI reads it synchronously.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// TransferLocalRef gives the wrapper ownership of the returned reference, so repeated
			// calls do not leak local references.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		static Delegate? cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_Class_;
		/// <summary>
		/// Handler for the three-argument get that adds a Class to tool and variant. Its Func has
		/// three object parameters after JNIEnv and this.
		/// </summary>
		static Delegate GetGet_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_Class_Handler ()
		{
			if (cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_Class_ == null)
				cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_Class_);
			return cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_Class_;
		}

		/// <summary>
		/// Three inbound handles map one to one onto p0, p1 and p2, each wrapped without ownership
		/// before the managed three-argument Get receives them.
		/// </summary>
		static IntPtr n_Get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0, p1, p2));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the tool, variant and Class form of get.
		/// </summary>
		IntPtr id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_Class_;
		/// <summary>
		/// Like the other Class-taking overloads, this returns a plain Java.Lang.Object even though
		/// the descriptor declares a configuration type, so the caller converts the result.
		/// </summary>
		public unsafe global::Java.Lang.Object? Get (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, global::Java.Lang.Class? p2)
		{
			if (id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_Class_ == IntPtr.Zero)
				id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Ljava/lang/Class;)Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
			// Example: Get(tool, null, cls) fills slot 0 with the tool handle, slot 1 with
			// IntPtr.Zero and slot 2 with the class handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		static Delegate? cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_;
		/// <summary>
		/// Connector for get with a tool and a Class but no variant. The delegate has two object
		/// arguments after JNIEnv and this.
		/// </summary>
		static Delegate GetGet_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_Handler ()
		{
			if (cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_ == null)
				cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_);
			return cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_;
		}

		/// <summary>
		/// Wraps the tool as AnnotationTool and the second handle as Java.Lang.Class, then forwards
		/// both to the managed two-argument Get of that shape.
		/// </summary>
		static IntPtr n_Get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0, p1));
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID slot for the tool and Class form. Its descriptor differs from the annotation-type and
		/// Class form only in its first parameter.
		/// </summary>
		IntPtr id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_;
		/// <summary>
		/// Returns an untyped Java.Lang.Object that owns the local reference from Java. The caller
		/// converts it to a configuration before use.
		/// </summary>
		public unsafe global::Java.Lang.Object? Get (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::Java.Lang.Class? p1)
		{
			if (id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_ == IntPtr.Zero)
				id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Ljava/lang/Class;)Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
		static Delegate? cb_isAnnotationPropertySupported_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		/// <summary>
		/// Connector for isAnnotationPropertySupported keyed by annotation type. Its delegate
		/// returns bool directly instead of an IntPtr handle.
		/// </summary>
		static Delegate GetIsAnnotationPropertySupported_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
		{
			if (cb_isAnnotationPropertySupported_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
				cb_isAnnotationPropertySupported_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsAnnotationPropertySupported_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationProperty_);
			return cb_isAnnotationPropertySupported_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		}

		/// <summary>
		/// Wraps the type and the property, then returns the managed answer as is. A Java boolean
		/// is a primitive, so no reference management is needed on the way back.
		/// </summary>
		static bool n_IsAnnotationPropertySupported_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnnotationPropertySupported (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for the type-and-property support query.
		/// </summary>
		IntPtr id_isAnnotationPropertySupported_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		/// <summary>
		/// Resolves the ID on first use and sends the type and the property in that order.
		/// CallBooleanMethod returns Java's answer as a managed bool; the trailing Z in the
		/// descriptor is JNI's code for boolean.
		/// </summary>
		public unsafe bool IsAnnotationPropertySupported (global::EvviRa.Annotations.AnnotationType? p0, global::EvviRa.Annotations.Configuration.AnnotationProperty? p1)
		{
			if (id_isAnnotationPropertySupported_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
				id_isAnnotationPropertySupported_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "isAnnotationPropertySupported", "(Lcom/evvira/annotations/AnnotationType;Lcom/evvira/annotations/configuration/AnnotationProperty;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAnnotationPropertySupported_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args);
		}

		#pragma warning disable 0169
		static Delegate? cb_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		/// <summary>
		/// Connector for the support query keyed by tool instead of annotation type. It has the
		/// same delegate shape as the type-keyed form.
		/// </summary>
		static Delegate GetIsAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
		{
			if (cb_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
				cb_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationProperty_);
			return cb_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		}

		/// <summary>
		/// Inbound query by tool: the tool and the property are wrapped without ownership and the
		/// managed overload's bool goes straight back to Java.
		/// </summary>
		static bool n_IsAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnnotationPropertySupported (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the tool-and-property query. It is separate from the type-keyed ID because
		/// the descriptors differ.
		/// </summary>
		IntPtr id_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		/// <summary>
		/// Sends the tool at index 0 and the property at index 1. The result is a primitive bool,
		/// so there is no returned reference to release.
		/// </summary>
		public unsafe bool IsAnnotationPropertySupported (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.Annotations.Configuration.AnnotationProperty? p1)
		{
			if (id_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
				id_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "isAnnotationPropertySupported", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/annotations/configuration/AnnotationProperty;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args);
		}

		#pragma warning disable 0169
		static Delegate? cb_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		/// <summary>
		/// Connector for the three-argument support query that adds a variant. Its Func takes three
		/// object handles after JNIEnv and this and yields bool.
		/// </summary>
		static Delegate GetIsAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
		{
			if (cb_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
				cb_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationProperty_);
			return cb_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		}

		/// <summary>
		/// Wraps tool, variant and property in descriptor order and forwards them unchanged to the
		/// managed three-argument overload.
		/// </summary>
		static bool n_IsAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnnotationPropertySupported (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID slot for the tool, variant and property query.
		/// </summary>
		IntPtr id_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		/// <summary>
		/// Example: IsAnnotationPropertySupported(tool, variant, prop) fills three JValue slots,
		/// indexes 0 to 2, in that order and returns Java's boolean unchanged.
		/// </summary>
		public unsafe bool IsAnnotationPropertySupported (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, global::EvviRa.Annotations.Configuration.AnnotationProperty? p2)
		{
			if (id_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
				id_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "isAnnotationPropertySupported", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/annotations/configuration/AnnotationProperty;)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args);
		}

		#pragma warning disable 0169
		static Delegate? cb_isZIndexEditingSupported_Lcom_evvira_annotations_AnnotationType_;
		/// <summary>
		/// Connector for isZIndexEditingSupported. This is the only query here that takes just an
		/// annotation type, so its delegate has a single object argument.
		/// </summary>
		static Delegate GetIsZIndexEditingSupported_Lcom_evvira_annotations_AnnotationType_Handler ()
		{
			if (cb_isZIndexEditingSupported_Lcom_evvira_annotations_AnnotationType_ == null)
				cb_isZIndexEditingSupported_Lcom_evvira_annotations_AnnotationType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsZIndexEditingSupported_Lcom_evvira_annotations_AnnotationType_);
			return cb_isZIndexEditingSupported_Lcom_evvira_annotations_AnnotationType_;
		}

		/// <summary>
		/// Wraps the annotation type and returns the managed implementation's answer directly to
		/// Java.
		/// </summary>
		static bool n_IsZIndexEditingSupported_Lcom_evvira_annotations_AnnotationType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsZIndexEditingSupported (p0);
		}
		#pragma warning restore 0169

		IntPtr id_isZIndexEditingSupported_Lcom_evvira_annotations_AnnotationType_;
		/// <summary>
		/// Single-argument boolean query. It resolves the ID lazily against class_ref, and a null
		/// type is passed to Java as null.
		/// </summary>
		public unsafe bool IsZIndexEditingSupported (global::EvviRa.Annotations.AnnotationType? p0)
		{
			if (id_isZIndexEditingSupported_Lcom_evvira_annotations_AnnotationType_ == IntPtr.Zero)
				id_isZIndexEditingSupported_Lcom_evvira_annotations_AnnotationType_ = JNIEnv.GetMethodID (class_ref, "isZIndexEditingSupported", "(Lcom/evvira/annotations/AnnotationType;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isZIndexEditingSupported_Lcom_evvira_annotations_AnnotationType_, __args);
		}

		#pragma warning disable 0169
		static Delegate? cb_put_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationConfiguration_;
		/// <summary>
		/// Connector for put keyed by annotation type. Action is used because the Java method
		/// returns void.
		/// </summary>
		static Delegate GetPut_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationConfiguration_Handler ()
		{
			if (cb_put_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ == null)
				cb_put_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Put_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationConfiguration_);
			return cb_put_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationConfiguration_;
		}

		/// <summary>
		/// Wraps the type and the configuration, the latter through the interface type, then calls
		/// the managed Put. Nothing is returned to Java.
		/// </summary>
		static void n_Put_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Put (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the put ID with an annotation-type key.
		/// </summary>
		IntPtr id_put_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationConfiguration_;
		/// <summary>
		/// Passes the type and the configuration in descriptor order to Java's put. CallVoidMethod
		/// produces no value, and a Java exception raised by put surfaces as a managed exception
		/// after the call.
		/// </summary>
		public unsafe void Put (global::EvviRa.Annotations.AnnotationType? p0, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? p1)
		{
			if (id_put_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ == IntPtr.Zero)
				id_put_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ = JNIEnv.GetMethodID (class_ref, "put", "(Lcom/evvira/annotations/AnnotationType;Lcom/evvira/annotations/configuration/AnnotationConfiguration;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_put_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationConfiguration_, __args);
		}

		#pragma warning disable 0169
		static Delegate? cb_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationConfiguration_;
		/// <summary>
		/// Connector for put keyed by tool. It differs from the type-keyed form only in the first
		/// parameter's Java type.
		/// </summary>
		static Delegate GetPut_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationConfiguration_Handler ()
		{
			if (cb_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ == null)
				cb_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationConfiguration_);
			return cb_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationConfiguration_;
		}

		/// <summary>
		/// Inbound tool-keyed put: the tool and the configuration are wrapped without taking
		/// ownership, then handed to the managed Put.
		/// </summary>
		static void n_Put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Put (p0, p1);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the tool-keyed put.
		/// </summary>
		IntPtr id_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationConfiguration_;
		/// <summary>
		/// Same marshalling as the type-keyed put. A null configuration is sent as IntPtr.Zero, and
		/// Java decides what that means.
		/// </summary>
		public unsafe void Put (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? p1)
		{
			if (id_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ == IntPtr.Zero)
				id_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ = JNIEnv.GetMethodID (class_ref, "put", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/annotations/configuration/AnnotationConfiguration;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationConfiguration_, __args);
		}

		#pragma warning disable 0169
		static Delegate? cb_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationConfiguration_;
		/// <summary>
		/// Connector for the three-argument put that adds a variant. The Action has three object
		/// parameters after JNIEnv and this.
		/// </summary>
		static Delegate GetPut_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationConfiguration_Handler ()
		{
			if (cb_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ == null)
				cb_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationConfiguration_);
			return cb_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationConfiguration_;
		}

		/// <summary>
		/// Wraps tool, variant and configuration in order and calls the managed three-argument Put.
		/// </summary>
		static void n_Put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Put (p0, p1, p2);
		}
		#pragma warning restore 0169

		/// <summary>
		/// ID slot for put with tool, variant and configuration.
		/// </summary>
		IntPtr id_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationConfiguration_;
		/// <summary>
		/// Resolves the three-argument put descriptor once per instance, fills three slots with the
		/// tool, the variant and the configuration, and invokes it virtually on the wrapped Java
		/// object.
		/// </summary>
		public unsafe void Put (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? p2)
		{
			if (id_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ == IntPtr.Zero)
				id_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ = JNIEnv.GetMethodID (class_ref, "put", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/annotations/configuration/AnnotationConfiguration;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationConfiguration_, __args);
		}
	}
}
