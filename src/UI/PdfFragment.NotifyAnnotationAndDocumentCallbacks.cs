/*
 * Connects annotation, layout and document-lifecycle callbacks of the Java PdfFragment to its
 * managed peer through JNI. Each Java method has three managed pieces. A static getter builds and
 * caches a delegate. A static n_ function receives raw handles from Java, wraps them and calls the
 * public virtual method. That virtual method, unless overridden, packs its arguments into JNI
 * values and invokes the Java implementation through _members. The Register attribute links the
 * Java name and descriptor to the getter by its exact name, so all three must change together.
 * Lists travel as local references deleted after each call.
 */
using Android.Runtime;
using Java.Interop;
using EvviRa.Annotations;
using EvviRa.Annotations.Actions;
using EvviRa.Document;
using EvviRa.Forms;
using EvviRa.Listeners;
using EvviRa.Listeners.Scrolling;
using EvviRa.UI.SpecialMode.Manager;
using System;
using System.Collections.Generic;
using System.Runtime.Versioning;

namespace EvviRa.UI {
	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to Java's notifyAnnotationHasChanged when a
		/// managed subclass overrides it. It is built on first request and stored in the static
		/// field, so later lookups reuse the same delegate instead of wrapping
		/// n_NotifyAnnotationHasChanged again.
		/// </summary>
		static Delegate GetNotifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static function so a managed exception
			// thrown inside it is handled before control returns to Java. The cast fixes the
			// delegate shape to two IntPtr context arguments, one object handle and no result.
			if (cb_notifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_ == null)
				cb_notifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_);
			return cb_notifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Entry point Java reaches with raw JNI pointers: the environment, the Java object this
		/// call is on, and the annotation handle.
		/// </summary>
		static void n_NotifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			// Finds or creates the managed PdfFragment for the Java object. DoNotTransfer leaves
			// the caller's reference untouched, because it belongs to the JNI call frame.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument yields null here. The trailing ! only silences the nullable
			// warning, so null still reaches NotifyAnnotationHasChanged, whose parameter is
			// declared nullable.
			var annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyAnnotationHasChanged (annotation);
		}
#pragma warning restore 0169

		/// <summary>
		/// The first string is the Java method name. The second is its JNI descriptor: one
		/// com/evvira/annotations/Annotation object argument and V for a void result. The third
		/// must match the getter's name exactly, or the override cannot be wired to Java.
		/// </summary>
		[global::Android.Runtime.Register ("notifyAnnotationHasChanged", "(Lcom/evvira/annotations/Annotation;)V", "GetNotifyAnnotationHasChanged_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe void NotifyAnnotationHasChanged (global::EvviRa.Annotations.Annotation? annotation)
		{
			// The id joins the Java name and descriptor with a dot, which is the key _members uses
			// to look up and cache the Java method ID.
			const string __id = "notifyAnnotationHasChanged.(Lcom/evvira/annotations/Annotation;)V";
			try {
				// The argument block lives on the stack and is freed when the method returns. Its
				// size must equal the argument count in the descriptor, here 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null annotation is passed to Java as a null reference (IntPtr.Zero). Otherwise
				// the wrapper's existing Handle is passed without making a new reference.
				__args [0] = new JniArgumentValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				// InvokeVirtualVoidMethod dispatches on the Java side. When a subclass override
				// calls base, this reaches the Java implementation rather than looping back into
				// the managed override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call has finished. Otherwise
				// it could be collected mid-call and its Handle released while Java still uses it.
				GC.KeepAlive (annotation);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the other getters, for the list-taking
		/// notifyAnnotationsHaveChanged.
		/// </summary>
		static Delegate GetNotifyAnnotationsHaveChanged_Ljava_util_List_Handler ()
		{
			if (cb_notifyAnnotationsHaveChanged_Ljava_util_List_ == null)
				cb_notifyAnnotationsHaveChanged_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyAnnotationsHaveChanged_Ljava_util_List_);
			return cb_notifyAnnotationsHaveChanged_Ljava_util_List_;
		}

		/// <summary>
		/// The list arrives as one java.util.List handle, not as separate annotation handles.
		/// </summary>
		static void n_NotifyAnnotationsHaveChanged_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotations)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle gives a managed IList view over the Java list. Reads through it go to
			// Java, so it is meant for use during this callback.
			var annotations = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_annotations, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyAnnotationsHaveChanged (annotations);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/util/List;)V: the Java side sees a raw List, and the element type
		/// Annotation exists only on the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("notifyAnnotationsHaveChanged", "(Ljava/util/List;)V", "GetNotifyAnnotationsHaveChanged_Ljava_util_List_Handler")]
		public virtual unsafe void NotifyAnnotationsHaveChanged (global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? annotations)
		{
			const string __id = "notifyAnnotationsHaveChanged.(Ljava/util/List;)V";
			// Turns the managed IList into a local JNI reference to a Java list. This reference is
			// owned by this method, which is why it is deleted in the finally block.
			IntPtr native_annotations = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (annotations);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annotations);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference keeps a long stretch of callbacks on the same
				// thread from filling the JNI local reference table. It runs even if the Java call
				// throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotations);
				// Keeps the managed list reachable until the JNI call is done, in line with the
				// single-object methods.
				GC.KeepAlive (annotations);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for notifyLayoutChanged. Its delegate shape has only the two context
		/// pointers, since the Java method takes no arguments.
		/// </summary>
		static Delegate GetNotifyLayoutChangedHandler ()
		{
			if (cb_notifyLayoutChanged == null)
				cb_notifyLayoutChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyLayoutChanged);
			return cb_notifyLayoutChanged;
		}

		/// <summary>
		/// No argument handles come in, so the only work is resolving the managed fragment and
		/// forwarding the call.
		/// </summary>
		static void n_NotifyLayoutChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyLayoutChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()V: no arguments and no result. With nothing to marshal, the method below
		/// needs neither an argument block nor a finally block.
		/// </summary>
		[global::Android.Runtime.Register ("notifyLayoutChanged", "()V", "GetNotifyLayoutChangedHandler")]
		public virtual unsafe void NotifyLayoutChanged ()
		{
			const string __id = "notifyLayoutChanged.()V";
			// null stands for an empty argument list; no stackalloc is needed when the descriptor
			// has no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for onAnnotationDeselected. Its shape adds a boolean after the object
		/// handle, matching the trailing Z in the descriptor.
		/// </summary>
		static Delegate GetOnAnnotationDeselected_Lcom_evvira_annotations_Annotation_ZHandler ()
		{
			if (cb_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z == null)
				cb_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z);
			return cb_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z;
		}

		/// <summary>
		/// JNI booleans arrive already converted to a managed bool, so only the annotation needs a
		/// wrapper lookup.
		/// </summary>
		static void n_OnAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, bool reselected)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationDeselected (annotation, reselected);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Lcom/evvira/annotations/Annotation;Z)V: one annotation, one boolean, void
		/// result. Two arguments, so the block below holds 2 entries.
		/// </summary>
		[global::Android.Runtime.Register ("onAnnotationDeselected", "(Lcom/evvira/annotations/Annotation;Z)V", "GetOnAnnotationDeselected_Lcom_evvira_annotations_Annotation_ZHandler")]
		public virtual unsafe void OnAnnotationDeselected (global::EvviRa.Annotations.Annotation? annotation, bool reselected)
		{
			const string __id = "onAnnotationDeselected.(Lcom/evvira/annotations/Annotation;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				// The boolean is stored directly as a JNI value. It is not an object, so it needs
				// no KeepAlive in the finally block.
				__args [1] = new JniArgumentValue (reselected);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (annotation);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for onAnnotationSelected. It has the same shape as the deselect handler:
		/// one object handle plus one boolean.
		/// </summary>
		static Delegate GetOnAnnotationSelected_Lcom_evvira_annotations_Annotation_ZHandler ()
		{
			if (cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z == null)
				cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnAnnotationSelected_Lcom_evvira_annotations_Annotation_Z);
			return cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z;
		}

		/// <summary>
		/// The boolean flag is passed through unchanged to OnAnnotationSelected along with the
		/// resolved annotation.
		/// </summary>
		static void n_OnAnnotationSelected_Lcom_evvira_annotations_Annotation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, bool annotationCreated)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationSelected (annotation, annotationCreated);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same descriptor as onAnnotationDeselected, but a different Java method name, so the id
		/// strings differ and each resolves to its own method ID.
		/// </summary>
		[global::Android.Runtime.Register ("onAnnotationSelected", "(Lcom/evvira/annotations/Annotation;Z)V", "GetOnAnnotationSelected_Lcom_evvira_annotations_Annotation_ZHandler")]
		public virtual unsafe void OnAnnotationSelected (global::EvviRa.Annotations.Annotation? annotation, bool annotationCreated)
		{
			const string __id = "onAnnotationSelected.(Lcom/evvira/annotations/Annotation;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				// Slot 1 carries annotationCreated. Its position must follow the descriptor order:
				// object first, boolean second.
				__args [1] = new JniArgumentValue (annotationCreated);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (annotation);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for onAnnotationSelectionFinished, which combines a list handle with a
		/// boolean.
		/// </summary>
		static Delegate GetOnAnnotationSelectionFinished_Ljava_util_List_ZHandler ()
		{
			if (cb_onAnnotationSelectionFinished_Ljava_util_List_Z == null)
				cb_onAnnotationSelectionFinished_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnAnnotationSelectionFinished_Ljava_util_List_Z);
			return cb_onAnnotationSelectionFinished_Ljava_util_List_Z;
		}

		/// <summary>
		/// The list handle is wrapped the same way as in the other list callbacks. The boolean is
		/// forwarded as is.
		/// </summary>
		static void n_OnAnnotationSelectionFinished_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_annotations, bool annotationCreated)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotations = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_annotations, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationSelectionFinished (annotations, annotationCreated);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/util/List;Z)V, so the block below has 2 slots: the local list
		/// reference, then the flag.
		/// </summary>
		[global::Android.Runtime.Register ("onAnnotationSelectionFinished", "(Ljava/util/List;Z)V", "GetOnAnnotationSelectionFinished_Ljava_util_List_ZHandler")]
		public virtual unsafe void OnAnnotationSelectionFinished (global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? annotations, bool annotationCreated)
		{
			const string __id = "onAnnotationSelectionFinished.(Ljava/util/List;Z)V";
			// The local reference is created before the try, so the finally block only runs once
			// there is something to delete.
			IntPtr native_annotations = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (annotations);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_annotations);
				__args [1] = new JniArgumentValue (annotationCreated);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The list's local reference is released here. Only the list needs it, because the
				// boolean carries no reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotations);
				GC.KeepAlive (annotations);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for onAnnotationsCopied, which takes one list.
		/// </summary>
		static Delegate GetOnAnnotationsCopied_Ljava_util_List_Handler ()
		{
			if (cb_onAnnotationsCopied_Ljava_util_List_ == null)
				cb_onAnnotationsCopied_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationsCopied_Ljava_util_List_);
			return cb_onAnnotationsCopied_Ljava_util_List_;
		}

		/// <summary>
		/// Java calls this when onAnnotationsCopied runs on an object whose managed class overrides
		/// it, and the call is forwarded to the override.
		/// </summary>
		static void n_OnAnnotationsCopied_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotations)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotations = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_annotations, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationsCopied (annotations);
		}
#pragma warning restore 0169

		/// <summary>
		/// The same marshaling pattern as notifyAnnotationsHaveChanged, keyed by a different method
		/// name.
		/// </summary>
		[global::Android.Runtime.Register ("onAnnotationsCopied", "(Ljava/util/List;)V", "GetOnAnnotationsCopied_Ljava_util_List_Handler")]
		public virtual unsafe void OnAnnotationsCopied (global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? annotations)
		{
			const string __id = "onAnnotationsCopied.(Ljava/util/List;)V";
			IntPtr native_annotations = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (annotations);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annotations);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local list reference created above, whether or not the Java call
				// succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotations);
				GC.KeepAlive (annotations);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for onAnnotationsCut; same shape as the copy and paste handlers.
		/// </summary>
		static Delegate GetOnAnnotationsCut_Ljava_util_List_Handler ()
		{
			if (cb_onAnnotationsCut_Ljava_util_List_ == null)
				cb_onAnnotationsCut_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationsCut_Ljava_util_List_);
			return cb_onAnnotationsCut_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming list handle and forwards it to OnAnnotationsCut.
		/// </summary>
		static void n_OnAnnotationsCut_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotations)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotations = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_annotations, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationsCut (annotations);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/util/List;)V; the list is passed through a local reference that this
		/// method owns and deletes.
		/// </summary>
		[global::Android.Runtime.Register ("onAnnotationsCut", "(Ljava/util/List;)V", "GetOnAnnotationsCut_Ljava_util_List_Handler")]
		public virtual unsafe void OnAnnotationsCut (global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? annotations)
		{
			const string __id = "onAnnotationsCut.(Ljava/util/List;)V";
			IntPtr native_annotations = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (annotations);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annotations);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is released after the call so it does not pile up in the JNI
				// frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotations);
				GC.KeepAlive (annotations);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for onAnnotationsPasted.
		/// </summary>
		static Delegate GetOnAnnotationsPasted_Ljava_util_List_Handler ()
		{
			if (cb_onAnnotationsPasted_Ljava_util_List_ == null)
				cb_onAnnotationsPasted_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationsPasted_Ljava_util_List_);
			return cb_onAnnotationsPasted_Ljava_util_List_;
		}

		/// <summary>
		/// Forwards the pasted list from Java to the managed OnAnnotationsPasted.
		/// </summary>
		static void n_OnAnnotationsPasted_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotations)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotations = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_annotations, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotationsPasted (annotations);
		}
#pragma warning restore 0169

		/// <summary>
		/// The same pattern as cut and copy: build a local list reference, invoke, then delete it
		/// in finally.
		/// </summary>
		[global::Android.Runtime.Register ("onAnnotationsPasted", "(Ljava/util/List;)V", "GetOnAnnotationsPasted_Ljava_util_List_Handler")]
		public virtual unsafe void OnAnnotationsPasted (global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? annotations)
		{
			const string __id = "onAnnotationsPasted.(Ljava/util/List;)V";
			IntPtr native_annotations = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (annotations);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_annotations);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotations);
				GC.KeepAlive (annotations);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for onDocumentClick. Its shape has no arguments but returns a boolean,
		/// matching the Z result in the descriptor.
		/// </summary>
		static Delegate GetOnDocumentClickHandler ()
		{
			if (cb_onDocumentClick == null)
				cb_onDocumentClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnDocumentClick);
			return cb_onDocumentClick;
		}

		/// <summary>
		/// Unlike the void handlers, this returns the managed method's bool straight back to Java
		/// as the result of onDocumentClick.
		/// </summary>
		static bool n_OnDocumentClick (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnDocumentClick ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor ()Z: no arguments, boolean result. The override's return value is what Java
		/// receives.
		/// </summary>
		[global::Android.Runtime.Register ("onDocumentClick", "()Z", "GetOnDocumentClickHandler")]
		public virtual unsafe bool OnDocumentClick ()
		{
			const string __id = "onDocumentClick.()Z";
			// InvokeVirtualBooleanMethod returns Java's boolean result directly. With no
			// arguments, null is passed and no KeepAlive is needed.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for onDocumentLoadFailed, which receives a Java Throwable.
		/// </summary>
		static Delegate GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onDocumentLoadFailed_Ljava_lang_Throwable_ == null)
				cb_onDocumentLoadFailed_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentLoadFailed_Ljava_lang_Throwable_);
			return cb_onDocumentLoadFailed_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// The exception arrives as a Java object handle, not as a managed exception.
		/// </summary>
		static void n_OnDocumentLoadFailed_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle is wrapped as Java.Lang.Throwable, so an override sees the Java error
			// object rather than a thrown managed exception.
			var exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDocumentLoadFailed (exception);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Ljava/lang/Throwable;)V. A null exception is passed as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("onDocumentLoadFailed", "(Ljava/lang/Throwable;)V", "GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnDocumentLoadFailed (global::Java.Lang.Throwable? exception)
		{
			const string __id = "onDocumentLoadFailed.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast is to Java.Lang.Throwable rather than Java.Lang.Object, but only the
				// Handle is read, so both lead to the same JNI value.
				__args [0] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (exception);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for onDocumentLoaded.
		/// </summary>
		static Delegate GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentLoaded_Lcom_evvira_document_PdfDocument_);
			return cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Forwards the loaded document from Java to the managed OnDocumentLoaded.
		/// </summary>
		static void n_OnDocumentLoaded_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle is wrapped through the managed IPdfDocument interface type even though
			// the Java descriptor names com/evvira/document/PdfDocument.
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDocumentLoaded (document);
		}
#pragma warning restore 0169

		/// <summary>
		/// The managed parameter is an interface, so the body below casts it to Java.Lang.Object to
		/// reach its Handle.
		/// </summary>
		[global::Android.Runtime.Register ("onDocumentLoaded", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void OnDocumentLoaded (global::EvviRa.Document.IPdfDocument? document)
		{
			const string __id = "onDocumentLoaded.(Lcom/evvira/document/PdfDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast assumes any non-null document is backed by a Java object. A managed
				// type implementing IPdfDocument some other way would fail this cast.
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for onDocumentSave: two object handles and a boolean result.
		/// </summary>
		static Delegate GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler ()
		{
			if (cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ == null)
				cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_);
			return cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_;
		}

		/// <summary>
		/// Both handles are wrapped before calling OnDocumentSave, and its bool is returned to
		/// Java.
		/// </summary>
		static bool n_OnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_saveOptions)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			// The save options are wrapped the same way as the document. A null from Java passes
			// through as null despite the !.
			var saveOptions = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (native_saveOptions, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnDocumentSave (document, saveOptions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor
		/// (Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z: two
		/// object arguments and a boolean result, so the block below has 2 slots.
		/// </summary>
		[global::Android.Runtime.Register ("onDocumentSave", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z", "GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler")]
		public virtual unsafe bool OnDocumentSave (global::EvviRa.Document.IPdfDocument? document, global::EvviRa.Document.DocumentSaveOptions? saveOptions)
		{
			const string __id = "onDocumentSave.(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (saveOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) saveOptions).Handle);
				// Java's boolean answer is returned from inside the try, so the finally block
				// still runs after the call and before the value leaves the method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
				// Both arguments are kept alive, since each Handle was passed to Java without a
				// separate reference.
				GC.KeepAlive (saveOptions);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for onDocumentSaveCancelled.
		/// </summary>
		static Delegate GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_);
			return cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Forwards the document whose save was cancelled to the managed OnDocumentSaveCancelled.
		/// </summary>
		static void n_OnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDocumentSaveCancelled (document);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Lcom/evvira/document/PdfDocument;)V. It is marshaled like onDocumentLoaded,
		/// but the id string differs.
		/// </summary>
		[global::Android.Runtime.Register ("onDocumentSaveCancelled", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void OnDocumentSaveCancelled (global::EvviRa.Document.IPdfDocument? document)
		{
			const string __id = "onDocumentSaveCancelled.(Lcom/evvira/document/PdfDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for onDocumentSaveFailed, which takes a document and a Throwable and
		/// returns nothing.
		/// </summary>
		static Delegate GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ == null)
				cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_);
			return cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Both the document and the exception handles are wrapped without taking ownership of the
		/// caller's references.
		/// </summary>
		static void n_OnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_exception)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			var exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDocumentSaveFailed (document, exception);
		}
#pragma warning restore 0169

		/// <summary>
		/// Descriptor (Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V: two object
		/// arguments, in document-then-exception order.
		/// </summary>
		[global::Android.Runtime.Register ("onDocumentSaveFailed", "(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V", "GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnDocumentSaveFailed (global::EvviRa.Document.IPdfDocument? document, global::Java.Lang.Throwable? exception)
		{
			const string __id = "onDocumentSaveFailed.(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// Slot order must follow the descriptor. Swapping slots 0 and 1 would hand Java a
				// Throwable where it expects a document.
				__args [1] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both KeepAlive calls are needed, because each argument was passed by its own
				// Handle and each must outlive the Java call.
				GC.KeepAlive (document);
				GC.KeepAlive (exception);
			}
		}
	}
}
