/*
 * Wraps a Java drawable class so managed code can construct it and call its dispose and
 * annotation-change methods, with each call forwarded over JNI through the static _members table.
 * The public constructor creates the Java object and binds it to this wrapper, while the protected
 * one only wraps an object that already exists. Dispose and OnAnnotationPropertyChange work in
 * both directions: managed calls reach Java through InvokeVirtualVoidMethod, and Java calls reach
 * managed overrides through the static n_ callbacks, whose delegates the Get...Handler methods
 * build once and cache.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Note
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteMultilineAnnotationHinterDrawable']"
    [global::Android.Runtime.Register ("com/evvira/ui/note/NoteMultilineAnnotationHinterDrawable", DoNotGenerateAcw=true)]
    public class NoteMultilineAnnotationHinterDrawable : EvviRa.UI.Note.NoteHinterDrawable {
        /// <summary>
        /// Hides the inherited class_ref so that code in this type gets this Java class's handle
        /// rather than NoteHinterDrawable's; the handle comes from _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's _members makes the inherited invocation helpers resolve methods
        /// against this Java class.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming is not enabled for Xamarin.Android: https://github.com/xamarin/xamarin-android/issues/6962")]
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            // The managed side of ThresholdClass, read from the same _members so the two always
            // describe one class.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object, for example one handed over from Java; transfer says
        /// whether this wrapper takes over the reference. No Java constructor runs.
        /// </summary>
        protected NoteMultilineAnnotationHinterDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteMultilineAnnotationHinterDrawable']/constructor[@name='NoteMultilineAnnotationHinterDrawable' and count(parameter)=3 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='com.evvira.annotations.Annotation'] and parameter[3][@type='com.evvira.ui.note.AnnotationNoteHinterThemeConfiguration']]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/3503")]
        [global::Android.Runtime.Register (".ctor", "(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V", "")]
        public unsafe NoteMultilineAnnotationHinterDrawable (global::Android.Graphics.Drawables.Drawable? noteIcon, global::EvviRa.Annotations.Annotation? annotation, global::EvviRa.UI.Note.AnnotationNoteHinterThemeConfiguration? annotationNoteHinterThemeConfiguration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Base got IntPtr.Zero, so it created nothing; a nonzero handle here means a Java
            // instance is already bound, as when construction began on the Java side, and making
            // another would orphan it.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One stack slot per constructor parameter, in signature order; a null managed
                // argument goes as IntPtr.Zero, which Java sees as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((noteIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) noteIcon).Handle);
                __args [1] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
                __args [2] = new JniArgumentValue ((annotationNoteHinterThemeConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationNoteHinterThemeConfiguration).Handle);
                // Depending on the runtime type, the Java constructor runs here or in
                // FinishCreateInstance; SetHandle in between binds the returned local reference to
                // this wrapper, which takes ownership of it.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V", this, __args);
            } finally {
                // Keeps the argument wrappers reachable until the JNI calls end, even on an
                // exception, so their handles copied into __args stay valid.
                global::System.GC.KeepAlive (noteIcon);
                global::System.GC.KeepAlive (annotation);
                global::System.GC.KeepAlive (annotationNoteHinterThemeConfiguration);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed dispose callback; null until GetDisposeHandler
        /// first runs.
        /// </summary>
        static Delegate? cb_dispose;
        /// <summary>
        /// Named in the Register attribute on Dispose so the runtime can bind Java's dispose to
        /// managed code; later calls return the same cached delegate.
        /// </summary>
        static Delegate GetDisposeHandler ()
        {
            if (cb_dispose == null)
                cb_dispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dispose);
            return cb_dispose;
        }

        static void n_Dispose (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming reference with the JNI frame. The ! assumes Java
            // always passes a non-null this, and the virtual call reaches any managed override.
            global::EvviRa.UI.Note.NoteMultilineAnnotationHinterDrawable __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.NoteMultilineAnnotationHinterDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Dispose ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteMultilineAnnotationHinterDrawable']/method[@name='dispose' and count(parameter)=0]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute'. The return value of the source method does not have matching annotations.", Justification = "Trimming is not enabled for Xamarin.Android: https://github.com/xamarin/xamarin-android/issues/6962")]
        [global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler")]
        public virtual unsafe void Dispose ()
        {
            // dispose takes no arguments, hence null; virtual dispatch lets a Java override run.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("dispose.()V", this, null);
        }

        /// <summary>
        /// Same lazy caching as cb_dispose, for the onAnnotationPropertyChange callback.
        /// </summary>
        static Delegate? cb_onAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_;
        static Delegate GetOnAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_Handler ()
        {
            if (cb_onAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_ == null)
                cb_onAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_OnAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_);
            return cb_onAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_;
        }

        /// <summary>
        /// Unpacks a call from Java: each object argument becomes its managed wrapper, or null when
        /// Java passed null, without taking its reference; property passes through unchanged before
        /// the virtual method runs.
        /// </summary>
        static void n_OnAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, int property, IntPtr native_oldValue, IntPtr native_newValue)
        {
            global::EvviRa.UI.Note.NoteMultilineAnnotationHinterDrawable __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Note.NoteMultilineAnnotationHinterDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.Annotations.Annotation? annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object? oldValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_oldValue, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object? newValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_newValue, JniHandleOwnership.DoNotTransfer);
            __this.OnAnnotationPropertyChange (annotation, property, oldValue, newValue);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteMultilineAnnotationHinterDrawable']/method[@name='onAnnotationPropertyChange' and count(parameter)=4 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Object'] and parameter[4][@type='java.lang.Object']]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute'. The return value of the source method does not have matching annotations.", Justification = "Trimming is not enabled for Xamarin.Android: https://github.com/xamarin/xamarin-android/issues/6962")]
        [global::Android.Runtime.Register ("onAnnotationPropertyChange", "(Lcom/evvira/annotations/Annotation;ILjava/lang/Object;Ljava/lang/Object;)V", "GetOnAnnotationPropertyChange_Lcom_evvira_annotations_Annotation_ILjava_lang_Object_Ljava_lang_Object_Handler")]
        public virtual unsafe void OnAnnotationPropertyChange (global::EvviRa.Annotations.Annotation? annotation, int property, global::Java.Lang.Object? oldValue, global::Java.Lang.Object? newValue)
        {
            // Slots follow the JNI signature order Annotation, int, Object, Object; property is
            // sent as a plain int with no range check here.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
                __args [1] = new JniArgumentValue (property);
                __args [2] = new JniArgumentValue ((oldValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldValue).Handle);
                __args [3] = new JniArgumentValue ((newValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newValue).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotationPropertyChange.(Lcom/evvira/annotations/Annotation;ILjava/lang/Object;Ljava/lang/Object;)V", this, __args);
            } finally {
                // The three object arguments stay reachable until the Java call returns or throws.
                global::System.GC.KeepAlive (annotation);
                global::System.GC.KeepAlive (oldValue);
                global::System.GC.KeepAlive (newValue);
            }
        }

        /// <summary>
        /// One member table for this class, built at type initialization from the Java class name
        /// and this managed type; every member above resolves through it, so the name string must
        /// match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/note/NoteMultilineAnnotationHinterDrawable", typeof (NoteMultilineAnnotationHinterDrawable));

    }
}
