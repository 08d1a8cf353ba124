/*
 * Bridges a set of Java-side PDF fragment callbacks and listener methods into managed code, one
 * Java method at a time. Each member comes as a triple: a static getter that lazily builds and
 * caches a native-callable delegate, a static n_ entry point that Java invokes through that
 * delegate, and a public or protected virtual method. The n_ entry point turns raw JNI handles
 * into managed wrappers and calls the virtual method, so a C# override receives the Java call.
 * When not overridden, the virtual method packs its arguments into a JNI argument buffer and
 * invokes the Java implementation through the shared _members table. The callbacks cover document
 * save, scroll, zoom, page changes and clicks, form element selection, annotation selection,
 * scroll state, asynchronous document opening and listener removal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {
    public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate Java uses to reach n_OnDocumentSaved. The attribute on
        /// OnDocumentSaved names this method as a string, so renaming it without updating that
        /// string breaks native registration of the callback.
        /// </summary>
        static Delegate GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler ()
        {
            // The delegate is built only on the first request and cached in a static field, so
            // every later registration reuses the same instance. JNINativeWrapper.CreateDelegate
            // wraps the target so a managed exception raised during the call is handled at the
            // boundary instead of unwinding into Java frames.
            if (cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_ == null)
                cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentSaved_Lcom_evvira_document_PdfDocument_);
            return cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_;
        }

        /// <summary>
        /// Native entry point invoked from Java. native__this is the Java object receiving the
        /// call, and native_document is a JNI reference that may be IntPtr.Zero when Java passes
        /// null.
        /// </summary>
        static void n_OnDocumentSaved_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
        {
            // Looks up the managed peer for the Java object. DoNotTransfer leaves ownership of the
            // incoming reference with the JNI caller. The null-forgiving operator assumes Java
            // only calls this on an object that has a managed peer.
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero handle yields a null document, which OnDocumentSaved accepts because its
            // parameter is nullable.
            global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
            __this.OnDocumentSaved (document);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds this method to the Java method onDocumentSaved with JNI signature
        /// "(Lcom/evvira/document/PdfDocument;)V", which means one object argument and a void
        /// return. The last string names the delegate getter above.
        /// </summary>
        [global::Android.Runtime.Register ("onDocumentSaved", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler")]
        public virtual unsafe void OnDocumentSaved (global::EvviRa.Document.IPdfDocument? document)
        {
            try {
                // One slot per Java parameter. stackalloc keeps the buffer on the stack for the
                // duration of the call, so nothing is allocated on the heap.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null document is passed to Java as a null reference (IntPtr.Zero). Otherwise
                // the wrapper's JNI handle is passed.
                __args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
                // The lookup key is the Java method name and its signature joined by a dot. It
                // must match the Java declaration exactly, or the method lookup fails at call
                // time.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onDocumentSaved.(Lcom/evvira/document/PdfDocument;)V", this, __args);
            } finally {
                // Keeps the wrapper reachable until the Java call returns. Without this, the
                // collector could finalize the wrapper after its Handle was read and release the
                // handle while Java still uses it.
                global::System.GC.KeepAlive (document);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate getter for the scroll callback. It follows the same lazy caching pattern as the
        /// others, with a marshalling delegate type for six int parameters.
        /// </summary>
        static Delegate GetOnDocumentScrolled_IIIIIIHandler ()
        {
            if (cb_onDocumentScrolled_IIIIII == null)
                cb_onDocumentScrolled_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_OnDocumentScrolled_IIIIII);
            return cb_onDocumentScrolled_IIIIII;
        }

        /// <summary>
        /// All six values arrive as plain JNI ints. Primitives need no handle lookup or ownership
        /// handling, so they pass straight through to OnDocumentScrolled.
        /// </summary>
        static void n_OnDocumentScrolled_IIIIII (IntPtr jnienv, IntPtr native__this, int currX, int currY, int maxX, int maxY, int extendX, int extendY)
        {
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnDocumentScrolled (currX, currY, maxX, maxY, extendX, extendY);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature "(IIIIII)V" declares six ints and a void return. The delegate type name
        /// _JniMarshal_PPIIIIII_V mirrors it: two pointers (environment and this), then six I, then
        /// V.
        /// </summary>
        [global::Android.Runtime.Register ("onDocumentScrolled", "(IIIIII)V", "GetOnDocumentScrolled_IIIIIIHandler")]
        public virtual unsafe void OnDocumentScrolled (int currX, int currY, int maxX, int maxY, int extendX, int extendY)
        {
            // With no object arguments there is no wrapper to keep alive, so this method needs no
            // try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue [6];
            __args [0] = new JniArgumentValue (currX);
            __args [1] = new JniArgumentValue (currY);
            __args [2] = new JniArgumentValue (maxX);
            __args [3] = new JniArgumentValue (maxY);
            __args [4] = new JniArgumentValue (extendX);
            __args [5] = new JniArgumentValue (extendY);
            // Argument order in the buffer must follow the Java parameter order (currX, currY,
            // maxX, maxY, extendX, extendY). Java reads the slots by position, not by name.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onDocumentScrolled.(IIIIII)V", this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate getter for the zoom callback. Its marshalling type _JniMarshal_PPLIF_V stands
        /// for environment, this, object, int, float, and a void return.
        /// </summary>
        static Delegate GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler ()
        {
            if (cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF == null)
                cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIF_V) n_OnDocumentZoomed_Lcom_evvira_document_PdfDocument_IF);
            return cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF;
        }

        /// <summary>
        /// The document is the only argument that needs a handle-to-wrapper lookup. pageIndex and
        /// scaleFactor arrive as JNI int and float values.
        /// </summary>
        static void n_OnDocumentZoomed_Lcom_evvira_document_PdfDocument_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, float scaleFactor)
        {
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
            __this.OnDocumentZoomed (document, pageIndex, scaleFactor);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature "(Lcom/evvira/document/PdfDocument;IF)V" lists the document, an int page
        /// index and a float scale factor, in the order the buffer below fills them.
        /// </summary>
        [global::Android.Runtime.Register ("onDocumentZoomed", "(Lcom/evvira/document/PdfDocument;IF)V", "GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler")]
        public virtual unsafe void OnDocumentZoomed (global::EvviRa.Document.IPdfDocument? document, int pageIndex, float scaleFactor)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // The document goes first as a handle, or IntPtr.Zero for null.
                __args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
                __args [1] = new JniArgumentValue (pageIndex);
                // The float is stored as a JNI float slot, matching the F in the signature. A
                // wrong primitive type here would misread the value on the Java side.
                __args [2] = new JniArgumentValue (scaleFactor);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onDocumentZoomed.(Lcom/evvira/document/PdfDocument;IF)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (document);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate getter for form element deselection. The Z in the marshalling type name is the
        /// JNI code for a boolean parameter.
        /// </summary>
        static Delegate GetOnFormElementDeselected_Lcom_evvira_forms_FormElement_ZHandler ()
        {
            if (cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z == null)
                cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnFormElementDeselected_Lcom_evvira_forms_FormElement_Z);
            return cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z;
        }

        /// <summary>
        /// reselected arrives already converted to a managed bool. Only the form element needs
        /// converting from a handle to a wrapper.
        /// </summary>
        static void n_OnFormElementDeselected_Lcom_evvira_forms_FormElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_formElement, bool reselected)
        {
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.Forms.FormElement? formElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_formElement, JniHandleOwnership.DoNotTransfer);
            __this.OnFormElementDeselected (formElement, reselected);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature "(Lcom/evvira/forms/FormElement;Z)V" takes a FormElement and a boolean,
        /// and returns void.
        /// </summary>
        [global::Android.Runtime.Register ("onFormElementDeselected", "(Lcom/evvira/forms/FormElement;Z)V", "GetOnFormElementDeselected_Lcom_evvira_forms_FormElement_ZHandler")]
        public virtual unsafe void OnFormElementDeselected (global::EvviRa.Forms.FormElement? formElement, bool reselected)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (formElement == null ? IntPtr.Zero : ((global::Java.Lang.Object) formElement).Handle);
                // The bool is passed to Java as a JNI boolean slot.
                __args [1] = new JniArgumentValue (reselected);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onFormElementDeselected.(Lcom/evvira/forms/FormElement;Z)V", this, __args);
            } finally {
                // Only the form element wrapper owns a handle that must outlive the call. The bool
                // argument is a plain value and needs no keep-alive.
                global::System.GC.KeepAlive (formElement);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate getter for form element selection. It shares the _JniMarshal_PPL_V shape with
        /// the save callback because both take a single object argument and return void.
        /// </summary>
        static Delegate GetOnFormElementSelected_Lcom_evvira_forms_FormElement_Handler ()
        {
            if (cb_onFormElementSelected_Lcom_evvira_forms_FormElement_ == null)
                cb_onFormElementSelected_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFormElementSelected_Lcom_evvira_forms_FormElement_);
            return cb_onFormElementSelected_Lcom_evvira_forms_FormElement_;
        }

        /// <summary>
        /// Converts the selected element's handle to a FormElement wrapper, or null for
        /// IntPtr.Zero, before dispatching.
        /// </summary>
        static void n_OnFormElementSelected_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formElement)
        {
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.Forms.FormElement? formElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_formElement, JniHandleOwnership.DoNotTransfer);
            __this.OnFormElementSelected (formElement);
        }
#pragma warning restore 0169

        /// <summary>
        /// Registers the managed method under the Java name onFormElementSelected with a single
        /// FormElement parameter.
        /// </summary>
        [global::Android.Runtime.Register ("onFormElementSelected", "(Lcom/evvira/forms/FormElement;)V", "GetOnFormElementSelected_Lcom_evvira_forms_FormElement_Handler")]
        public virtual unsafe void OnFormElementSelected (global::EvviRa.Forms.FormElement? formElement)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (formElement == null ? IntPtr.Zero : ((global::Java.Lang.Object) formElement).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onFormElementSelected.(Lcom/evvira/forms/FormElement;)V", this, __args);
            } finally {
                // Prevents the element wrapper from being collected while the Java call is still
                // reading its handle.
                global::System.GC.KeepAlive (formElement);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate getter for the page-change callback. It uses the object-plus-int marshalling
        /// shape, the same one OnPageUpdated uses.
        /// </summary>
        static Delegate GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler ()
        {
            if (cb_onPageChanged_Lcom_evvira_document_PdfDocument_I == null)
                cb_onPageChanged_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPageChanged_Lcom_evvira_document_PdfDocument_I);
            return cb_onPageChanged_Lcom_evvira_document_PdfDocument_I;
        }

        /// <summary>
        /// pageIndex is forwarded unchanged. This bridge applies no range check, so any validation
        /// belongs to the implementation that receives it.
        /// </summary>
        static void n_OnPageChanged_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex)
        {
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
            __this.OnPageChanged (document, pageIndex);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to Java onPageChanged(PdfDocument, int) with a void return.
        /// </summary>
        [global::Android.Runtime.Register ("onPageChanged", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler")]
        public virtual unsafe void OnPageChanged (global::EvviRa.Document.IPdfDocument? document, int pageIndex)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
                __args [1] = new JniArgumentValue (pageIndex);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onPageChanged.(Lcom/evvira/document/PdfDocument;I)V", this, __args);
            } finally {
                // Keeps the document wrapper alive across the Java call. pageIndex is a value and
                // needs nothing similar.
                global::System.GC.KeepAlive (document);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate getter for page clicks. Unlike most callbacks here, this marshalling type ends
        /// in _Z, so the delegate returns a boolean to Java.
        /// </summary>
        static Delegate GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler ()
        {
            if (cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ == null)
                cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLL_Z) n_OnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_);
            return cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
        }

        /// <summary>
        /// Receives five arguments: the document, the page index, the motion event, the position on
        /// the page and the clicked annotation. Any of the four handles may be IntPtr.Zero, and
        /// each then becomes null.
        /// </summary>
        static bool n_OnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, IntPtr native_e, IntPtr native_pagePosition, IntPtr native_clickedAnnotation)
        {
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.PointF? pagePosition = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_pagePosition, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.Annotations.Annotation? clickedAnnotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_clickedAnnotation, JniHandleOwnership.DoNotTransfer);
            // The managed result is returned to Java unchanged. Whatever an override returns is
            // exactly what the Java caller of onPageClick sees.
            bool __ret = __this.OnPageClick (document, pageIndex, e, pagePosition, clickedAnnotation);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature ends in Z, a boolean return. Its arguments are document, int, MotionEvent,
        /// PointF and Annotation, in that order.
        /// </summary>
        [global::Android.Runtime.Register ("onPageClick", "(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z", "GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler")]
        public virtual unsafe bool OnPageClick (global::EvviRa.Document.IPdfDocument? document, int pageIndex, global::Android.Views.MotionEvent? e, global::Android.Graphics.PointF? pagePosition, global::EvviRa.Annotations.Annotation? clickedAnnotation)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
                __args [1] = new JniArgumentValue (pageIndex);
                // The MotionEvent and PointF are framework objects, passed by their JNI handles
                // like the library's own types.
                __args [2] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                __args [3] = new JniArgumentValue ((pagePosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pagePosition).Handle);
                __args [4] = new JniArgumentValue ((clickedAnnotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickedAnnotation).Handle);
                // InvokeVirtualBooleanMethod returns the Java method's boolean result directly.
                // The finally block still runs after the value is produced.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onPageClick.(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z", this, __args);
            } finally {
                // Each of the four object arguments gets its own KeepAlive, so every handle stays
                // valid until the Java call has returned.
                global::System.GC.KeepAlive (document);
                global::System.GC.KeepAlive (e);
                global::System.GC.KeepAlive (pagePosition);
                global::System.GC.KeepAlive (clickedAnnotation);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate getter for the page-updated callback. It has the same parameter shape as the
        /// page-changed one but binds a different Java method.
        /// </summary>
        static Delegate GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler ()
        {
            if (cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I == null)
                cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPageUpdated_Lcom_evvira_document_PdfDocument_I);
            return cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I;
        }

        /// <summary>
        /// Resolves the document wrapper and forwards pageIndex to OnPageUpdated.
        /// </summary>
        static void n_OnPageUpdated_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex)
        {
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
            __this.OnPageUpdated (document, pageIndex);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to Java onPageUpdated(PdfDocument, int). Keep the signature string identical to the
        /// one used in the invoke key below.
        /// </summary>
        [global::Android.Runtime.Register ("onPageUpdated", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler")]
        public virtual unsafe void OnPageUpdated (global::EvviRa.Document.IPdfDocument? document, int pageIndex)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
                __args [1] = new JniArgumentValue (pageIndex);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onPageUpdated.(Lcom/evvira/document/PdfDocument;I)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (document);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate getter for the annotation-selection preparation hook. Its marshalling type
        /// PPLLZ_Z means two objects and a boolean in, and a boolean out.
        /// </summary>
        static Delegate GetOnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_ZHandler ()
        {
            if (cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z == null)
                cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_Z) n_OnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z);
            return cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z;
        }

        /// <summary>
        /// controller is resolved through the controller interface type and annotation through the
        /// Annotation class. annotationCreated arrives as a managed bool.
        /// </summary>
        static bool n_OnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_controller, IntPtr native_annotation, bool annotationCreated)
        {
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController? controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (native_controller, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.Annotations.Annotation? annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
            // The returned boolean is passed back to Java as the hook's answer.
            bool __ret = __this.OnPrepareAnnotationSelection (controller, annotation, annotationCreated);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature takes an AnnotationSelectionController, an Annotation and a boolean, and
        /// returns a boolean.
        /// </summary>
        [global::Android.Runtime.Register ("onPrepareAnnotationSelection", "(Lcom/evvira/ui/special_mode/controller/AnnotationSelectionController;Lcom/evvira/annotations/Annotation;Z)Z", "GetOnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_ZHandler")]
        public virtual unsafe bool OnPrepareAnnotationSelection (global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController? controller, global::EvviRa.Annotations.Annotation? annotation, bool annotationCreated)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // The controller is an interface type, so it is cast to Java.Lang.Object to read
                // its Handle. This requires the implementing object to derive from
                // Java.Lang.Object.
                __args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
                __args [1] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
                __args [2] = new JniArgumentValue (annotationCreated);
                // Returns the Java implementation's boolean once both object arguments have been
                // packed into the buffer.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onPrepareAnnotationSelection.(Lcom/evvira/ui/special_mode/controller/AnnotationSelectionController;Lcom/evvira/annotations/Annotation;Z)Z", this, __args);
            } finally {
                // Keeps both the controller and the annotation wrappers alive for the duration of
                // the call.
                global::System.GC.KeepAlive (controller);
                global::System.GC.KeepAlive (annotation);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate getter for scroll-state changes, using the single-object, void-return
        /// marshalling shape.
        /// </summary>
        static Delegate GetOnScrollStateChanged_Lcom_evvira_listeners_scrolling_ScrollState_Handler ()
        {
            if (cb_onScrollStateChanged_Lcom_evvira_listeners_scrolling_ScrollState_ == null)
                cb_onScrollStateChanged_Lcom_evvira_listeners_scrolling_ScrollState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScrollStateChanged_Lcom_evvira_listeners_scrolling_ScrollState_);
            return cb_onScrollStateChanged_Lcom_evvira_listeners_scrolling_ScrollState_;
        }

        /// <summary>
        /// The scroll state arrives as a Java object reference and is wrapped as a ScrollState
        /// before dispatch.
        /// </summary>
        static void n_OnScrollStateChanged_Lcom_evvira_listeners_scrolling_ScrollState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
        {
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.Listeners.Scrolling.ScrollState? state = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.Scrolling.ScrollState> (native_state, JniHandleOwnership.DoNotTransfer);
            __this.OnScrollStateChanged (state);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to Java onScrollStateChanged(ScrollState) with a void return.
        /// </summary>
        [global::Android.Runtime.Register ("onScrollStateChanged", "(Lcom/evvira/listeners/scrolling/ScrollState;)V", "GetOnScrollStateChanged_Lcom_evvira_listeners_scrolling_ScrollState_Handler")]
        public virtual unsafe void OnScrollStateChanged (global::EvviRa.Listeners.Scrolling.ScrollState? state)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onScrollStateChanged.(Lcom/evvira/listeners/scrolling/ScrollState;)V", this, __args);
            } finally {
                // Keeps the state wrapper reachable until Java returns.
                global::System.GC.KeepAlive (state);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate getter for opening a document. The marshalling type PP_L means no arguments
        /// beyond the environment and this, and an object return.
        /// </summary>
        static Delegate GetOpenDocumentAsyncHandler ()
        {
            if (cb_openDocumentAsync == null)
                cb_openDocumentAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OpenDocumentAsync);
            return cb_openDocumentAsync;
        }

        /// <summary>
        /// Java expects a raw reference back, so this entry point returns an IntPtr instead of a
        /// wrapper.
        /// </summary>
        static IntPtr n_OpenDocumentAsync (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle converts the managed Single into a new JNI local reference for the
            // Java caller to receive.
            return JNIEnv.ToLocalJniHandle (__this.OpenDocumentAsync ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to Java openDocumentAsync, which takes no arguments and returns an RxJava 3 Single.
        /// The method is protected virtual, so subclasses can override how the document load is
        /// produced.
        /// </summary>
        [global::Android.Runtime.Register ("openDocumentAsync", "()Lio/reactivex/rxjava3/core/Single;", "GetOpenDocumentAsyncHandler")]
        protected virtual unsafe global::ReactiveX.RxJava3.Core.Single OpenDocumentAsync ()
        {
            // The call passes null because there are no arguments. TransferLocalRef hands the
            // returned local reference to the new wrapper, which then owns and releases it. The
            // result is asserted non-null.
            return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (_members.InstanceMethods.InvokeVirtualObjectMethod ("openDocumentAsync.()Lio/reactivex/rxjava3/core/Single;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate getter for removing an annotation views listener.
        /// </summary>
        static Delegate GetRemoveAnnotationViewsListener_Lcom_evvira_ui_annotations_AnnotationViewsListener_Handler ()
        {
            if (cb_removeAnnotationViewsListener_Lcom_evvira_ui_annotations_AnnotationViewsListener_ == null)
                cb_removeAnnotationViewsListener_Lcom_evvira_ui_annotations_AnnotationViewsListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAnnotationViewsListener_Lcom_evvira_ui_annotations_AnnotationViewsListener_);
            return cb_removeAnnotationViewsListener_Lcom_evvira_ui_annotations_AnnotationViewsListener_;
        }

        /// <summary>
        /// The listener handle is resolved through the IAnnotationViewsListener interface.
        /// IntPtr.Zero yields a null listener, which is still forwarded.
        /// </summary>
        static void n_RemoveAnnotationViewsListener_Lcom_evvira_ui_annotations_AnnotationViewsListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.UI.Annotations.IAnnotationViewsListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Annotations.IAnnotationViewsListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveAnnotationViewsListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to Java removeAnnotationViewsListener(AnnotationViewsListener) with a void return.
        /// </summary>
        [global::Android.Runtime.Register ("removeAnnotationViewsListener", "(Lcom/evvira/ui/annotations/AnnotationViewsListener;)V", "GetRemoveAnnotationViewsListener_Lcom_evvira_ui_annotations_AnnotationViewsListener_Handler")]
        public virtual unsafe void RemoveAnnotationViewsListener (global::EvviRa.UI.Annotations.IAnnotationViewsListener? listener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listener is passed to Java as a null reference. What removing null does
                // is decided by the Java implementation, not by this bridge.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeAnnotationViewsListener.(Lcom/evvira/ui/annotations/AnnotationViewsListener;)V", this, __args);
            } finally {
                // Keeps the listener wrapper alive until the removal call returns.
                global::System.GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Delegate getter for removing a document action listener. It has the same single-object
        /// shape as the annotation views variant.
        /// </summary>
        static Delegate GetRemoveDocumentActionListener_Lcom_evvira_document_DocumentActionListener_Handler ()
        {
            if (cb_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ == null)
                cb_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDocumentActionListener_Lcom_evvira_document_DocumentActionListener_);
            return cb_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
        }

        /// <summary>
        /// Resolves the listener through the IDocumentActionListener interface and forwards it,
        /// possibly null.
        /// </summary>
        static void n_RemoveDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.Document.IDocumentActionListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IDocumentActionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveDocumentActionListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Maps to Java removeDocumentActionListener(DocumentActionListener) with a void return.
        /// </summary>
        [global::Android.Runtime.Register ("removeDocumentActionListener", "(Lcom/evvira/document/DocumentActionListener;)V", "GetRemoveDocumentActionListener_Lcom_evvira_document_DocumentActionListener_Handler")]
        public virtual unsafe void RemoveDocumentActionListener (global::EvviRa.Document.IDocumentActionListener? listener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // Invokes the Java implementation with the listener handle packed in the single
                // buffer slot.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeDocumentActionListener.(Lcom/evvira/document/DocumentActionListener;)V", this, __args);
            } finally {
                // Keeps the listener wrapper alive across the Java call, so its handle is not
                // released while the removal is still running.
                global::System.GC.KeepAlive (listener);
            }
        }
    }
}
