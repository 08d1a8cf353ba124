/*
 * Managed peer for the Java FontPickerInspectorView, a FrameLayout, together with the two listener
 * interfaces nested in it: one reports a chosen font and the other a chosen font size as an int.
 * Each listener has an invoker that wraps a Java implementation. Its constructor validates the
 * handle and keeps a global reference to the object's class, and the call method resolves and
 * caches the JNI method ID before invoking it. Dispose releases the class reference, and calls
 * from Java reach a managed listener through the static n_ methods. The handler getter each
 * interface method's Register attribute names builds their delegates once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Views;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FontPickerInspectorView']"
[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/FontPickerInspectorView", DoNotGenerateAcw=true)]
public partial class FontPickerInspectorView : global::Android.Widget.FrameLayout {
	/// <summary>
	/// Metadata for the outer Java class, shared by all instances.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/FontPickerInspectorView", typeof (FontPickerInspectorView));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Read from the static metadata, so the view holds no class reference of its own.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java view; transfer states whether the passed reference is adopted.
	/// </summary>
	protected FontPickerInspectorView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector.views']/interface[@name='FontPickerInspectorView.FontPickerListener']"
	[Register ("com/evvira/ui/inspector/views/FontPickerInspectorView$FontPickerListener", "", "EvviRa.UI.Inspector.Views.FontPickerInspectorView/IFontPickerListenerInvoker")]
	public partial interface IFontPickerListener : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/interface[@name='FontPickerInspectorView.FontPickerListener']/method[@name='onFontSelected' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.fonts.Font']]"
		[Register ("onFontSelected", "(Lcom/evvira/ui/fonts/Font;)V", "GetOnFontSelected_Lcom_evvira_ui_fonts_Font_Handler:EvviRa.UI.Inspector.Views.FontPickerInspectorView/IFontPickerListenerInvoker, EvviRa.dotnet.Android")]
		void OnFontSelected (global::EvviRa.UI.Fonts.Font? font);
	}

	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/FontPickerInspectorView$FontPickerListener", DoNotGenerateAcw=true)]
	internal partial class IFontPickerListenerInvoker : global::Java.Lang.Object, IFontPickerListener {
		/// <summary>
		/// Nested Java types use the $ separator in their JNI name, as here, while the Validate
		/// message below shows the dotted form.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/FontPickerInspectorView$FontPickerListener", typeof (IFontPickerListenerInvoker));

		/// <summary>
		/// Class handle of the listener interface, used only by the instance check in Validate.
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
			// The concrete listener class captured in the constructor; zero once disposed.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this invoker; the onFontSelected method ID is resolved against
		/// it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java listener handle, creating a wrapper when needed;
		/// transfer governs ownership of the caller's reference.
		/// </summary>
		public static IFontPickerListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFontPickerListener> (handle, transfer);
		}

		/// <summary>
		/// Invoked from the base initializer, so a handle that is not a FontPickerListener throws
		/// InvalidCastException naming its real class before the wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.views.FontPickerInspectorView.FontPickerListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only while it is nonzero and then zeroes it, so disposing
		/// twice does not free it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFontPickerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lives only for the current JNI frame; it is promoted to a
			// global reference and the local copy deleted so the local table does not grow.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calls to onFontSelected, null until
		/// GetOnFontSelected_Lcom_evvira_ui_fonts_Font_Handler first runs.
		/// </summary>
		static Delegate? cb_onFontSelected_Lcom_evvira_ui_fonts_Font_;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in the Register attribute on OnFontSelected; it builds the
		/// delegate with the _JniMarshal_PPL_V shape, one object argument and a void return, and
		/// reuses it afterwards.
		/// </summary>
		static Delegate GetOnFontSelected_Lcom_evvira_ui_fonts_Font_Handler ()
		{
			if (cb_onFontSelected_Lcom_evvira_ui_fonts_Font_ == null)
				cb_onFontSelected_Lcom_evvira_ui_fonts_Font_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFontSelected_Lcom_evvira_ui_fonts_Font_);
			return cb_onFontSelected_Lcom_evvira_ui_fonts_Font_;
		}

		/// <summary>
		/// Both handles are borrowed from the Java caller, so neither is released here.
		/// </summary>
		static void n_OnFontSelected_Lcom_evvira_ui_fonts_Font_ (IntPtr jnienv, IntPtr native__this, IntPtr native_font)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FontPickerInspectorView.IFontPickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_font handle resolves to a null Font, which the nullable parameter of
			// OnFontSelected accepts.
			var font = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (native_font, JniHandleOwnership.DoNotTransfer);
			__this.OnFontSelected (font);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, zero until the first call.
		/// </summary>
		IntPtr id_onFontSelected_Lcom_evvira_ui_fonts_Font_;
		public unsafe void OnFontSelected (global::EvviRa.UI.Fonts.Font? font)
		{
			// Looked up once with descriptor (Lcom/evvira/ui/fonts/Font;)V: one Font argument and
			// a void return.
			if (id_onFontSelected_Lcom_evvira_ui_fonts_Font_ == IntPtr.Zero)
				id_onFontSelected_Lcom_evvira_ui_fonts_Font_ = JNIEnv.GetMethodID (class_ref, "onFontSelected", "(Lcom/evvira/ui/fonts/Font;)V");
			JValue* __args = stackalloc JValue [1];
			// A null font is sent as IntPtr.Zero, which Java receives as null; otherwise the
			// Font's own JNI handle is passed.
			__args [0] = new JValue ((font == null) ? IntPtr.Zero : ((global::Java.Lang.Object) font).Handle);
			// The one-element stack array stays valid only through this call.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFontSelected_Lcom_evvira_ui_fonts_Font_, __args);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector.views']/interface[@name='FontPickerInspectorView.FontSizePickerListener']"
	[Register ("com/evvira/ui/inspector/views/FontPickerInspectorView$FontSizePickerListener", "", "EvviRa.UI.Inspector.Views.FontPickerInspectorView/IFontSizePickerListenerInvoker")]
	public partial interface IFontSizePickerListener : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/interface[@name='FontPickerInspectorView.FontSizePickerListener']/method[@name='onFontSizeSelected' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onFontSizeSelected", "(I)V", "GetOnFontSizeSelected_IHandler:EvviRa.UI.Inspector.Views.FontPickerInspectorView/IFontSizePickerListenerInvoker, EvviRa.dotnet.Android")]
		void OnFontSizeSelected (int fontSize);
	}

	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/FontPickerInspectorView$FontSizePickerListener", DoNotGenerateAcw=true)]
	internal partial class IFontSizePickerListenerInvoker : global::Java.Lang.Object, IFontSizePickerListener {
		/// <summary>
		/// Metadata for the nested FontSizePickerListener interface, keyed on its $ separated JNI
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/FontPickerInspectorView$FontSizePickerListener", typeof (IFontSizePickerListenerInvoker));

		/// <summary>
		/// Interface class handle, used by Validate to check that a wrapped object implements the
		/// listener.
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
			// Returns the concrete class reference captured at construction; zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference owned by this invoker and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IFontSizePickerListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFontSizePickerListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of another Java type throws
		/// InvalidCastException instead of producing a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.views.FontPickerInspectorView.FontSizePickerListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after the delete keeps a second Dispose from freeing the same global
		/// reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFontSizePickerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference is promoted to a global one so it outlives this frame, then
			// the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for Java calls to onFontSizeSelected, built on first request by the
		/// handler named in the Register attribute.
		/// </summary>
		static Delegate? cb_onFontSizeSelected_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_V carries the env and this pointers plus one int and returns nothing.
		/// </summary>
		static Delegate GetOnFontSizeSelected_IHandler ()
		{
			if (cb_onFontSizeSelected_I == null)
				cb_onFontSizeSelected_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnFontSizeSelected_I);
			return cb_onFontSizeSelected_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so only the listener's own handle needs resolving,
		/// without taking ownership of it.
		/// </summary>
		static void n_OnFontSizeSelected_I (IntPtr jnienv, IntPtr native__this, int fontSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FontPickerInspectorView.IFontSizePickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFontSizeSelected (fontSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onFontSizeSelected, zero until the first call.
		/// </summary>
		IntPtr id_onFontSizeSelected_I;
		public unsafe void OnFontSizeSelected (int fontSize)
		{
			// The (I)V descriptor means one int argument and a void return.
			if (id_onFontSizeSelected_I == IntPtr.Zero)
				id_onFontSizeSelected_I = JNIEnv.GetMethodID (class_ref, "onFontSizeSelected", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The size is copied into the JValue as is: a font size of 12 arrives in Java as 12,
			// and 0 or a negative value reaches Java unchanged.
			__args [0] = new JValue (fontSize);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFontSizeSelected_I, __args);
		}
	}
}
