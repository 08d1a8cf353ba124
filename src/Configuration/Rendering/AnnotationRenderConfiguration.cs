/*
 * Exposes a Java rendering-options object and its nested builder to managed code through JNI. The
 * outer class reads and writes the Java object's fields directly: each property looks up a field
 * by name and JNI type signature, with Z for boolean and Ljava/lang/Integer; for a nullable boxed
 * color. The Builder is made by a Java no-argument constructor. Each setter calls the matching
 * Java method and wraps the builder that Java returns, so calls can be chained, and Build calls
 * Java build() to get a configuration wrapper. Each class keeps one static JniPeerMembers, and the
 * static n_ methods let Java calls reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Rendering {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.rendering']/class[@name='AnnotationRenderConfiguration']"
	[global::Android.Runtime.Register("com/evvira/configuration/rendering/AnnotationRenderConfiguration", DoNotGenerateAcw=true)]
	public class AnnotationRenderConfiguration : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every instance: it binds this managed type to its Java class and resolves the
		/// field IDs that the properties below look up by their "name.signature" keys.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/evvira/configuration/rendering/AnnotationRenderConfiguration", typeof (AnnotationRenderConfiguration));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the cached peer type rather than looked up
		/// again on each access.
		/// </summary>
		internal static new nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared member cache to the Java.Lang.Object base, which routes field and
		/// method access through it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class this wrapper binds, so the runtime can
		/// tell this type from a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members; a subclass instance has a different runtime
		/// type from this one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference and releases it later, or leaves it with the
		/// caller.
		/// </summary>
		protected AnnotationRenderConfiguration (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Reads and writes the Java boolean field (signature Z) in place, so no Java method runs
		/// and any logic in the Java class's own setters is bypassed.
		/// </summary>
		[global::Android.Runtime.Register ("drawRedactAsRedacted")]
		public bool DrawRedactAsRedacted {
			get { return _members.InstanceFields.GetBooleanValue ("drawRedactAsRedacted.Z", this); }
			// Writes straight into the live Java object, so the change is seen by any Java code
			// that already holds this configuration.
			set { _members.InstanceFields.SetValue ("drawRedactAsRedacted.Z", this, value); }
		}

		/// <summary>
		/// A boxed Integer field, so it can hold null as well as a color value; the getter returns
		/// null when the Java field is null.
		/// </summary>
		[global::Android.Runtime.Register ("formHighlightColor")]
		public global::Java.Lang.Integer? FormHighlightColor {
			// GetObjectValue yields a new local reference; TransferLocalRef gives it to the
			// returned wrapper, which releases it, so nothing leaks per read. A zero handle from a
			// null field gives a null result.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("formHighlightColor.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Makes a fresh local reference to the value's Java object, or a zero handle when
				// value is null, which stores Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The field keeps its own reference to the Integer once stored, so the
					// temporary local reference is no longer needed after this call.
					_members.InstanceFields.SetValue ("formHighlightColor.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					// In finally so the temporary local reference is freed even if the field write
					// throws; local references are a limited per-thread resource.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as FormHighlightColor, on a separate Java field with its own
		/// key.
		/// </summary>
		[global::Android.Runtime.Register ("formItemHighlightColor")]
		public global::Java.Lang.Integer? FormItemHighlightColor {
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("formItemHighlightColor.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("formItemHighlightColor.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same nullable Integer field pattern; assigning null clears the Java field rather than
		/// leaving the previous color.
		/// </summary>
		[global::Android.Runtime.Register ("formRequiredFieldBorderColor")]
		public global::Java.Lang.Integer? FormRequiredFieldBorderColor {
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("formRequiredFieldBorderColor.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("formRequiredFieldBorderColor.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean field, accessed in place like DrawRedactAsRedacted; the Builder's InvertColors
		/// method sets the same Java name through a method call instead.
		/// </summary>
		[global::Android.Runtime.Register ("invertColors")]
		public bool InvertColors {
			get { return _members.InstanceFields.GetBooleanValue ("invertColors.Z", this); }
			set { _members.InstanceFields.SetValue ("invertColors.Z", this, value); }
		}

		/// <summary>
		/// Boolean field read and written directly; the Builder's ShowSignHereOverlay is the
		/// method-based way to set it before building.
		/// </summary>
		[global::Android.Runtime.Register ("showSignHereOverlay")]
		public bool ShowSignHereOverlay {
			get { return _members.InstanceFields.GetBooleanValue ("showSignHereOverlay.Z", this); }
			set { _members.InstanceFields.SetValue ("showSignHereOverlay.Z", this, value); }
		}

		/// <summary>
		/// Nullable color field, handled like the other Integer properties: local reference owned
		/// by the returned wrapper on read, temporary reference freed in finally on write.
		/// </summary>
		[global::Android.Runtime.Register ("signHereOverlayBackgroundColor")]
		public global::Java.Lang.Integer? SignHereOverlayBackgroundColor {
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("signHereOverlayBackgroundColor.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("signHereOverlayBackgroundColor.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Boolean field with JNI signature Z; the get and set keys must match the Java field's
		/// name and type, or the field lookup fails at run time.
		/// </summary>
		[global::Android.Runtime.Register ("toGrayscale")]
		public bool ToGrayscale {
			get { return _members.InstanceFields.GetBooleanValue ("toGrayscale.Z", this); }
			set { _members.InstanceFields.SetValue ("toGrayscale.Z", this, value); }
		}

		/// <summary>
		/// Managed wrapper for the nested Java builder class; DoNotGenerateAcw means no Java class
		/// is made for this type, and calls go to the existing Java builder class.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/configuration/rendering/AnnotationRenderConfiguration$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// A separate cache from the outer class's _members, bound to the nested Java class;
			/// the methods below resolve their method IDs through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/evvira/configuration/rendering/AnnotationRenderConfiguration$Builder", typeof (AnnotationRenderConfiguration.Builder));

			internal static new nint class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder, such as the one each chained setter returns, without
			/// running a Java constructor.
			/// </summary>
			protected Builder (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.configuration.rendering']/class[@name='AnnotationRenderConfiguration.Builder']/constructor[@name='AnnotationRenderConfiguration.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// JNI signature of the Java no-argument constructor, void return.
				const string __id = "()V";
				
				// A handle is already set when this peer is being made for a Java object that
				// already exists; returning here stops a second Java builder from being created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				
				// Passes the runtime type, so a managed subclass gets a Java object of its own
				// class instead of the base builder class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on this object's handle; the wrapper takes ownership of the local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the ()V constructor on the new Java object, which completes construction.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Cached delegate for Java-to-managed calls of build(); left null until
			/// GetBuildHandler first runs, then reused.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Reached only by the name given in Build's Register attribute, which is why the
			/// unused-member warning is turned off around it; it is used when a managed subclass
			/// overrides Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point when Java calls build() on a managed subclass: it gets the managed peer
			/// for the Java this and dispatches to the virtual Build, so an override runs.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the reference to this belongs to the JNI caller; taking it
				// over would release a reference that Java still expects to use.
				global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java needs a JNI reference back: a new local reference to the result, or a zero
				// handle when Build returns null.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// The third argument names the handler factory that connects a Java override of
			/// build() to the managed virtual method.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/evvira/configuration/rendering/AnnotationRenderConfiguration;", "GetBuildHandler")]
			public virtual unsafe global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration? Build ()
			{
				const string __id = "build.()Lcom/evvira/configuration/rendering/AnnotationRenderConfiguration;";
				// A virtual call, so an override in the Java class is honored; no arguments are
				// passed, hence null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference becomes owned by the configuration wrapper; a null
				// result from Java gives null here.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Same lazy delegate cache as cb_build, for the Java formHighlightColor(Integer)
			/// method.
			/// </summary>
			static Delegate? cb_formHighlightColor_Ljava_lang_Integer_;
#pragma warning disable 0169
			static Delegate GetFormHighlightColor_Ljava_lang_Integer_Handler ()
			{
				if (cb_formHighlightColor_Ljava_lang_Integer_ == null)
					cb_formHighlightColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FormHighlightColor_Ljava_lang_Integer_);
				return cb_formHighlightColor_Ljava_lang_Integer_;
			}

			/// <summary>
			/// native_color may be a zero handle, which becomes a null color before the managed
			/// override is called.
			/// </summary>
			static IntPtr n_FormHighlightColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
			{
				global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer: the argument reference stays with the Java caller for the length
				// of the call.
				global::Java.Lang.Integer? color = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.FormHighlightColor (color));
			}
#pragma warning restore 0169

			/// <summary>
			/// Java signature: takes a java.lang.Integer and returns the builder type, which is
			/// what allows chained calls.
			/// </summary>
			[global::Android.Runtime.Register ("formHighlightColor", "(Ljava/lang/Integer;)Lcom/evvira/configuration/rendering/AnnotationRenderConfiguration$Builder;", "GetFormHighlightColor_Ljava_lang_Integer_Handler")]
			public virtual unsafe global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder? FormHighlightColor (global::Java.Lang.Integer? color)
			{
				const string __id = "formHighlightColor.(Ljava/lang/Integer;)Lcom/evvira/configuration/rendering/AnnotationRenderConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes a zero handle for null, which Java receives as null; otherwise the
					// wrapper's own handle is borrowed, not copied.
					__args [0] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
					 var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the color wrapper alive until the JNI call has finished; if it were
					// collected earlier, its handle could be released while Java is still reading
					// it.
					global::System.GC.KeepAlive (color);
				}
			}

			/// <summary>
			/// Lazy delegate cache for the Java formItemHighlightColor(Integer) handler.
			/// </summary>
			static Delegate? cb_formItemHighlightColor_Ljava_lang_Integer_;
#pragma warning disable 0169
			static Delegate GetFormItemHighlightColor_Ljava_lang_Integer_Handler ()
			{
				if (cb_formItemHighlightColor_Ljava_lang_Integer_ == null)
					cb_formItemHighlightColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FormItemHighlightColor_Ljava_lang_Integer_);
				return cb_formItemHighlightColor_Ljava_lang_Integer_;
			}

			/// <summary>
			/// Same dispatch as the other color handlers: it resolves the peer and the color
			/// argument without ownership, then calls the virtual method.
			/// </summary>
			static IntPtr n_FormItemHighlightColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
			{
				global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Integer? color = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.FormItemHighlightColor (color));
			}
#pragma warning restore 0169

			/// <summary>
			/// Works like FormHighlightColor: null is passed as Java null, the color is kept alive
			/// through the call, and the builder returned by Java is wrapped.
			/// </summary>
			[global::Android.Runtime.Register ("formItemHighlightColor", "(Ljava/lang/Integer;)Lcom/evvira/configuration/rendering/AnnotationRenderConfiguration$Builder;", "GetFormItemHighlightColor_Ljava_lang_Integer_Handler")]
			public virtual unsafe global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder? FormItemHighlightColor (global::Java.Lang.Integer? color)
			{
				const string __id = "formItemHighlightColor.(Ljava/lang/Integer;)Lcom/evvira/configuration/rendering/AnnotationRenderConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
					 var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (color);
				}
			}

			/// <summary>
			/// Lazy delegate cache for the Java formRequiredFieldBorderColor(Integer) handler.
			/// </summary>
			static Delegate? cb_formRequiredFieldBorderColor_Ljava_lang_Integer_;
#pragma warning disable 0169
			static Delegate GetFormRequiredFieldBorderColor_Ljava_lang_Integer_Handler ()
			{
				if (cb_formRequiredFieldBorderColor_Ljava_lang_Integer_ == null)
					cb_formRequiredFieldBorderColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FormRequiredFieldBorderColor_Ljava_lang_Integer_);
				return cb_formRequiredFieldBorderColor_Ljava_lang_Integer_;
			}

			static IntPtr n_FormRequiredFieldBorderColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
			{
				global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Integer? color = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.FormRequiredFieldBorderColor (color));
			}
#pragma warning restore 0169

			/// <summary>
			/// Follows the same nullable Integer argument pattern; the returned wrapper takes the
			/// local reference Java hands back.
			/// </summary>
			[global::Android.Runtime.Register ("formRequiredFieldBorderColor", "(Ljava/lang/Integer;)Lcom/evvira/configuration/rendering/AnnotationRenderConfiguration$Builder;", "GetFormRequiredFieldBorderColor_Ljava_lang_Integer_Handler")]
			public virtual unsafe global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder? FormRequiredFieldBorderColor (global::Java.Lang.Integer? color)
			{
				const string __id = "formRequiredFieldBorderColor.(Ljava/lang/Integer;)Lcom/evvira/configuration/rendering/AnnotationRenderConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
					 var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (color);
				}
			}

			/// <summary>
			/// Lazy delegate cache for the Java invertColors(boolean) handler; Z in the name is the
			/// JNI boolean signature.
			/// </summary>
			static Delegate? cb_invertColors_Z;
#pragma warning disable 0169
			static Delegate GetInvertColors_ZHandler ()
			{
				if (cb_invertColors_Z == null)
					cb_invertColors_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_InvertColors_Z);
				return cb_invertColors_Z;
			}

			/// <summary>
			/// A boolean arrives by value, so unlike the color handlers there is no reference to
			/// resolve for the argument.
			/// </summary>
			static IntPtr n_InvertColors_Z (IntPtr jnienv, IntPtr native__this, bool invertColors)
			{
				global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.InvertColors (invertColors));
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean setter on the builder; sets the value on the Java builder, not on any
			/// configuration already built.
			/// </summary>
			[global::Android.Runtime.Register ("invertColors", "(Z)Lcom/evvira/configuration/rendering/AnnotationRenderConfiguration$Builder;", "GetInvertColors_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder? InvertColors (bool invertColors)
			{
				const string __id = "invertColors.(Z)Lcom/evvira/configuration/rendering/AnnotationRenderConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A bool is packed straight into the argument slot, so no GC.KeepAlive is needed
				// here.
				__args [0] = new JniArgumentValue (invertColors);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Lazy delegate cache for the Java redactionAnnotationPreviewEnabled(boolean) handler.
			/// </summary>
			static Delegate? cb_redactionAnnotationPreviewEnabled_Z;
#pragma warning disable 0169
			static Delegate GetRedactionAnnotationPreviewEnabled_ZHandler ()
			{
				if (cb_redactionAnnotationPreviewEnabled_Z == null)
					cb_redactionAnnotationPreviewEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_RedactionAnnotationPreviewEnabled_Z);
				return cb_redactionAnnotationPreviewEnabled_Z;
			}

			static IntPtr n_RedactionAnnotationPreviewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.RedactionAnnotationPreviewEnabled (enable));
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java builder method of this name with the flag; the Java side chooses
			/// which configuration setting it affects.
			/// </summary>
			[global::Android.Runtime.Register ("redactionAnnotationPreviewEnabled", "(Z)Lcom/evvira/configuration/rendering/AnnotationRenderConfiguration$Builder;", "GetRedactionAnnotationPreviewEnabled_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder? RedactionAnnotationPreviewEnabled (bool enable)
			{
				const string __id = "redactionAnnotationPreviewEnabled.(Z)Lcom/evvira/configuration/rendering/AnnotationRenderConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Lazy delegate cache for the Java showSignHereOverlay(boolean) handler.
			/// </summary>
			static Delegate? cb_showSignHereOverlay_Z;
#pragma warning disable 0169
			static Delegate GetShowSignHereOverlay_ZHandler ()
			{
				if (cb_showSignHereOverlay_Z == null)
					cb_showSignHereOverlay_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ShowSignHereOverlay_Z);
				return cb_showSignHereOverlay_Z;
			}

			static IntPtr n_ShowSignHereOverlay_Z (IntPtr jnienv, IntPtr native__this, bool showOverlay)
			{
				global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ShowSignHereOverlay (showOverlay));
			}
#pragma warning restore 0169

			/// <summary>
			/// Boolean builder setter with the same stack-allocated single argument and virtual
			/// call as InvertColors.
			/// </summary>
			[global::Android.Runtime.Register ("showSignHereOverlay", "(Z)Lcom/evvira/configuration/rendering/AnnotationRenderConfiguration$Builder;", "GetShowSignHereOverlay_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder? ShowSignHereOverlay (bool showOverlay)
			{
				const string __id = "showSignHereOverlay.(Z)Lcom/evvira/configuration/rendering/AnnotationRenderConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (showOverlay);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Lazy delegate cache for the Java signHereOverlayBackgroundColor(Integer) handler.
			/// </summary>
			static Delegate? cb_signHereOverlayBackgroundColor_Ljava_lang_Integer_;
#pragma warning disable 0169
			static Delegate GetSignHereOverlayBackgroundColor_Ljava_lang_Integer_Handler ()
			{
				if (cb_signHereOverlayBackgroundColor_Ljava_lang_Integer_ == null)
					cb_signHereOverlayBackgroundColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SignHereOverlayBackgroundColor_Ljava_lang_Integer_);
				return cb_signHereOverlayBackgroundColor_Ljava_lang_Integer_;
			}

			static IntPtr n_SignHereOverlayBackgroundColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
			{
				global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Integer? color = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_color, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SignHereOverlayBackgroundColor (color));
			}
#pragma warning restore 0169

			/// <summary>
			/// Nullable color setter: null is sent as a zero handle, and the try/finally keeps the
			/// argument's wrapper alive until Java returns.
			/// </summary>
			[global::Android.Runtime.Register ("signHereOverlayBackgroundColor", "(Ljava/lang/Integer;)Lcom/evvira/configuration/rendering/AnnotationRenderConfiguration$Builder;", "GetSignHereOverlayBackgroundColor_Ljava_lang_Integer_Handler")]
			public virtual unsafe global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder? SignHereOverlayBackgroundColor (global::Java.Lang.Integer? color)
			{
				const string __id = "signHereOverlayBackgroundColor.(Ljava/lang/Integer;)Lcom/evvira/configuration/rendering/AnnotationRenderConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
					 var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (color);
				}
			}

			/// <summary>
			/// Lazy delegate cache for the Java toGrayscale(boolean) handler.
			/// </summary>
			static Delegate? cb_toGrayscale_Z;
#pragma warning disable 0169
			static Delegate GetToGrayscale_ZHandler ()
			{
				if (cb_toGrayscale_Z == null)
					cb_toGrayscale_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ToGrayscale_Z);
				return cb_toGrayscale_Z;
			}

			static IntPtr n_ToGrayscale_Z (IntPtr jnienv, IntPtr native__this, bool toGrayscale)
			{
				global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ToGrayscale (toGrayscale));
			}
#pragma warning restore 0169

			/// <summary>
			/// Last builder setter; like the others it returns a wrapper for the builder that Java
			/// returns, so Build can be chained after it.
			/// </summary>
			[global::Android.Runtime.Register ("toGrayscale", "(Z)Lcom/evvira/configuration/rendering/AnnotationRenderConfiguration$Builder;", "GetToGrayscale_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder? ToGrayscale (bool toGrayscale)
			{
				const string __id = "toGrayscale.(Z)Lcom/evvira/configuration/rendering/AnnotationRenderConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (toGrayscale);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef: the wrapper owns and later releases the reference; a null
				// return from Java gives null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
