/*
 * The class lets managed code drive a Java fragment class registered as com/evvira/ui/PdfFragment
 * through JNI. Calls flow both ways. Managed property getters invoke the Java method named by a
 * "name.signature" id and wrap the returned local reference. Static Get...Handler methods build
 * and cache delegates over n_ methods, which Java calls back into. Each n_ method finds the
 * managed instance for the Java pointer, reads the matching virtual property, and returns a JNI
 * local reference. Constants and the static field use Register so their names line up with the
 * Java side.
 */
using System;

using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;

using AndroidX.Fragment.App;
using AndroidX.ViewPager.Widget;

using EvviRa.Annotations;
using EvviRa.Annotations.Actions;
using EvviRa.Annotations.Configuration;
using EvviRa.Annotations.Defaults;
using EvviRa.Annotations.Measurements;
using EvviRa.Configuration;
using EvviRa.Datastructures;
using EvviRa.Document;
using EvviRa.Forms;
using EvviRa.Listeners;
using EvviRa.Listeners.Scrolling;
using EvviRa.Signatures.Storage;
using EvviRa.UI;
using EvviRa.UI.Annotations;
using EvviRa.UI.Audio;
using EvviRa.UI.Drawable;
using EvviRa.UI.Navigation;
using EvviRa.UI.Overlay;
using EvviRa.UI.Rendering;
using EvviRa.UI.SpecialMode;
using EvviRa.UI.SpecialMode.Controller;
using EvviRa.UI.SpecialMode.Manager;

namespace EvviRa.UI
{
    [Register("com/evvira/ui/PdfFragment", DoNotGenerateAcw = true)]
    public partial class PdfFragment : Fragment,
    IActionResolver,
    IDocumentListener,
    IDocumentScrollListener,
    IPdfDrawableManager,
    IPageNavigator,
    IAnnotationManager,
    IAnnotationManager.IOnAnnotationSelectedListener,
    IAnnotationManager.IOnAnnotationDeselectedListener,
    IContentEditingManager,
    IFormManager,
    IFormManager.IOnFormElementSelectedListener,
    IFormManager.IOnFormElementDeselectedListener,
    ITextSelectionManager
    {
        /// <summary>
        /// Register ties each constant to the Java static field of the given name, so the two sides
        /// must keep equal values. For example, MinZoom 0.9 and MaxZoom 15 have DefaultZoom 1
        /// between them.
        /// </summary>
        [Register ("DEFAULT_ZOOM")]
        public const float DefaultZoom = 1f;

        /// <summary>
        /// The string value, not the C# name, is what matches on the Java side. Editing it only
        /// here would break agreement with the Java constant it is registered against.
        /// </summary>
        [Register ("DOCUMENTSTORE_KEY_LAST_VIEWED_PAGE_INDEX")]
        public const string DocumentstoreKeyLastViewedPageIndex = "EvviRa.lastViewedPage";

        [Register ("MAX_ZOOM")]
        public const float MaxZoom = 15f;

        [Register ("MIN_ZOOM")]
        public const float MinZoom = 0.9f;

        /// <summary>
        /// The three PARAM_ strings share the "EvviRa." prefix used by the key above, so they stay
        /// in one naming space as plain string keys.
        /// </summary>
        [Register ("PARAM_CONFIGURATION")]
        public const string ParamConfiguration = "EvviRa.Configuration";

        [Register ("PARAM_IMAGE_DOCUMENT_SOURCE")]
        public const string ParamImageDocumentSource = "EvviRa.ImageDocument.Source";

        [Register ("PARAM_SOURCES")]
        public const string ParamSources = "EvviRa.Sources";

        /// <summary>
        /// Each cached delegate starts null and is filled the first time its Get...Handler runs, as
        /// the handlers below show. Because the fields are static, one delegate serves every
        /// PdfFragment instance after that.
        /// </summary>
        static Delegate cb_getActiveAnnotationTool;
        static Delegate cb_getActiveAnnotationToolVariant;
        static Delegate cb_getAnnotationConfiguration;
        static Delegate cb_getAnnotationCreator;
        static Delegate cb_getAnnotationPreferences;
        static Delegate cb_getAudioModeManager;
        static Delegate cb_getBackgroundColor;
        static Delegate cb_setBackgroundColor_I;
        static Delegate cb_getConfiguration;
        static Delegate cb_getContentEditingConfiguration;
        static Delegate cb_getContentEditingPreferences;
        static Delegate cb_getContentEditingUndoManager;
        static Delegate cb_getDocument;
        static Delegate cb_isDocumentInteractionEnabled;
        static Delegate cb_setDocumentInteractionEnabled_Z;
        static Delegate cb_getDocumentLoadingProgressObservables;
        static Delegate cb_getImageDocument;
        static Delegate cb_isImageDocument;
        static Delegate cb_isInSpecialMode;
        static Delegate cb_getMeasurementValueConfigurationEditor;
        static Delegate cb_getNavigationHistory;
        static Delegate cb_getOverlaidAnnotationTypes;
        static Delegate cb_setOverlaidAnnotationTypes_Ljava_util_EnumSet_;
        static Delegate cb_getOverlaidAnnotations;
        static Delegate cb_setOverlaidAnnotations_Ljava_util_List_;
        static Delegate cb_getPageCount;
        static Delegate cb_getPageIndex;
        static Delegate cb_setPageIndex_I;
        static Delegate cb_getPasswordView;
        static Delegate cb_setPasswordView_Lcom_evvira_ui_PdfPasswordView_;
        static Delegate cb_isRedactionAnnotationPreviewEnabled;
        static Delegate cb_setRedactionAnnotationPreviewEnabled_Z;
        static Delegate cb_isScrollingEnabled;
        static Delegate cb_setScrollingEnabled_Z;
        static Delegate cb_getSelectedAnnotations;
        static Delegate cb_getSelectedFormElement;
        static Delegate cb_setSelectedFormElement_Lcom_evvira_forms_FormElement_;
        static Delegate cb_getSignatureStorage;
        static Delegate cb_setSignatureStorage_Lcom_evvira_signatures_storage_SignatureStorage_;
        static Delegate cb_getState;
        static Delegate cb_setState_Landroid_os_Bundle_;
        static Delegate cb_getTextSelection;
        static Delegate cb_getUndoManager;
        static Delegate cb_isUserInterfaceEnabled;
        static Delegate cb_setUserInterfaceEnabled_Z;
        static Delegate cb_getViewProjection;
        static Delegate cb_getVisiblePages;
        static Delegate cb_isZoomingEnabled;
        static Delegate cb_setZoomingEnabled_Z;
        static Delegate cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_Z;
        static Delegate cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_ZLjava_lang_Runnable_;
        static Delegate cb_addAnnotationViewsListener_Lcom_evvira_ui_annotations_AnnotationViewsListener_;
        static Delegate cb_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
        static Delegate cb_addDocumentListener_Lcom_evvira_listeners_DocumentListener_;
        static Delegate cb_addDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_;
        static Delegate cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
        static Delegate cb_addInsets_IIII;
        static Delegate cb_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
        static Delegate cb_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
        static Delegate cb_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
        static Delegate cb_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
        static Delegate cb_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;
        static Delegate cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
        static Delegate cb_addOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_;
        static Delegate cb_beginNavigation;
        static Delegate cb_clearSelectedAnnotations;
        static Delegate cb_endNavigation;
        static Delegate cb_enterAnnotationCreationMode;
        static Delegate cb_enterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
        static Delegate cb_enterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
        static Delegate cb_enterAnnotationEditingMode_Lcom_evvira_annotations_Annotation_;
        static Delegate cb_enterAnnotationEditingMode_Ljava_util_List_;
        static Delegate cb_enterContentEditingMode;
        static Delegate cb_enterFormEditingMode_Lcom_evvira_forms_FormElement_;
        static Delegate cb_enterTextSelectionMode_ILcom_evvira_datastructures_Range_;
        static Delegate cb_enterTextSelectionMode_ILcom_evvira_datastructures_TextSelectionRectangles_;
        static Delegate cb_executeAction_Lcom_evvira_annotations_actions_Action_;
        static Delegate cb_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_;
        static Delegate cb_exitCurrentlyActiveMode;
        static Delegate cb_getSiblingPageIndex_I;
        static Delegate cb_getVisiblePdfRect_Landroid_graphics_RectF_I;
        static Delegate cb_getZoomScale_I;
        static Delegate cb_notifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_;
        static Delegate cb_notifyAnnotationsHaveChanged_Ljava_util_List_;
        static Delegate cb_notifyLayoutChanged;
        static Delegate cb_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z;
        static Delegate cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z;
        static Delegate cb_onAnnotationSelectionFinished_Ljava_util_List_Z;
        static Delegate cb_onAnnotationsCopied_Ljava_util_List_;
        static Delegate cb_onAnnotationsCut_Ljava_util_List_;
        static Delegate cb_onAnnotationsPasted_Ljava_util_List_;
        static Delegate cb_onDocumentClick;
        static Delegate cb_onDocumentLoadFailed_Ljava_lang_Throwable_;
        static Delegate cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_;
        static Delegate cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_;
        static Delegate cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_;
        static Delegate cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_;
        static Delegate cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_;
        static Delegate cb_onDocumentScrolled_IIIIII;
        static Delegate cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF;
        static Delegate cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z;
        static Delegate cb_onFormElementSelected_Lcom_evvira_forms_FormElement_;
        static Delegate cb_onPageChanged_Lcom_evvira_document_PdfDocument_I;
        static Delegate cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
        static Delegate cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I;
        static Delegate cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z;
        static Delegate cb_onScrollStateChanged_Lcom_evvira_listeners_scrolling_ScrollState_;
        static Delegate cb_openDocumentAsync;
        static Delegate cb_removeAnnotationViewsListener_Lcom_evvira_ui_annotations_AnnotationViewsListener_;
        static Delegate cb_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
        static Delegate cb_removeDocumentListener_Lcom_evvira_listeners_DocumentListener_;
        static Delegate cb_removeDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_;
        static Delegate cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
        static Delegate cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
        static Delegate cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
        static Delegate cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
        static Delegate cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
        static Delegate cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;
        static Delegate cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
        static Delegate cb_removeOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_;
        static Delegate cb_removeOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_;
        static Delegate cb_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
        static Delegate cb_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
        static Delegate cb_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
        static Delegate cb_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
        static Delegate cb_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
        static Delegate cb_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
        static Delegate cb_removeOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_;
        static Delegate cb_removeOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_;
        static Delegate cb_removeOverlayViewProvider_Lcom_evvira_ui_overlay_OverlayViewProvider_;
        static Delegate cb_save;
        static Delegate cb_scrollTo_Landroid_graphics_RectF_IJZ;
        static Delegate cb_setAnnotationOverlayRenderStrategy_Lcom_evvira_ui_rendering_AnnotationOverlayRenderStrategy_;
        static Delegate cb_setCustomPdfSource_Lcom_evvira_document_DocumentSource_;
        static Delegate cb_setCustomPdfSources_Ljava_util_List_;
        static Delegate cb_setEditListenerForAnnotationProvider;
        static Delegate cb_setInsets_IIII;
        static Delegate cb_setOnDocumentLongPressListener_Lcom_evvira_listeners_OnDocumentLongPressListener_;
        static Delegate cb_setOnPreparePopupToolbarListener_Lcom_evvira_listeners_OnPreparePopupToolbarListener_;
        static Delegate cb_setPageIndex_IZ;
        static Delegate cb_setPageLoadingDrawable_Landroid_graphics_drawable_Drawable_;
        static Delegate cb_setSelectedAnnotation_Lcom_evvira_annotations_Annotation_;
        static Delegate cb_setSelectedAnnotations_Ljava_util_Collection_;
        static Delegate cb_setSelectedMeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_;
        static Delegate cb_shouldReloadDocument;
        static Delegate cb_zoomBy_IIIFJ;
        static Delegate cb_zoomTo_Landroid_graphics_RectF_IJ;
        static Delegate cb_zoomTo_IIIFJ;

        WeakReference weak_implementor_AddAnnotationViewsListener;
        WeakReference weak_implementor_AddDocumentActionListener;
        WeakReference weak_implementor_AddDocumentListener;
        WeakReference weak_implementor_AddDocumentScrollListener;
        WeakReference weak_implementor_AddOnAnnotationCreationModeChangeListener;
        WeakReference weak_implementor_AddOnAnnotationCreationModeSettingsChangeListener;
        WeakReference weak_implementor_AddOnAnnotationDeselectedListener;
        WeakReference weak_implementor_AddOnAnnotationEditingModeChangeListener;
        WeakReference weak_implementor_AddOnAnnotationSelectedListener;
        WeakReference weak_implementor_AddOnAnnotationUpdatedListener;
        WeakReference weak_implementor_AddOnContentEditingContentChangeListener;
        WeakReference weak_implementor_AddOnContentEditingModeChangeListener;
        WeakReference weak_implementor_AddOnFormElementClickedListener;
        WeakReference weak_implementor_AddOnFormElementDeselectedListener;
        WeakReference weak_implementor_AddOnFormElementEditingModeChangeListener;
        WeakReference weak_implementor_AddOnFormElementSelectedListener;
        WeakReference weak_implementor_AddOnFormElementUpdatedListener;
        WeakReference weak_implementor_AddOnFormElementViewUpdatedListener;
        WeakReference weak_implementor_AddOnTextSelectionChangeListener;
        WeakReference weak_implementor_AddOnTextSelectionModeChangeListener;
        WeakReference weak_implementor_SetOnDocumentLongPressListener;
        WeakReference weak_implementor_SetOnPreparePopupToolbarListener;

        /// <summary>
        /// The value is not cached in managed code. Each get asks the Java class for the static
        /// field again.
        /// </summary>
        [Register ("DOCUMENT_VIEW_ID")]
        public static int DocumentViewId {
            get {
                // The id joins the Java field name and the JNI type code I (int) with a dot. The
                // lookup uses this exact form, so a typo fails at runtime, not at build time.
                const string __id = "DOCUMENT_VIEW_ID.I";
                // GetInt32Value reads a Java static int. The result is whatever the Java class
                // holds at the moment of the call.
                return _members.StaticFields.GetInt32Value (__id);
            }
        }

        /// <summary>
        /// Returns the raw JNI handle of the Java class this type is bound to. It comes from the
        /// same peer-members object as the overrides below.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning _members makes base-class Java.Interop calls resolve fields and methods
        /// against com/evvira/ui/PdfFragment, not the Fragment base class. The two attributes hide
        /// the member from the debugger and from editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Both thresholds name this class. They give the runtime the line between this bound type
        /// and any managed subclass of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor when a Java object already exists and only needs a
        /// managed wrapper, so no new Java object is created. The transfer argument says whether
        /// the wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected PdfFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/constructor[@name='PdfFragment' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe PdfFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // "()V" is the JNI signature of a constructor with no parameters and no return value.
            const string __id = "()V";

            // A non-zero Handle means a Java object is already attached, for example when Java
            // created the object and the runtime is building its managed peer. Returning here
            // stops a second Java object from being made.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed so a managed subclass can be created through its own Java class,
            // not this base one. The result is a JNI local reference to the new object.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // TransferLocalRef lets the instance take over that local reference as its handle.
            // After this call the local reference must not be used on its own.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // This runs the Java constructor after the handle is set. Splitting creation into
            // start and finish means the managed instance is already linked to its Java object
            // while the constructor runs.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// The third argument of the getter's Register attribute names this method. The runtime
        /// calls it to get the native callback used when Java code calls getActiveAnnotationTool on
        /// an object backed by managed code. On the first call the field is null and a delegate is
        /// built; later calls return the same one.
        /// </summary>
        static Delegate GetGetActiveAnnotationToolHandler ()
        {
            // CreateDelegate wraps n_GetActiveAnnotationTool so managed exceptions are handled at
            // the JNI boundary instead of crossing into Java directly. _JniMarshal_PP_L matches
            // the callback's shape: two pointers in, one pointer out.
            if (cb_getActiveAnnotationTool == null)
                cb_getActiveAnnotationTool = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetActiveAnnotationTool));
            return cb_getActiveAnnotationTool;
        }

        /// <summary>
        /// Java enters managed code here, with the JNI environment and a pointer to the Java object
        /// being called.
        /// </summary>
        static IntPtr n_GetActiveAnnotationTool (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the Java caller still owns native__this. The wrapper
            // must not release that reference.
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The property is virtual, so a managed subclass override answers here.
            // ToLocalJniHandle turns the managed result into a local reference that Java receives
            // as the return value.
            return JNIEnv.ToLocalJniHandle (__this.ActiveAnnotationTool);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getActiveAnnotationTool' and count(parameter)=0]"
        public virtual unsafe global::EvviRa.UI.SpecialMode.Controller.AnnotationTool ActiveAnnotationTool {
            // The attribute gives the Java method name, its JNI signature, and the handler method.
            // This is what connects a Java-side call to this managed getter.
            [Register("getActiveAnnotationTool", "()Lcom/evvira/ui/special_mode/controller/AnnotationTool;", "GetGetActiveAnnotationToolHandler")]
            get {
                // The id is the method name and its JNI signature joined by a dot. It is the key
                // used to find the Java method, so it must match the Java declaration exactly.
                const string __id = "getActiveAnnotationTool.()Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
                // The virtual call lets an override in a Java subclass run. The result comes back
                // as a JNI local reference in __rm.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands the local reference to GetObject, which wraps it in a
                // managed AnnotationTool and takes over releasing that reference.
                return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy caching as the handler above, but for the tool variant getter. It uses its own
        /// static field, so the two delegates never share a slot.
        /// </summary>
        static Delegate GetGetActiveAnnotationToolVariantHandler ()
        {
            if (cb_getActiveAnnotationToolVariant == null)
                cb_getActiveAnnotationToolVariant = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetActiveAnnotationToolVariant));
            return cb_getActiveAnnotationToolVariant;
        }

        /// <summary>
        /// The callback runs whatever ActiveAnnotationToolVariant returns on the managed instance,
        /// including a subclass override. It then gives Java a fresh local reference to that value.
        /// </summary>
        static IntPtr n_GetActiveAnnotationToolVariant (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ActiveAnnotationToolVariant);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getActiveAnnotationToolVariant' and count(parameter)=0]"
        public virtual unsafe global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant ActiveAnnotationToolVariant {
            // The JNI signature here returns AnnotationToolVariant from the special_mode
            // controller package. A mismatch with the Java declaration would only show up when the
            // method is looked up.
            [Register("getActiveAnnotationToolVariant", "()Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;", "GetGetActiveAnnotationToolVariantHandler")]
            get {
                const string __id = "getActiveAnnotationToolVariant.()Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // As with the tool getter, the local reference in __rm is handed over to the
                // returned managed wrapper.
                return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the delegate for getAnnotationConfiguration. The delegate type is the same
        /// two-pointers-in, pointer-out shape as the getters above.
        /// </summary>
        static Delegate GetGetAnnotationConfigurationHandler ()
        {
            if (cb_getAnnotationConfiguration == null)
                cb_getAnnotationConfiguration = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAnnotationConfiguration));
            return cb_getAnnotationConfiguration;
        }

        static IntPtr n_GetAnnotationConfiguration (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The value returned to Java is the interface-typed registry. ToLocalJniHandle passes
            // Java the reference behind the managed object.
            return JNIEnv.ToLocalJniHandle (__this.AnnotationConfiguration);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getAnnotationConfiguration' and count(parameter)=0]"
        public virtual unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry AnnotationConfiguration {
            // Java declares AnnotationConfigurationRegistry, and the managed side exposes it as
            // IAnnotationConfigurationRegistry. The signature string keeps the Java type name.
            [Register("getAnnotationConfiguration", "()Lcom/evvira/annotations/configuration/AnnotationConfigurationRegistry;", "GetGetAnnotationConfigurationHandler")]
            get {
                const string __id = "getAnnotationConfiguration.()Lcom/evvira/annotations/configuration/AnnotationConfigurationRegistry;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Because the requested type is an interface, GetObject returns a managed object
                // that implements IAnnotationConfigurationRegistry over the Java reference.
                return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the delegate for the creator getter. Its callback returns a string, not an object
        /// wrapper.
        /// </summary>
        static Delegate GetGetAnnotationCreatorHandler ()
        {
            if (cb_getAnnotationCreator == null)
                cb_getAnnotationCreator = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAnnotationCreator));
            return cb_getAnnotationCreator;
        }

        static IntPtr n_GetAnnotationCreator (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString builds a new Java string from the managed value. Java needs a Java string
            // object here, not a managed one.
            return JNIEnv.NewString (__this.AnnotationCreator);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getAnnotationCreator' and count(parameter)=0]"
        public virtual unsafe string AnnotationCreator {
            // The signature returns java/lang/String, so this getter converts text instead of
            // wrapping an object.
            [Register ("getAnnotationCreator", "()Ljava/lang/String;", "GetGetAnnotationCreatorHandler")]
            get {
                const string __id = "getAnnotationCreator.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetString copies the Java string into a managed string. TransferLocalRef lets it
                // release the local reference afterwards, so the managed result does not depend on
                // the Java object staying alive.
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the delegate for getAnnotationPreferences, following the same first-call creation
        /// as the other handlers.
        /// </summary>
        static Delegate GetGetAnnotationPreferencesHandler ()
        {
            if (cb_getAnnotationPreferences == null)
                cb_getAnnotationPreferences = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAnnotationPreferences));
            return cb_getAnnotationPreferences;
        }

        static IntPtr n_GetAnnotationPreferences (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer again leaves native__this owned by the Java caller.
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed AnnotationPreferences value, possibly from an override, is what Java
            // receives as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.AnnotationPreferences);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getAnnotationPreferences' and count(parameter)=0]"
        public virtual unsafe global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager AnnotationPreferences {
            // The Java type AnnotationPreferencesManager maps to the managed interface
            // IAnnotationPreferencesManager.
            [Register("getAnnotationPreferences", "()Lcom/evvira/annotations/defaults/AnnotationPreferencesManager;", "GetGetAnnotationPreferencesHandler")]
            get {
                const string __id = "getAnnotationPreferences.()Lcom/evvira/annotations/defaults/AnnotationPreferencesManager;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned reference as IAnnotationPreferencesManager and takes
                // ownership of the local reference in __rm.
                return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This is the last cached handler here. It serves getAudioModeManager with the same null
        /// check and store as the others.
        /// </summary>
        static Delegate GetGetAudioModeManagerHandler ()
        {
            if (cb_getAudioModeManager == null)
                cb_getAudioModeManager = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAudioModeManager));
            return cb_getAudioModeManager;
        }

        /// <summary>
        /// Java calls this when its side asks a managed-backed fragment for the audio mode manager.
        /// </summary>
        static IntPtr n_GetAudioModeManager (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual AudioModeManager on the resolved instance and hands Java a new
            // local reference to the result.
            return JNIEnv.ToLocalJniHandle (__this.AudioModeManager);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getAudioModeManager' and count(parameter)=0]"
        public virtual unsafe global::EvviRa.UI.Audio.IAudioModeManager AudioModeManager {
            // The signature names com/evvira/ui/audio/AudioModeManager, exposed to managed code as
            // IAudioModeManager.
            [Register("getAudioModeManager", "()Lcom/evvira/ui/audio/AudioModeManager;", "GetGetAudioModeManagerHandler")]
            get {
                // The id pairs the method name with that signature. It must match the Java method
                // exactly for the lookup to succeed.
                const string __id = "getAudioModeManager.()Lcom/evvira/ui/audio/AudioModeManager;";
                // This virtual invocation reaches any Java subclass override of
                // getAudioModeManager before control returns here.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject takes over the local reference and returns it as an IAudioModeManager.
                // Callers get a managed object, not a raw handle.
                return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
