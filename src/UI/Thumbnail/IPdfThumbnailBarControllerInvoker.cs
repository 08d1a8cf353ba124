/*
 * Lets managed code call a Java object that implements the thumbnail bar controller interface, and
 * gives Java static entry points for calling into a managed implementation of that interface.
 * Outbound calls resolve each Java method ID on first use against a per-instance global class
 * reference, pack arguments into a stack-allocated JValue array, and invoke through JNIEnv.
 * Inbound calls arrive at the static n_ methods, which find the managed peer for the raw handle
 * and forward to the matching interface member. The class reference is created in the constructor
 * and released in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Thumbnail {

	[global::Android.Runtime.Register ("com/evvira/ui/thumbnail/PdfThumbnailBarController", DoNotGenerateAcw=true)]
	internal partial class IPdfThumbnailBarControllerInvoker : global::Java.Lang.Object, IPdfThumbnailBarController {
		/// <summary>
		/// Static lookup for the interface's Java name, shared by every invoker instance. Validate
		/// uses its handle to type-check incoming objects, while method lookups use the
		/// per-instance class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/thumbnail/PdfThumbnailBarController", typeof (IPdfThumbnailBarControllerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete Java class of the wrapped object, captured in the constructor,
		/// rather than the interface class held by _members.
		/// </summary>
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
		/// Global reference to the wrapped object's concrete Java class, which every GetMethodID
		/// call below resolves against. A global reference is kept because a local reference is
		/// only valid until the JNI frame that created it ends. It is non-zero from construction
		/// until Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed peer for the handle, typed as the interface. transfer decides whether
		/// the handle's reference is taken over or left with the caller.
		/// </summary>
		public static IPdfThumbnailBarController? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPdfThumbnailBarController> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored. An object that does
		/// not implement the Java interface is rejected with an InvalidCastException that names its
		/// actual Java class. Without this check, a wrapper would be built over an unrelated
		/// object.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.thumbnail.PdfThumbnailBarController"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second Dispose skips the
		/// delete instead of freeing the reference twice. The base class then releases the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPdfThumbnailBarControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The handle has already passed Validate. GetObjectClass returns a local reference,
			// which is promoted to a global one and then deleted at once, so no local reference
			// outlives the constructor.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed getBackgroundColor callback, created on first
		/// request. Keeping it in a static field keeps the delegate reachable while native code may
		/// hold a pointer to it.
		/// </summary>
		static Delegate? cb_getBackgroundColor;
		#pragma warning disable 0169
		/// <summary>
		/// The null check and the assignment are not locked together. Two threads could each create
		/// a delegate, and the one stored last is returned from then on. Both delegates wrap the
		/// same static method, so callers behave the same either way.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBackgroundColor));
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Called when Java invokes getBackgroundColor on a managed implementation. DoNotTransfer
		/// leaves native__this owned by the Java caller, and the ! only silences the nullable
		/// warning without checking. The int goes back to Java unchanged.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BackgroundColor;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance and stay zero until first use. They are resolved
		/// against this instance's class_ref, so two invokers wrapping different concrete classes
		/// never share an ID.
		/// </summary>
		IntPtr id_getBackgroundColor;
		IntPtr id_setBackgroundColor_I;
		/// <summary>
		/// Each accessor looks up its own method ID once and then reuses it. Example: the first set
		/// with value 5 looks up setBackgroundColor with signature "(I)V", stores the ID, and calls
		/// with args[0] = 5. A later get separately looks up getBackgroundColor "()I". A signature
		/// that doesn't match the Java declaration makes the lookup fail.
		/// </summary>
		public unsafe int BackgroundColor {
			get {
				if (id_getBackgroundColor == IntPtr.Zero)
					id_getBackgroundColor = JNIEnv.GetMethodID (class_ref, "getBackgroundColor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getBackgroundColor);
			}
			set {
				if (id_setBackgroundColor_I == IntPtr.Zero)
					id_setBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(I)V");
				// A one-element stack array is enough because CallVoidMethod reads the arguments
				// during the call. The array does not need to outlive this setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBackgroundColor_I, __args);
			}
		}

		static Delegate? cb_setBackgroundColor_I;
		#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetBackgroundColor_I));
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// Called when Java invokes setBackgroundColor on a managed implementation. The int is
		/// forwarded unchanged to the managed setter.
		/// </summary>
		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BackgroundColor = value;
		}
		#pragma warning restore 0169

		static Delegate? cb_getDocumentListener;
		#pragma warning disable 0169
		static Delegate GetGetDocumentListenerHandler ()
		{
			if (cb_getDocumentListener == null)
				cb_getDocumentListener = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDocumentListener));
			return cb_getDocumentListener;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed listener into a local JNI reference, which becomes
		/// the Java return value. This entry point does not delete that reference.
		/// </summary>
		static IntPtr n_GetDocumentListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DocumentListener);
		}
		#pragma warning restore 0169

		IntPtr id_getDocumentListener;
		/// <summary>
		/// Read-only: there is a getter ID but no setter. TransferLocalRef hands the local
		/// reference returned by CallObjectMethod to the resulting wrapper, so the reference is
		/// released through that wrapper rather than here. The trailing ! asserts non-null without
		/// checking.
		/// </summary>
		public unsafe global::EvviRa.Listeners.IDocumentListener DocumentListener {
			get {
				if (id_getDocumentListener == IntPtr.Zero)
					id_getDocumentListener = JNIEnv.GetMethodID (class_ref, "getDocumentListener", "()Lcom/evvira/listeners/DocumentListener;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentListener> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDocumentListener), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isBackgroundTransparent;
		#pragma warning disable 0169
		static Delegate GetIsBackgroundTransparentHandler ()
		{
			if (cb_isBackgroundTransparent == null)
				cb_isBackgroundTransparent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsBackgroundTransparent));
			return cb_isBackgroundTransparent;
		}

		/// <summary>
		/// Read-only on both sides: this property has a getter entry point but no matching setter
		/// entry point.
		/// </summary>
		static bool n_IsBackgroundTransparent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBackgroundTransparent;
		}
		#pragma warning restore 0169

		IntPtr id_isBackgroundTransparent;
		/// <summary>
		/// The Java method follows the "is" naming for booleans, and its "()Z" signature returns a
		/// JNI boolean, which CallBooleanMethod yields as bool.
		/// </summary>
		public unsafe bool IsBackgroundTransparent {
			get {
				if (id_isBackgroundTransparent == IntPtr.Zero)
					id_isBackgroundTransparent = JNIEnv.GetMethodID (class_ref, "isBackgroundTransparent", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBackgroundTransparent);
			}
		}

		static Delegate? cb_isUsingPageAspectRatio;
		#pragma warning disable 0169
		static Delegate GetIsUsingPageAspectRatioHandler ()
		{
			if (cb_isUsingPageAspectRatio == null)
				cb_isUsingPageAspectRatio = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsUsingPageAspectRatio));
			return cb_isUsingPageAspectRatio;
		}

		static bool n_IsUsingPageAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUsingPageAspectRatio;
		}
		#pragma warning restore 0169

		IntPtr id_isUsingPageAspectRatio;
		/// <summary>
		/// Read-only as a property. The Java setter is named setUsePageAspectRatio, which does not
		/// pair with isUsingPageAspectRatio, so it appears as the separate SetUsePageAspectRatio
		/// method at the end of this class.
		/// </summary>
		public unsafe bool IsUsingPageAspectRatio {
			get {
				if (id_isUsingPageAspectRatio == IntPtr.Zero)
					id_isUsingPageAspectRatio = JNIEnv.GetMethodID (class_ref, "isUsingPageAspectRatio", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isUsingPageAspectRatio);
			}
		}

		static Delegate? cb_isRedactionAnnotationPreviewEnabled;
		#pragma warning disable 0169
		static Delegate GetIsRedactionAnnotationPreviewEnabledHandler ()
		{
			if (cb_isRedactionAnnotationPreviewEnabled == null)
				cb_isRedactionAnnotationPreviewEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsRedactionAnnotationPreviewEnabled));
			return cb_isRedactionAnnotationPreviewEnabled;
		}

		static bool n_IsRedactionAnnotationPreviewEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RedactionAnnotationPreviewEnabled;
		}
		#pragma warning restore 0169

		IntPtr id_isRedactionAnnotationPreviewEnabled;
		IntPtr id_setRedactionAnnotationPreviewEnabled_Z;
		/// <summary>
		/// The getter uses the Java "is" name and the setter the "set" name, each with its own
		/// cached method ID. The setter passes the bool as the only JValue for the "(Z)V"
		/// signature.
		/// </summary>
		public unsafe bool RedactionAnnotationPreviewEnabled {
			get {
				if (id_isRedactionAnnotationPreviewEnabled == IntPtr.Zero)
					id_isRedactionAnnotationPreviewEnabled = JNIEnv.GetMethodID (class_ref, "isRedactionAnnotationPreviewEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRedactionAnnotationPreviewEnabled);
			}
			set {
				if (id_setRedactionAnnotationPreviewEnabled_Z == IntPtr.Zero)
					id_setRedactionAnnotationPreviewEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRedactionAnnotationPreviewEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRedactionAnnotationPreviewEnabled_Z, __args);
			}
		}

		static Delegate? cb_setRedactionAnnotationPreviewEnabled_Z;
		#pragma warning disable 0169
		static Delegate GetSetRedactionAnnotationPreviewEnabled_ZHandler ()
		{
			if (cb_setRedactionAnnotationPreviewEnabled_Z == null)
				cb_setRedactionAnnotationPreviewEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetRedactionAnnotationPreviewEnabled_Z));
			return cb_setRedactionAnnotationPreviewEnabled_Z;
		}

		/// <summary>
		/// Forwards the bool from Java to the managed setter, resolving the peer without taking
		/// ownership of native__this.
		/// </summary>
		static void n_SetRedactionAnnotationPreviewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RedactionAnnotationPreviewEnabled = value;
		}
		#pragma warning restore 0169

		static Delegate? cb_getSelectedThumbnailBorderColor;
		#pragma warning disable 0169
		static Delegate GetGetSelectedThumbnailBorderColorHandler ()
		{
			if (cb_getSelectedThumbnailBorderColor == null)
				cb_getSelectedThumbnailBorderColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSelectedThumbnailBorderColor));
			return cb_getSelectedThumbnailBorderColor;
		}

		static int n_GetSelectedThumbnailBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectedThumbnailBorderColor;
		}
		#pragma warning restore 0169

		IntPtr id_getSelectedThumbnailBorderColor;
		IntPtr id_setSelectedThumbnailBorderColor_I;
		/// <summary>
		/// Same pattern as BackgroundColor: separate cached IDs for the "()I" getter and the "(I)V"
		/// setter, with the int passed through as is.
		/// </summary>
		public unsafe int SelectedThumbnailBorderColor {
			get {
				if (id_getSelectedThumbnailBorderColor == IntPtr.Zero)
					id_getSelectedThumbnailBorderColor = JNIEnv.GetMethodID (class_ref, "getSelectedThumbnailBorderColor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSelectedThumbnailBorderColor);
			}
			set {
				if (id_setSelectedThumbnailBorderColor_I == IntPtr.Zero)
					id_setSelectedThumbnailBorderColor_I = JNIEnv.GetMethodID (class_ref, "setSelectedThumbnailBorderColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSelectedThumbnailBorderColor_I, __args);
			}
		}

		static Delegate? cb_setSelectedThumbnailBorderColor_I;
		#pragma warning disable 0169
		static Delegate GetSetSelectedThumbnailBorderColor_IHandler ()
		{
			if (cb_setSelectedThumbnailBorderColor_I == null)
				cb_setSelectedThumbnailBorderColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetSelectedThumbnailBorderColor_I));
			return cb_setSelectedThumbnailBorderColor_I;
		}

		static void n_SetSelectedThumbnailBorderColor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectedThumbnailBorderColor = value;
		}
		#pragma warning restore 0169

		static Delegate? cb_getThumbnailBorderColor;
		#pragma warning disable 0169
		static Delegate GetGetThumbnailBorderColorHandler ()
		{
			if (cb_getThumbnailBorderColor == null)
				cb_getThumbnailBorderColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetThumbnailBorderColor));
			return cb_getThumbnailBorderColor;
		}

		static int n_GetThumbnailBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ThumbnailBorderColor;
		}
		#pragma warning restore 0169

		IntPtr id_getThumbnailBorderColor;
		IntPtr id_setThumbnailBorderColor_I;
		/// <summary>
		/// Same getter and setter pattern as SelectedThumbnailBorderColor, but bound to the Java
		/// methods for the unselected border color.
		/// </summary>
		public unsafe int ThumbnailBorderColor {
			get {
				if (id_getThumbnailBorderColor == IntPtr.Zero)
					id_getThumbnailBorderColor = JNIEnv.GetMethodID (class_ref, "getThumbnailBorderColor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getThumbnailBorderColor);
			}
			set {
				if (id_setThumbnailBorderColor_I == IntPtr.Zero)
					id_setThumbnailBorderColor_I = JNIEnv.GetMethodID (class_ref, "setThumbnailBorderColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setThumbnailBorderColor_I, __args);
			}
		}

		static Delegate? cb_setThumbnailBorderColor_I;
		#pragma warning disable 0169
		static Delegate GetSetThumbnailBorderColor_IHandler ()
		{
			if (cb_setThumbnailBorderColor_I == null)
				cb_setThumbnailBorderColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetThumbnailBorderColor_I));
			return cb_setThumbnailBorderColor_I;
		}

		static void n_SetThumbnailBorderColor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ThumbnailBorderColor = value;
		}
		#pragma warning restore 0169

		static Delegate? cb_getThumbnailHeight;
		#pragma warning disable 0169
		static Delegate GetGetThumbnailHeightHandler ()
		{
			if (cb_getThumbnailHeight == null)
				cb_getThumbnailHeight = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetThumbnailHeight));
			return cb_getThumbnailHeight;
		}

		static int n_GetThumbnailHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ThumbnailHeight;
		}
		#pragma warning restore 0169

		IntPtr id_getThumbnailHeight;
		IntPtr id_setThumbnailHeight_I;
		/// <summary>
		/// No range check is done here. A negative or zero height reaches the Java setter
		/// unchanged, and the getter returns whatever the Java side holds.
		/// </summary>
		public unsafe int ThumbnailHeight {
			get {
				if (id_getThumbnailHeight == IntPtr.Zero)
					id_getThumbnailHeight = JNIEnv.GetMethodID (class_ref, "getThumbnailHeight", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getThumbnailHeight);
			}
			set {
				if (id_setThumbnailHeight_I == IntPtr.Zero)
					id_setThumbnailHeight_I = JNIEnv.GetMethodID (class_ref, "setThumbnailHeight", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setThumbnailHeight_I, __args);
			}
		}

		static Delegate? cb_setThumbnailHeight_I;
		#pragma warning disable 0169
		static Delegate GetSetThumbnailHeight_IHandler ()
		{
			if (cb_setThumbnailHeight_I == null)
				cb_setThumbnailHeight_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetThumbnailHeight_I));
			return cb_setThumbnailHeight_I;
		}

		static void n_SetThumbnailHeight_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ThumbnailHeight = value;
		}
		#pragma warning restore 0169

		static Delegate? cb_getThumbnailWidth;
		#pragma warning disable 0169
		static Delegate GetGetThumbnailWidthHandler ()
		{
			if (cb_getThumbnailWidth == null)
				cb_getThumbnailWidth = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetThumbnailWidth));
			return cb_getThumbnailWidth;
		}

		static int n_GetThumbnailWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ThumbnailWidth;
		}
		#pragma warning restore 0169

		IntPtr id_getThumbnailWidth;
		IntPtr id_setThumbnailWidth_I;
		/// <summary>
		/// Mirrors ThumbnailHeight. Width and height are set through separate calls, so setting one
		/// does not touch the other here.
		/// </summary>
		public unsafe int ThumbnailWidth {
			get {
				if (id_getThumbnailWidth == IntPtr.Zero)
					id_getThumbnailWidth = JNIEnv.GetMethodID (class_ref, "getThumbnailWidth", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getThumbnailWidth);
			}
			set {
				if (id_setThumbnailWidth_I == IntPtr.Zero)
					id_setThumbnailWidth_I = JNIEnv.GetMethodID (class_ref, "setThumbnailWidth", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setThumbnailWidth_I, __args);
			}
		}

		static Delegate? cb_setThumbnailWidth_I;
		#pragma warning disable 0169
		static Delegate GetSetThumbnailWidth_IHandler ()
		{
			if (cb_setThumbnailWidth_I == null)
				cb_setThumbnailWidth_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetThumbnailWidth_I));
			return cb_setThumbnailWidth_I;
		}

		static void n_SetThumbnailWidth_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ThumbnailWidth = value;
		}
		#pragma warning restore 0169

		static Delegate? cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		#pragma warning disable 0169
		static Delegate GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_));
			return cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		/// <summary>
		/// The listener argument is resolved with DoNotTransfer because the Java caller still owns
		/// that reference. Unlike __this, p0 has no ! assertion and is passed on as returned.
		/// </summary>
		static void n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnVisibilityChangedListener (p0);
		}
		#pragma warning restore 0169

		IntPtr id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		/// <summary>
		/// A null listener is sent as a zero handle, which Java sees as null. A non-null listener
		/// must derive from Java.Lang.Object; otherwise the cast throws InvalidCastException before
		/// any JNI call is made.
		/// </summary>
		public unsafe void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener p0)
		{
			if (id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == IntPtr.Zero)
				id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNIEnv.GetMethodID (class_ref, "addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_, __args);
		}

		static Delegate? cb_clearDocument;
		#pragma warning disable 0169
		static Delegate GetClearDocumentHandler ()
		{
			if (cb_clearDocument == null)
				cb_clearDocument = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearDocument));
			return cb_clearDocument;
		}

		/// <summary>
		/// Takes no arguments beyond the environment and the target, and forwards straight to
		/// ClearDocument.
		/// </summary>
		static void n_ClearDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearDocument ();
		}
		#pragma warning restore 0169

		IntPtr id_clearDocument;
		/// <summary>
		/// The only outbound method with no arguments, so no JValue array is built and
		/// CallVoidMethod is called without arguments.
		/// </summary>
		public unsafe void ClearDocument ()
		{
			if (id_clearDocument == IntPtr.Zero)
				id_clearDocument = JNIEnv.GetMethodID (class_ref, "clearDocument", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearDocument);
		}

		static Delegate? cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		#pragma warning disable 0169
		static Delegate GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_));
			return cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		/// <summary>
		/// Resolves the listener the same way as the add entry point, without transfer, and
		/// forwards it to RemoveOnVisibilityChangedListener.
		/// </summary>
		static void n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnVisibilityChangedListener (p0);
		}
		#pragma warning restore 0169

		IntPtr id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		/// <summary>
		/// Uses the same null-to-zero mapping and the same cast requirement as
		/// AddOnVisibilityChangedListener, but looks up the separate Java
		/// removeOnVisibilityChangedListener method.
		/// </summary>
		public unsafe void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener p0)
		{
			if (id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == IntPtr.Zero)
				id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_, __args);
		}

		static Delegate? cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
		#pragma warning disable 0169
		static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler ()
		{
			if (cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == null)
				cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_));
			return cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
		}

		/// <summary>
		/// Resolves each of the two arguments on its own with DoNotTransfer, then forwards them in
		/// the same order to SetDocument.
		/// </summary>
		static void n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDocument (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
		/// <summary>
		/// Slot order must follow the signature: slot 0 holds the document and slot 1 the
		/// configuration. Either argument may be null and is then sent as a zero handle. Swapping
		/// the slots would pass each object where Java expects the other type.
		/// </summary>
		public unsafe void SetDocument (global::EvviRa.Document.IPdfDocument p0, global::EvviRa.Configuration.PdfConfiguration p1)
		{
			if (id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == IntPtr.Zero)
				id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNIEnv.GetMethodID (class_ref, "setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_, __args);
		}

		static Delegate? cb_setDrawableProviders_Ljava_util_List_;
		#pragma warning disable 0169
		static Delegate GetSetDrawableProviders_Ljava_util_List_Handler ()
		{
			if (cb_setDrawableProviders_Ljava_util_List_ == null)
				cb_setDrawableProviders_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDrawableProviders_Ljava_util_List_));
			return cb_setDrawableProviders_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming java.util.List handle as a managed IList of drawable providers,
		/// without taking ownership of the caller's reference.
		/// </summary>
		static void n_SetDrawableProviders_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::EvviRa.UI.Drawable.PdfDrawableProvider>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawableProviders (p0);
		}
		#pragma warning restore 0169

		IntPtr id_setDrawableProviders_Ljava_util_List_;
		/// <summary>
		/// ToLocalJniHandle creates a local reference to a Java list for p0. The finally block
		/// deletes it even when the call throws, so repeated calls don't pile up local references.
		/// The signature uses the raw java.util.List, so JNI does not check element types.
		/// </summary>
		public unsafe void SetDrawableProviders (global::System.Collections.Generic.IList<global::EvviRa.UI.Drawable.PdfDrawableProvider> p0)
		{
			if (id_setDrawableProviders_Ljava_util_List_ == IntPtr.Zero)
				id_setDrawableProviders_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setDrawableProviders", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::EvviRa.UI.Drawable.PdfDrawableProvider>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDrawableProviders_Ljava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_;
		#pragma warning disable 0169
		static Delegate GetSetOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_Handler ()
		{
			if (cb_setOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_ == null)
				cb_setOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_));
			return cb_setOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_;
		}

		/// <summary>
		/// Resolves the page-change listener with DoNotTransfer and forwards it to
		/// SetOnPageChangedListener.
		/// </summary>
		static void n_SetOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnPageChangedListener (p0);
		}
		#pragma warning restore 0169

		IntPtr id_setOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_;
		/// <summary>
		/// The "$" in the signature is the JNI binary name for a Java nested type, here
		/// OnPageChangedListener inside PdfThumbnailBar. A null listener is sent as a zero handle.
		/// </summary>
		public unsafe void SetOnPageChangedListener (global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListener p0)
		{
			if (id_setOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_ == IntPtr.Zero)
				id_setOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_ = JNIEnv.GetMethodID (class_ref, "setOnPageChangedListener", "(Lcom/evvira/ui/PdfThumbnailBar$OnPageChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_, __args);
		}

		static Delegate? cb_setUsePageAspectRatio_Z;
		#pragma warning disable 0169
		static Delegate GetSetUsePageAspectRatio_ZHandler ()
		{
			if (cb_setUsePageAspectRatio_Z == null)
				cb_setUsePageAspectRatio_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetUsePageAspectRatio_Z));
			return cb_setUsePageAspectRatio_Z;
		}

		/// <summary>
		/// Forwards the bool to SetUsePageAspectRatio, the method counterpart of the read-only
		/// IsUsingPageAspectRatio.
		/// </summary>
		static void n_SetUsePageAspectRatio_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IPdfThumbnailBarController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUsePageAspectRatio (p0);
		}
		#pragma warning restore 0169

		IntPtr id_setUsePageAspectRatio_Z;
		/// <summary>
		/// Builds a single bool JValue for the "(Z)V" signature and calls the Java setter, caching
		/// its method ID like every other accessor here.
		/// </summary>
		public unsafe void SetUsePageAspectRatio (bool p0)
		{
			if (id_setUsePageAspectRatio_Z == IntPtr.Zero)
				id_setUsePageAspectRatio_Z = JNIEnv.GetMethodID (class_ref, "setUsePageAspectRatio", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUsePageAspectRatio_Z, __args);
		}
	}
}
