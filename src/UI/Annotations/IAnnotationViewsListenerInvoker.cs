/*
 * Wraps a Java object that implements the annotation views listener, so managed code can call its
 * single callback, and routes that same callback from Java into a managed peer. It checks the
 * handle, keeps the object's concrete class in a global reference for method lookups and frees
 * that reference on Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Annotations {

	[global::Android.Runtime.Register ("com/evvira/ui/annotations/AnnotationViewsListener", DoNotGenerateAcw=true)]
	internal partial class IAnnotationViewsListenerInvoker : global::Java.Lang.Object, IAnnotationViewsListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/annotations/AnnotationViewsListener", typeof (IAnnotationViewsListenerInvoker));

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
			// Reads the instance field, so the class the base sees is the wrapped object's own
			// class; it is zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IAnnotationViewsListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAnnotationViewsListener> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle against the interface class before the base stores it; a mismatch
		/// throws an InvalidCastException naming the instance's Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.annotations.AnnotationViewsListener"));
			return handle;
		}

		/// <summary>
		/// Order matters here: the global class reference is deleted and zeroed first, then base
		/// disposal runs. The zero check keeps a repeated call from deleting the reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationViewsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass becomes a global one kept in class_ref
			// and is then freed, which leaves exactly one reference to delete later.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onAnnotationEditTextViewCreated_Lcom_evvira_annotations_Annotation_Landroid_widget_EditText_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and shares it across instances. It wraps
		/// n_OnAnnotationEditTextViewCreated in a shape of two pointers, two object handles and no
		/// result.
		/// </summary>
		static Delegate GetOnAnnotationEditTextViewCreated_Lcom_evvira_annotations_Annotation_Landroid_widget_EditText_Handler ()
		{
			if (cb_onAnnotationEditTextViewCreated_Lcom_evvira_annotations_Annotation_Landroid_widget_EditText_ == null)
				cb_onAnnotationEditTextViewCreated_Lcom_evvira_annotations_Annotation_Landroid_widget_EditText_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnAnnotationEditTextViewCreated_Lcom_evvira_annotations_Annotation_Landroid_widget_EditText_));
			return cb_onAnnotationEditTextViewCreated_Lcom_evvira_annotations_Annotation_Landroid_widget_EditText_;
		}

		/// <summary>
		/// Entry point from Java: finds the managed listener for the Java object and converts both
		/// handles without taking ownership, so a zero handle becomes null before the call is
		/// forwarded.
		/// </summary>
		static void n_OnAnnotationEditTextViewCreated_Lcom_evvira_annotations_Annotation_Landroid_widget_EditText_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, IntPtr native_editText)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Annotations.IAnnotationViewsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			var editText = global::Java.Lang.Object.GetObject<global::Android.Widget.EditText> (native_editText, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationEditTextViewCreated (annotation, editText);
		}
		#pragma warning restore 0169

		IntPtr id_onAnnotationEditTextViewCreated_Lcom_evvira_annotations_Annotation_Landroid_widget_EditText_;
		public unsafe void OnAnnotationEditTextViewCreated (global::EvviRa.Annotations.Annotation? annotation, global::Android.Widget.EditText? editText)
		{
			// The ID is looked up once per instance against class_ref, with a signature of an
			// annotation parameter, an EditText parameter and a void result.
			if (id_onAnnotationEditTextViewCreated_Lcom_evvira_annotations_Annotation_Landroid_widget_EditText_ == IntPtr.Zero)
				id_onAnnotationEditTextViewCreated_Lcom_evvira_annotations_Annotation_Landroid_widget_EditText_ = JNIEnv.GetMethodID (class_ref, "onAnnotationEditTextViewCreated", "(Lcom/evvira/annotations/Annotation;Landroid/widget/EditText;)V");
			JValue* __args = stackalloc JValue [2];
			// A null argument becomes a zero handle, so either one may be absent; the two slots
			// match the two parameters.
			__args [0] = new JValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
			__args [1] = new JValue ((editText == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editText).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnnotationEditTextViewCreated_Lcom_evvira_annotations_Annotation_Landroid_widget_EditText_, __args);
		}
	}
}
