/*
 * Turns a Java listener callback into a managed .NET event. The implementor gets a Java peer of
 * its own, and its callback packs the annotation and its EditText into event args and invokes the
 * attached handler with the stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Annotations {

	public partial class AnnotationViewsEventArgs : global::System.EventArgs {

		public AnnotationViewsEventArgs (global::EvviRa.Annotations.Annotation? annotation, global::Android.Widget.EditText? editText)
		{
			this.annotation = annotation;
			this.editText = editText;
		}

		global::EvviRa.Annotations.Annotation? annotation;
		public global::EvviRa.Annotations.Annotation? Annotation {
			get { return annotation; }
		}

		global::Android.Widget.EditText? editText;
		public global::Android.Widget.EditText? EditText {
			get { return editText; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/evvira/ui/annotations/AnnotationViewsListenerImplementor")]
	internal sealed partial class IAnnotationViewsListenerImplementor : global::Java.Lang.Object, IAnnotationViewsListener {

		object sender;

		public EventHandler<global::EvviRa.UI.Annotations.AnnotationViewsEventArgs>? Handler;

		public unsafe IAnnotationViewsListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A Java object is already bound, so no new Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The wrapper takes over the local reference returned by StartCreateInstance, and
			// FinishCreateInstance then runs the no-argument Java constructor.
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		public void OnAnnotationEditTextViewCreated (global::EvviRa.Annotations.Annotation? annotation, global::Android.Widget.EditText? editText)
		{
			// Reading the handler into a local means the null check and the call see the same
			// delegate.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.Annotations.AnnotationViewsEventArgs (annotation, editText));
		}

		/// <summary>
		/// True when no handler is attached, so a callback would do nothing.
		/// </summary>
		internal static bool __IsEmpty (IAnnotationViewsListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
