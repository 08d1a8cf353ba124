/*
 * Binds the Java class com/evvira/ui/note/NoteLineAnnotationHinterDrawable as a concrete subclass
 * of AlignedAnnotationHinterDrawable. It adds only construction and the peer metadata table, with
 * no fields or methods of its own. Drawing and other behavior come from inherited members, which
 * resolve their Java method IDs through this class's _members table.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Note {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteLineAnnotationHinterDrawable']"
	[global::Android.Runtime.Register ("com/evvira/ui/note/NoteLineAnnotationHinterDrawable", DoNotGenerateAcw=true)]
	public class NoteLineAnnotationHinterDrawable : global::EvviRa.UI.Note.AlignedAnnotationHinterDrawable {
		/// <summary>
		/// JNI class handle for this class. The new modifier hides the parent's class_ref, so code
		/// in this type resolves against the subclass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands inherited calls this class's _members, so method lookups target
		/// NoteLineAnnotationHinterDrawable on the Java side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "And invoker's overrides won't be called")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "And invoker's overrides won't be called")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle from _members as the threshold class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "And invoker's overrides won't be called")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "And invoker's overrides won't be called")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members as the threshold type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "And invoker's overrides won't be called")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "And invoker's overrides won't be called")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java handle. The transfer argument decides whether the wrapper takes
		/// over that reference.
		/// </summary>
		protected NoteLineAnnotationHinterDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteLineAnnotationHinterDrawable']/constructor[@name='NoteLineAnnotationHinterDrawable' and count(parameter)=3 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='com.evvira.annotations.Annotation'] and parameter[3][@type='com.evvira.ui.note.AnnotationNoteHinterThemeConfiguration']]"
		[Register (".ctor", "(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V", "")]
		public unsafe NoteLineAnnotationHinterDrawable (global::Android.Graphics.Drawables.Drawable? noteIcon, global::EvviRa.Annotations.Annotation? annotation, global::EvviRa.UI.Note.AnnotationNoteHinterThemeConfiguration? annotationNoteHinterThemeConfiguration) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, which avoids making a second
			// Java object for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Stack-allocated arguments in constructor-signature order. Each null managed
				// argument becomes a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((noteIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) noteIcon).Handle);
				__args [1] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				__args [2] = new JniArgumentValue ((annotationNoteHinterThemeConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationNoteHinterThemeConfiguration).Handle);
				// Passing the runtime type lets a managed subclass be created as its own
				// registered Java class. SetHandle attaches the result before FinishCreateInstance
				// completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V", this, __args);
			} finally {
				// Keeps the three arguments reachable until construction ends, so their handles
				// stay valid during the JNI calls.
				global::System.GC.KeepAlive (noteIcon);
				global::System.GC.KeepAlive (annotation);
				global::System.GC.KeepAlive (annotationNoteHinterThemeConfiguration);
			}
		}

		/// <summary>
		/// Peer table keyed by this class's Java name. It is static and built once, and it is
		/// shared by the constructor and every inherited call on this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/note/NoteLineAnnotationHinterDrawable", typeof (NoteLineAnnotationHinterDrawable));
	}
}
