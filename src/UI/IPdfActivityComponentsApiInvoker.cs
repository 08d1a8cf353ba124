/*
 * Lets managed code drive a Java object that implements a PDF activity components interface, and
 * lets Java call into a managed implementation of it. Wrapping first checks that the handle is an
 * instance of the interface class. The constructor then holds the object's runtime class in a
 * global reference, which each method lookup uses until Dispose frees it. Each outgoing member
 * caches its method ID per instance, turns its argument into a handle (zero for null) and makes a
 * JNI call. Each incoming path pairs a cached delegate with a static callback that wraps borrowed
 * handles and forwards them to the managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {

	[global::Android.Runtime.Register ("com/evvira/ui/PdfActivityComponentsApi", DoNotGenerateAcw=true)]
	internal partial class IPdfActivityComponentsApiInvoker : global::Java.Lang.Object, global::EvviRa.UI.IPdfActivityComponentsApi {
		/// <summary>
		/// Peer members keyed to the Java interface name, and both JniPeerMembers and ThresholdType
		/// below are read from this instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfActivityComponentsApi", typeof (IPdfActivityComponentsApiInvoker));

		/// <summary>
		/// Static handle to the interface class itself, which Validate uses to test incoming
		/// handles.
		/// </summary>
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
			// The dispatch threshold is the wrapped object's concrete class and not the interface,
			// taken from the instance field below.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. Every GetMethodID in this
		/// class resolves against it, so it must stay valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::EvviRa.UI.IPdfActivityComponentsApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed peer that already exists for the handle if there is one and
			// otherwise creates a wrapper, with transfer deciding who releases the handle.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityComponentsApi> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to a Java object that does not implement the interface throws
			// here, before the base class registers the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.PdfActivityComponentsApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference first and then zeroes it, so a repeat Dispose skips the
			// delete, and base disposal then handles the object reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPdfActivityComponentsApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class lookup has to come after the base constructor has stored the handle,
			// because it reads Handle from this object.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshalling delegate for the getter callback, which stays null until Java first
		/// needs the entry point.
		/// </summary>
		static Delegate? cb_getPropertyInspectorCoordinator;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorCoordinatorHandler ()
		{
			// Builds the delegate only once, and holding it in a static field keeps it from being
			// collected while Java can still call through it.
			if (cb_getPropertyInspectorCoordinator == null)
				cb_getPropertyInspectorCoordinator = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPropertyInspectorCoordinator));
			return cb_getPropertyInspectorCoordinator;
		}

		static IntPtr n_GetPropertyInspectorCoordinator (IntPtr jnienv, IntPtr native__this)
		{
			// Java passes its own receiver reference, so the managed implementation is looked up
			// without taking ownership, and the null-forgiving operator assumes a peer is found.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityComponentsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The layout from the managed implementation goes back to Java as a new local
			// reference, which the caller then has to release.
			return JNIEnv.ToLocalJniHandle (__this.PropertyInspectorCoordinator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getter's method ID, where zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_getPropertyInspectorCoordinator;

		public unsafe EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout PropertyInspectorCoordinator {
			get {
				// The first read resolves getPropertyInspectorCoordinator with a signature that
				// takes no arguments and returns the layout class, and later reads reuse the
				// cached ID.
				if (id_getPropertyInspectorCoordinator == IntPtr.Zero)
					id_getPropertyInspectorCoordinator = JNIEnv.GetMethodID (class_ref, "getPropertyInspectorCoordinator", "()Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayout;");
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// wrapper frees it and this getter does not.
				var __ret = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPropertyInspectorCoordinator), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		/// <summary>
		/// Delegate cache for the path by which Java adds a lifecycle listener to a managed
		/// implementation.
		/// </summary>
		static Delegate? cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
#pragma warning disable 0169
		static Delegate GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler ()
		{
			// Uses the same one-time creation as the getter's handler, but the delegate takes one
			// object argument and returns nothing.
			if (cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == null)
				cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_));
			return cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		}

		static void n_AddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyInspectorLifecycleListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityComponentsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is borrowed from Java and wrapped with DoNotTransfer, and a Java
			// null becomes a null managed listener that is passed on unchanged.
			var propertyInspectorLifecycleListener = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener> (native_propertyInspectorLifecycleListener, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation without any checks of its own.
			__this.AddPropertyInspectorLifecycleListener (propertyInspectorLifecycleListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for addPropertyInspectorLifecycleListener, where the $ in its signature
		/// marks the listener as a nested Java type.
		/// </summary>
		IntPtr id_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		public unsafe void AddPropertyInspectorLifecycleListener (EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener? propertyInspectorLifecycleListener)
		{
			// Looked up once per wrapper against the runtime class held in class_ref.
			if (id_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == IntPtr.Zero)
				id_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNIEnv.GetMethodID (class_ref, "addPropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as a zero handle, meaning Java null. Otherwise the
			// listener's existing JNI handle is passed without making a new reference.
			__args [0] = new JValue ((propertyInspectorLifecycleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) propertyInspectorLifecycleListener).Handle);
			// Calls the Java method virtually on the wrapped object with the one-slot argument
			// array, and the listener's handle is only borrowed for that call.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls that set the sharing action menu listener on a managed
		/// implementation.
		/// </summary>
		static Delegate? cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_;
#pragma warning disable 0169
		static Delegate GetSetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_Handler ()
		{
			if (cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ == null)
				cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_));
			return cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_;
		}

		static void n_SetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionMenuListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityComponentsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming action menu listener handle without owning it, then hands it to
			// the managed setter.
			var actionMenuListener = global::Java.Lang.Object.GetObject<EvviRa.UI.ActionMenuSdk.IActionMenuListener> (native_actionMenuListener, JniHandleOwnership.DoNotTransfer);
			__this.SetSharingActionMenuListener (actionMenuListener);
		}
#pragma warning restore 0169

		IntPtr id_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_;
		public unsafe void SetSharingActionMenuListener (EvviRa.UI.ActionMenuSdk.IActionMenuListener? actionMenuListener)
		{
			// Resolves setSharingActionMenuListener by name and JNI signature on first use and
			// stores the ID in the field above for later calls.
			if (id_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ == IntPtr.Zero)
				id_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ = JNIEnv.GetMethodID (class_ref, "setSharingActionMenuListener", "(Lcom/evvira/ui/actionmenu/ActionMenuListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null maps to a zero handle and reaches Java as a null argument.
			__args [0] = new JValue ((actionMenuListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionMenuListener).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the path by which Java removes a lifecycle listener, built the same
		/// way as the one for adding.
		/// </summary>
		static Delegate? cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
#pragma warning disable 0169
		static Delegate GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler ()
		{
			if (cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == null)
				cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_));
			return cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		}

		static void n_RemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_propertyInspectorLifecycleListener)
		{
			// Both the receiver and the listener are borrowed references, and this callback
			// releases neither of them.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityComponentsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var propertyInspectorLifecycleListener = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener> (native_propertyInspectorLifecycleListener, JniHandleOwnership.DoNotTransfer);
			__this.RemovePropertyInspectorLifecycleListener (propertyInspectorLifecycleListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the remove call, which shares the add call's JNI signature but has a
		/// different method name, so the two IDs are separate.
		/// </summary>
		IntPtr id_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		public unsafe void RemovePropertyInspectorLifecycleListener (EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener? propertyInspectorLifecycleListener)
		{
			if (id_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == IntPtr.Zero)
				id_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNIEnv.GetMethodID (class_ref, "removePropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((propertyInspectorLifecycleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) propertyInspectorLifecycleListener).Handle);
			// Invokes removePropertyInspectorLifecycleListener on the Java object and reads no
			// return value.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the path by which Java sets the annotation creation inspector
		/// controller.
		/// </summary>
		static Delegate? cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_;
#pragma warning disable 0169
		static Delegate GetSetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_Handler ()
		{
			// Built only on the first request, and every later request gets the same delegate
			// back.
			if (cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ == null)
				cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_));
			return cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_;
		}

		static void n_SetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationCreationInspectorController)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityComponentsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the controller handle as the managed controller interface, borrowing the
			// reference from Java.
			var annotationCreationInspectorController = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController> (native_annotationCreationInspectorController, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationCreationInspectorController (annotationCreationInspectorController);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for setAnnotationCreationInspectorController, which stays zero
		/// until the first call.
		/// </summary>
		IntPtr id_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_;
		public unsafe void SetAnnotationCreationInspectorController (EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController? annotationCreationInspectorController)
		{
			if (id_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ == IntPtr.Zero)
				id_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ = JNIEnv.GetMethodID (class_ref, "setAnnotationCreationInspectorController", "(Lcom/evvira/ui/inspector/annotation/AnnotationCreationInspectorController;)V");
			JValue* __args = stackalloc JValue [1];
			// A non-null controller must derive from Java.Lang.Object, because the cast used to
			// reach its handle throws InvalidCastException otherwise.
			__args [0] = new JValue ((annotationCreationInspectorController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationCreationInspectorController).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls that set the annotation editing inspector controller.
		/// </summary>
		static Delegate? cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_;
#pragma warning disable 0169
		static Delegate GetSetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_Handler ()
		{
			if (cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ == null)
				cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_));
			return cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_;
		}

		static void n_SetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationEditingInspectorController)
		{
			// Resolves the managed receiver from the borrowed handle before wrapping the
			// controller argument and calling the managed setter.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityComponentsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotationEditingInspectorController = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController> (native_annotationEditingInspectorController, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationEditingInspectorController (annotationEditingInspectorController);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setAnnotationEditingInspectorController, kept apart from the
		/// creation controller's ID because its signature names a different Java type.
		/// </summary>
		IntPtr id_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_;
		public unsafe void SetAnnotationEditingInspectorController (EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController? annotationEditingInspectorController)
		{
			if (id_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ == IntPtr.Zero)
				id_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ = JNIEnv.GetMethodID (class_ref, "setAnnotationEditingInspectorController", "(Lcom/evvira/ui/inspector/annotation/AnnotationEditingInspectorController;)V");
			JValue* __args = stackalloc JValue [1];
			// Uses the same null-to-zero conversion as the creation controller setter, and no new
			// JNI reference is made for the argument.
			__args [0] = new JValue ((annotationEditingInspectorController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationEditingInspectorController).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_, __args);
		}

		/// <summary>
		/// Delegate cache for the path by which Java sets a print dialog factory.
		/// </summary>
		static Delegate? cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_;
#pragma warning disable 0169
		static Delegate GetSetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_Handler ()
		{
			if (cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ == null)
				cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_));
			return cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_;
		}

		static void n_SetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentPrintDialogFactory)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityComponentsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The factory handle from Java becomes a managed factory wrapper without any transfer
			// of ownership.
			var documentPrintDialogFactory = global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.IDocumentPrintDialogFactory> (native_documentPrintDialogFactory, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentPrintDialogFactory (documentPrintDialogFactory);
		}
#pragma warning restore 0169

		IntPtr id_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_;
		public unsafe void SetDocumentPrintDialogFactory (EvviRa.UI.Dialog.IDocumentPrintDialogFactory? documentPrintDialogFactory)
		{
			// The lookup uses the setDocumentPrintDialogFactory name and a signature that takes
			// the print dialog factory type and returns void (V).
			if (id_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ == IntPtr.Zero)
				id_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ = JNIEnv.GetMethodID (class_ref, "setDocumentPrintDialogFactory", "(Lcom/evvira/ui/dialog/DocumentPrintDialogFactory;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((documentPrintDialogFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentPrintDialogFactory).Handle);
			// Void JNI call on the wrapped object, and the factory's reference stays owned by its
			// managed peer.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_, __args);
		}

		/// <summary>
		/// Delegate cache for the path by which Java sets a sharing dialog factory.
		/// </summary>
		static Delegate? cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_;
#pragma warning disable 0169
		static Delegate GetSetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_Handler ()
		{
			if (cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ == null)
				cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_));
			return cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_;
		}

		static void n_SetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentSharingDialogFactory)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityComponentsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrows the sharing dialog factory handle and forwards the wrapper to the managed
			// implementation.
			var documentSharingDialogFactory = global::Java.Lang.Object.GetObject<EvviRa.UI.Dialog.IDocumentSharingDialogFactory> (native_documentSharingDialogFactory, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentSharingDialogFactory (documentSharingDialogFactory);
		}
#pragma warning restore 0169

		IntPtr id_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_;
		public unsafe void SetDocumentSharingDialogFactory (EvviRa.UI.Dialog.IDocumentSharingDialogFactory? documentSharingDialogFactory)
		{
			// The first call resolves setDocumentSharingDialogFactory on the runtime class and
			// caches the ID in this instance.
			if (id_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ == IntPtr.Zero)
				id_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ = JNIEnv.GetMethodID (class_ref, "setDocumentSharingDialogFactory", "(Lcom/evvira/ui/dialog/DocumentSharingDialogFactory;)V");
			JValue* __args = stackalloc JValue [1];
			// A null factory is passed as a zero handle, and a non-null one passes its own handle.
			__args [0] = new JValue ((documentSharingDialogFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentSharingDialogFactory).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_, __args);
		}

		/// <summary>
		/// Delegate cache for the callback that sets the contextual toolbar lifecycle listener.
		/// </summary>
		static Delegate? cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_;
#pragma warning disable 0169
		static Delegate GetSetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_Handler ()
		{
			if (cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ == null)
				cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_));
			return cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_;
		}

		static void n_SetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityComponentsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener type is nested in the toolbar layout type, which matches the $ in the
			// Java signature used below.
			var listener = global::Java.Lang.Object.GetObject<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnContextualToolbarLifecycleListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_;
		public unsafe void SetOnContextualToolbarLifecycleListener (EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener? listener)
		{
			// The signature names ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener,
			// the JNI form of a nested Java type, and any mismatch makes GetMethodID fail.
			if (id_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ == IntPtr.Zero)
				id_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ = JNIEnv.GetMethodID (class_ref, "setOnContextualToolbarLifecycleListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Passes the listener's handle, or zero for null, to the Java setter on the wrapped
			// object.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the path by which Java sets the contextual toolbar movement listener.
		/// </summary>
		static Delegate? cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_;
#pragma warning disable 0169
		static Delegate GetSetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_Handler ()
		{
			if (cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ == null)
				cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_));
			return cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_;
		}

		static void n_SetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityComponentsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the movement listener handle as its managed interface without owning the
			// reference.
			var listener = global::Java.Lang.Object.GetObject<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnContextualToolbarMovementListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_;
		public unsafe void SetOnContextualToolbarMovementListener (EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener? listener)
		{
			// Resolved once against class_ref, so the cached ID is only usable while that class
			// reference is alive, which Dispose ends.
			if (id_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ == IntPtr.Zero)
				id_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ = JNIEnv.GetMethodID (class_ref, "setOnContextualToolbarMovementListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Calls setOnContextualToolbarMovementListener on the wrapped Java object with the
			// converted listener handle.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the path by which Java sets the contextual toolbar position listener.
		/// </summary>
		static Delegate? cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_;
#pragma warning disable 0169
		static Delegate GetSetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_Handler ()
		{
			if (cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ == null)
				cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_));
			return cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_;
		}

		static void n_SetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Looks up the receiver with DoNotTransfer, as every callback here does, because the
			// handle belongs to the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityComponentsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnContextualToolbarPositionListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_;
		public unsafe void SetOnContextualToolbarPositionListener (EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener? listener)
		{
			// Cached method ID for setOnContextualToolbarPositionListener, so the lookup cost is
			// paid only on the first call for each wrapper.
			if (id_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ == IntPtr.Zero)
				id_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ = JNIEnv.GetMethodID (class_ref, "setOnContextualToolbarPositionListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Void call, so no result is read back and no argument reference is freed.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the callback that sets a print options provider.
		/// </summary>
		static Delegate? cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_;
#pragma warning disable 0169
		static Delegate GetSetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_Handler ()
		{
			if (cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ == null)
				cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_));
			return cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_;
		}

		static void n_SetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printOptionsProvider)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityComponentsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the borrowed provider handle as the managed print options provider interface.
			var printOptionsProvider = global::Java.Lang.Object.GetObject<EvviRa.Document.Printing.IPrintOptionsProvider> (native_printOptionsProvider, JniHandleOwnership.DoNotTransfer);
			__this.SetPrintOptionsProvider (printOptionsProvider);
		}
#pragma warning restore 0169

		IntPtr id_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_;
		public unsafe void SetPrintOptionsProvider (EvviRa.Document.Printing.IPrintOptionsProvider? printOptionsProvider)
		{
			// The lookup signature takes the printing provider type and returns void.
			if (id_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ == IntPtr.Zero)
				id_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ = JNIEnv.GetMethodID (class_ref, "setPrintOptionsProvider", "(Lcom/evvira/document/printing/PrintOptionsProvider;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes a zero handle for a null provider and otherwise the provider's own handle,
			// which is only borrowed for the call.
			__args [0] = new JValue ((printOptionsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printOptionsProvider).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_, __args);
		}

		/// <summary>
		/// Delegate cache for the callback that sets a sharing options provider.
		/// </summary>
		static Delegate? cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_;
#pragma warning disable 0169
		static Delegate GetSetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_Handler ()
		{
			if (cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ == null)
				cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_));
			return cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_;
		}

		static void n_SetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharingOptionsProvider)
		{
			// Resolves the receiver and the borrowed provider handle, then forwards both to the
			// managed setter.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityComponentsApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var sharingOptionsProvider = global::Java.Lang.Object.GetObject<EvviRa.Document.Sharing.ISharingOptionsProvider> (native_sharingOptionsProvider, JniHandleOwnership.DoNotTransfer);
			__this.SetSharingOptionsProvider (sharingOptionsProvider);
		}
#pragma warning restore 0169

		IntPtr id_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_;
		public unsafe void SetSharingOptionsProvider (EvviRa.Document.Sharing.ISharingOptionsProvider? sharingOptionsProvider)
		{
			// The first call resolves setSharingOptionsProvider on the runtime class. The ID is
			// stored per instance, so each new wrapper repeats the lookup once.
			if (id_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ == IntPtr.Zero)
				id_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ = JNIEnv.GetMethodID (class_ref, "setSharingOptionsProvider", "(Lcom/evvira/document/sharing/SharingOptionsProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((sharingOptionsProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sharingOptionsProvider).Handle);
			// Sets the sharing options provider on the wrapped Java object through a virtual JNI
			// call.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_, __args);
		}
	}
}
