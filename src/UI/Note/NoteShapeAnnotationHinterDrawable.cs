/*
 * Wraps a Java drawable class that extends AlignedAnnotationHinterDrawable and exposes only
 * construction; everything else is inherited. The public constructor creates and binds a new Java
 * object, and the protected one wraps an existing one, both resolving through the static _members
 * table.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Note
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteShapeAnnotationHinterDrawable']"
    [global::Android.Runtime.Register ("com/evvira/ui/note/NoteShapeAnnotationHinterDrawable", DoNotGenerateAcw=true)]
    public class NoteShapeAnnotationHinterDrawable : EvviRa.UI.Note.AlignedAnnotationHinterDrawable {
        /// <summary>
        /// Hides the inherited class_ref so this type reports its own Java class handle, taken from
        /// _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The inherited call helpers use this table, so methods resolve against this Java class
        /// rather than the base one.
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
            // This class's JNI handle, which the runtime pairs with ThresholdType when resolving
            // calls on instances of this type.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists without running any Java constructor; transfer
        /// decides who owns the reference.
        /// </summary>
        protected NoteShapeAnnotationHinterDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteShapeAnnotationHinterDrawable']/constructor[@name='NoteShapeAnnotationHinterDrawable' and count(parameter)=3 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='com.evvira.annotations.Annotation'] and parameter[3][@type='com.evvira.ui.note.AnnotationNoteHinterThemeConfiguration']]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:'target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/issues/3503")]
        [global::Android.Runtime.Register (".ctor", "(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V", "")]
        public unsafe NoteShapeAnnotationHinterDrawable (global::Android.Graphics.Drawables.Drawable? noteIcon, global::EvviRa.Annotations.Annotation? annotation, global::EvviRa.UI.Note.AnnotationNoteHinterThemeConfiguration? annotationNoteHinterThemeConfiguration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means a Java instance is bound, as when Java started the
            // construction, so no second one is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Null arguments are passed as IntPtr.Zero, i.e. Java null, in the order the
                // signature lists them.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((noteIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) noteIcon).Handle);
                __args [1] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
                __args [2] = new JniArgumentValue ((annotationNoteHinterThemeConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationNoteHinterThemeConfiguration).Handle);
                // The Java constructor runs in StartCreateInstance or FinishCreateInstance,
                // depending on the runtime type; SetHandle between them hands this wrapper
                // ownership of the new local reference.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V", this, __args);
            } finally {
                // Arguments stay reachable until the JNI work ends, even on an exception, so their
                // handles in __args remain valid.
                global::System.GC.KeepAlive (noteIcon);
                global::System.GC.KeepAlive (annotation);
                global::System.GC.KeepAlive (annotationNoteHinterThemeConfiguration);
            }
        }

        /// <summary>
        /// Built once per type from the Java class name and this managed type; that name must match
        /// the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/note/NoteShapeAnnotationHinterDrawable", typeof (NoteShapeAnnotationHinterDrawable));

    }
}
