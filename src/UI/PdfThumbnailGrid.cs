/*
 * Binds a Java grid view class to managed code in both directions. Calls from C# go through the
 * shared _members table, which finds each Java method by a "name.signature" string and invokes it
 * on this object's JNI handle, with arguments packed into stack slots. Calls from Java arrive at
 * static n_ callbacks; the Get...Handler methods named in each Register attribute build their
 * delegates once and cache them. Each callback looks up the managed peer and calls the matching
 * virtual member, so a managed subclass override receives it. Listener interfaces surface as C#
 * events through implementor objects shared by related events, and invokers wrap Java listeners
 * that have no managed class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {
	[global::Android.Runtime.Register ("com/evvira/ui/PdfThumbnailGrid", DoNotGenerateAcw=true)]
	public partial class PdfThumbnailGrid : global::Android.Widget.RelativeLayout, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.UI.IEvviRaViews.IPSPDFView, global::EvviRa.UI.Drawable.IPdfDrawableManager {
		/// <summary>
		/// Only a getter is bound, so the color int can be read but not set through this property.
		/// Each read is a fresh JNI call, with no caching on the managed side.
		/// </summary>
		public virtual unsafe int BackgroundColor {
			// The third Register argument names GetGetBackgroundColorHandler. The runtime looks
			// that getter up by name when a managed subclass overrides this property, so Java
			// calls to getBackgroundColor reach the override.
			[global::Android.Runtime.Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot. _members
				// turns it into a method ID, so both halves must match the Java declaration
				// exactly or the lookup fails.
				const string __id = "getBackgroundColor.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the marshalling delegate for Java-to-managed calls of getBackgroundColor. It stays
		/// null until the handler getter first runs.
		/// </summary>
		static Delegate? cb_getBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Runs when Java calls getBackgroundColor on an object that has a managed peer.
		/// DoNotTransfer leaves the native__this reference owned by the JNI caller, and GetObject
		/// returns the existing peer for it.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a managed override decides the int that Java
			// receives.
			return __this.BackgroundColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property whose Java getter returns an object implementing the NewPageDialog
		/// callback. The result is typed as the ICallback interface, so a Java object without a
		/// managed class comes back wrapped in an invoker.
		/// </summary>
		public virtual unsafe global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback DefaultNewPageDialogCallback {
			[global::Android.Runtime.Register ("getDefaultNewPageDialogCallback", "()Lcom/evvira/document/editor/page/NewPageDialog$Callback;", "GetGetDefaultNewPageDialogCallbackHandler")]
			get {
				const string __id = "getDefaultNewPageDialogCallback.()Lcom/evvira/document/editor/page/NewPageDialog$Callback;";
				try {
					// TransferLocalRef hands the local reference returned by the call to the
					// wrapper, which becomes responsible for releasing it. A Java null comes back
					// as null, despite the non-nullable return type.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getDefaultNewPageDialogCallback; it is null until
		/// first needed.
		/// </summary>
		static Delegate? cb_getDefaultNewPageDialogCallback;
#pragma warning disable 0169
		/// <summary>
		/// Builds a _JniMarshal_PP_L delegate: it takes the JNI env and the this pointer and
		/// returns an object reference.
		/// </summary>
		static Delegate GetGetDefaultNewPageDialogCallbackHandler ()
		{
			if (cb_getDefaultNewPageDialogCallback == null)
				cb_getDefaultNewPageDialogCallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultNewPageDialogCallback);
			return cb_getDefaultNewPageDialogCallback;
		}

		/// <summary>
		/// Returns an IntPtr because object results cross JNI as references, not as managed
		/// objects.
		/// </summary>
		static IntPtr n_GetDefaultNewPageDialogCallback (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the managed result, or
			// IntPtr.Zero when the result is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DefaultNewPageDialogCallback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter-only access to the editor object held by the Java view. Every read crosses JNI
		/// and wraps the result as IPdfDocumentEditor.
		/// </summary>
		public virtual unsafe global::EvviRa.Document.Editor.IPdfDocumentEditor DocumentEditor {
			[global::Android.Runtime.Register ("getDocumentEditor", "()Lcom/evvira/document/editor/PdfDocumentEditor;", "GetGetDocumentEditorHandler")]
			get {
				const string __id = "getDocumentEditor.()Lcom/evvira/document/editor/PdfDocumentEditor;";
				try {
					// The wrapper takes ownership of the returned local reference. If the Java
					// object already has a registered managed peer, GetObject returns that peer
					// rather than a new wrapper.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IPdfDocumentEditor> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getDocumentEditor;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the other handler getters. Two threads racing here could each
		/// build a delegate; the last assignment wins, and both wrap the same method.
		/// </summary>
		static Delegate GetGetDocumentEditorHandler ()
		{
			if (cb_getDocumentEditor == null)
				cb_getDocumentEditor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentEditor);
			return cb_getDocumentEditor;
		}

		/// <summary>
		/// Entry point for Java calls of getDocumentEditor on a managed subclass.
		/// </summary>
		static IntPtr n_GetDocumentEditor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed editor back into a fresh local reference for Java; null maps to a
			// Java null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DocumentEditor);
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag stored on the Java side. Get and set are separate JNI calls, so a read
		/// after a write returns whatever the Java setter kept.
		/// </summary>
		public virtual unsafe bool DocumentEditorEnabled {
			[global::Android.Runtime.Register ("isDocumentEditorEnabled", "()Z", "GetIsDocumentEditorEnabledHandler")]
			get {
				const string __id = "isDocumentEditorEnabled.()Z";
				try {
					// InvokeVirtualBooleanMethod converts the JNI boolean result into a bool.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// The setter has its own Register attribute and handler getter, because Java sees
			// setDocumentEditorEnabled as a separate method from isDocumentEditorEnabled.
			[global::Android.Runtime.Register ("setDocumentEditorEnabled", "(Z)V", "GetSetDocumentEditorEnabled_ZHandler")]
			set {
				const string __id = "setDocumentEditorEnabled.(Z)V";
				try {
					// stackalloc puts the single argument slot on the stack, so the setter
					// allocates nothing on the heap. The pointer is valid only inside this method,
					// which is long enough because the JNI call returns first.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A bool needs no KeepAlive: JniArgumentValue holds the primitive itself, not
					// a reference to a managed object.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of the getter; the setter's delegate is cached in a
		/// separate field.
		/// </summary>
		static Delegate? cb_isDocumentEditorEnabled;
#pragma warning disable 0169
		static Delegate GetIsDocumentEditorEnabledHandler ()
		{
			if (cb_isDocumentEditorEnabled == null)
				cb_isDocumentEditorEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDocumentEditorEnabled);
			return cb_isDocumentEditorEnabled;
		}

		/// <summary>
		/// The managed bool goes back to Java as the method's return value.
		/// </summary>
		static bool n_IsDocumentEditorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DocumentEditorEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate of type _JniMarshal_PPZ_V: env, this and one boolean, with no result.
		/// </summary>
		static Delegate? cb_setDocumentEditorEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDocumentEditorEnabled_ZHandler ()
		{
			if (cb_setDocumentEditorEnabled_Z == null)
				cb_setDocumentEditorEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDocumentEditorEnabled_Z);
			return cb_setDocumentEditorEnabled_Z;
		}

		/// <summary>
		/// Java passes the new value as a plain bool. It goes through the virtual setter, so a
		/// managed override sees every change Java makes.
		/// </summary>
		static void n_SetDocumentEditorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool documentEditorEnabled)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DocumentEditorEnabled = documentEditorEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reference-typed property on the Java side. The setter accepts null and passes it on as a
		/// Java null.
		/// </summary>
		public virtual unsafe global::EvviRa.Document.Editor.IFilePicker FilePicker {
			[global::Android.Runtime.Register ("getFilePicker", "()Lcom/evvira/document/editor/FilePicker;", "GetGetFilePickerHandler")]
			get {
				const string __id = "getFilePicker.()Lcom/evvira/document/editor/FilePicker;";
				try {
					// The wrapper takes over the returned local reference; a Java null gives null.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IFilePicker> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setFilePicker", "(Lcom/evvira/document/editor/FilePicker;)V", "GetSetFilePicker_Lcom_evvira_document_editor_FilePicker_Handler")]
			set {
				const string __id = "setFilePicker.(Lcom/evvira/document/editor/FilePicker;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero. Otherwise the interface value is cast to
					// Java.Lang.Object to reach its Handle, so an implementer that does not derive
					// from Java.Lang.Object throws InvalidCastException here.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the JNI call returns. Once Handle
					// has been read, the GC no longer sees any use of value, and a finalizer could
					// release the reference while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getFilePicker;
#pragma warning disable 0169
		static Delegate GetGetFilePickerHandler ()
		{
			// First call creates the getter's delegate; every later call returns the same cached
			// instance.
			if (cb_getFilePicker == null)
				cb_getFilePicker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilePicker);
			return cb_getFilePicker;
		}

		/// <summary>
		/// Java-to-managed entry for getFilePicker on a managed subclass.
		/// </summary>
		static IntPtr n_GetFilePicker (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to whatever picker the managed getter returns, or a
			// Java null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FilePicker);
		}
#pragma warning restore 0169

		/// <summary>
		/// The handler's name repeats the mangled Java parameter type, the same way every handler
		/// name in this class is formed from its JNI signature.
		/// </summary>
		static Delegate? cb_setFilePicker_Lcom_evvira_document_editor_FilePicker_;
#pragma warning disable 0169
		static Delegate GetSetFilePicker_Lcom_evvira_document_editor_FilePicker_Handler ()
		{
			if (cb_setFilePicker_Lcom_evvira_document_editor_FilePicker_ == null)
				cb_setFilePicker_Lcom_evvira_document_editor_FilePicker_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilePicker_Lcom_evvira_document_editor_FilePicker_);
			return cb_setFilePicker_Lcom_evvira_document_editor_FilePicker_;
		}

		/// <summary>
		/// native_filePicker is zero when Java passes null.
		/// </summary>
		static void n_SetFilePicker_Lcom_evvira_document_editor_FilePicker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePicker)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer, because the reference belongs to the JNI frame. GetObject returns
			// null for a zero handle.
			global::EvviRa.Document.Editor.IFilePicker? filePicker = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IFilePicker> (native_filePicker, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator passes a possible null on to the setter unchecked.
			__this.FilePicker = filePicker!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only bool backed by isDisplayed; no setter is bound for it.
		/// </summary>
		public virtual unsafe bool IsDisplayed {
			[global::Android.Runtime.Register ("isDisplayed", "()Z", "GetIsDisplayedHandler")]
			get {
				const string __id = "isDisplayed.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate? cb_isDisplayed;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate that returns a boolean to Java.
		/// </summary>
		static Delegate GetIsDisplayedHandler ()
		{
			if (cb_isDisplayed == null)
				cb_isDisplayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisplayed);
			return cb_isDisplayed;
		}

		/// <summary>
		/// Lets Java read the value through a managed override when the object is a managed
		/// subclass.
		/// </summary>
		static bool n_IsDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDisplayed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property passed to and from Java unchanged. The managed side applies no range check,
		/// so any int reaches the Java setter.
		/// </summary>
		public virtual unsafe int ItemLabelBackground {
			[global::Android.Runtime.Register ("getItemLabelBackground", "()I", "GetGetItemLabelBackgroundHandler")]
			get {
				const string __id = "getItemLabelBackground.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Registered separately from the getter, with its own handler getter, so a managed
			// override of only the setter is still reachable from Java.
			[global::Android.Runtime.Register ("setItemLabelBackground", "(I)V", "GetSetItemLabelBackground_IHandler")]
			set {
				const string __id = "setItemLabelBackground.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is stored by value in its stack slot, so no KeepAlive is needed.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getItemLabelBackground;
#pragma warning disable 0169
		static Delegate GetGetItemLabelBackgroundHandler ()
		{
			if (cb_getItemLabelBackground == null)
				cb_getItemLabelBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemLabelBackground);
			return cb_getItemLabelBackground;
		}

		/// <summary>
		/// Returns the managed property value to Java as a plain int.
		/// </summary>
		static int n_GetItemLabelBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemLabelBackground;
		}
#pragma warning restore 0169

		static Delegate? cb_setItemLabelBackground_I;
#pragma warning disable 0169
		static Delegate GetSetItemLabelBackground_IHandler ()
		{
			if (cb_setItemLabelBackground_I == null)
				cb_setItemLabelBackground_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetItemLabelBackground_I);
			return cb_setItemLabelBackground_I;
		}

		/// <summary>
		/// Forwards Java's int unchanged to the virtual setter.
		/// </summary>
		static void n_SetItemLabelBackground_I (IntPtr jnienv, IntPtr native__this, int itemLabelBackgroundDrawableRes)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ItemLabelBackground = itemLabelBackgroundDrawableRes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same int get/set shape as ItemLabelBackground, backed by getItemLabelTextStyle and
		/// setItemLabelTextStyle on the Java side.
		/// </summary>
		public virtual unsafe int ItemLabelTextStyle {
			[global::Android.Runtime.Register ("getItemLabelTextStyle", "()I", "GetGetItemLabelTextStyleHandler")]
			get {
				const string __id = "getItemLabelTextStyle.()I";
				try {
					// Each read is a separate JNI call; nothing is stored on the managed side.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setItemLabelTextStyle", "(I)V", "GetSetItemLabelTextStyle_IHandler")]
			set {
				const string __id = "setItemLabelTextStyle.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getItemLabelTextStyle;
#pragma warning disable 0169
		static Delegate GetGetItemLabelTextStyleHandler ()
		{
			if (cb_getItemLabelTextStyle == null)
				cb_getItemLabelTextStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemLabelTextStyle);
			return cb_getItemLabelTextStyle;
		}

		/// <summary>
		/// Returns the override's int, or the Java value when no override exists, to the Java
		/// caller.
		/// </summary>
		static int n_GetItemLabelTextStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemLabelTextStyle;
		}
#pragma warning restore 0169

		static Delegate? cb_setItemLabelTextStyle_I;
#pragma warning disable 0169
		static Delegate GetSetItemLabelTextStyle_IHandler ()
		{
			if (cb_setItemLabelTextStyle_I == null)
				cb_setItemLabelTextStyle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetItemLabelTextStyle_I);
			return cb_setItemLabelTextStyle_I;
		}

		/// <summary>
		/// The int from Java goes straight to the virtual setter without checks.
		/// </summary>
		static void n_SetItemLabelTextStyle_I (IntPtr jnienv, IntPtr native__this, int itemLabelTextStyle)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ItemLabelTextStyle = itemLabelTextStyle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. The Java getter returns a nested view-type object, which is wrapped here
		/// along with ownership of the returned local reference.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.IEvviRaViews.Type PSPDFViewType {
			[global::Android.Runtime.Register ("getPSPDFViewType", "()Lcom/evvira/ui/EvviRaViews$Type;", "GetGetPSPDFViewTypeHandler")]
			get {
				const string __id = "getPSPDFViewType.()Lcom/evvira/ui/EvviRaViews$Type;";
				try {
					// GetObject turns a Java null into null, despite the non-nullable return type.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getPSPDFViewType;
#pragma warning disable 0169
		static Delegate GetGetPSPDFViewTypeHandler ()
		{
			if (cb_getPSPDFViewType == null)
				cb_getPSPDFViewType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPSPDFViewType);
			return cb_getPSPDFViewType;
		}

		/// <summary>
		/// Java-to-managed entry for the view-type getter on a managed subclass.
		/// </summary>
		static IntPtr n_GetPSPDFViewType (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed value back as a new local reference, or as a Java null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PSPDFViewType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag with separate JNI getter and setter. The managed side stores nothing, so
		/// the Java object is the only place the value lives.
		/// </summary>
		public virtual unsafe bool RedactionAnnotationPreviewEnabled {
			[global::Android.Runtime.Register ("isRedactionAnnotationPreviewEnabled", "()Z", "GetIsRedactionAnnotationPreviewEnabledHandler")]
			get {
				const string __id = "isRedactionAnnotationPreviewEnabled.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// The setter's own Register entry, which lets Java calls of
			// setRedactionAnnotationPreviewEnabled reach a managed override.
			[global::Android.Runtime.Register ("setRedactionAnnotationPreviewEnabled", "(Z)V", "GetSetRedactionAnnotationPreviewEnabled_ZHandler")]
			set {
				const string __id = "setRedactionAnnotationPreviewEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// A void call. The stored value can only be read back through the getter.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_isRedactionAnnotationPreviewEnabled;
#pragma warning disable 0169
		static Delegate GetIsRedactionAnnotationPreviewEnabledHandler ()
		{
			if (cb_isRedactionAnnotationPreviewEnabled == null)
				cb_isRedactionAnnotationPreviewEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRedactionAnnotationPreviewEnabled);
			return cb_isRedactionAnnotationPreviewEnabled;
		}

		/// <summary>
		/// Returns the managed getter's bool to Java.
		/// </summary>
		static bool n_IsRedactionAnnotationPreviewEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RedactionAnnotationPreviewEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setRedactionAnnotationPreviewEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRedactionAnnotationPreviewEnabled_ZHandler ()
		{
			if (cb_setRedactionAnnotationPreviewEnabled_Z == null)
				cb_setRedactionAnnotationPreviewEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRedactionAnnotationPreviewEnabled_Z);
			return cb_setRedactionAnnotationPreviewEnabled_Z;
		}

		/// <summary>
		/// Forwards the Java boolean to the virtual setter.
		/// </summary>
		static void n_SetRedactionAnnotationPreviewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RedactionAnnotationPreviewEnabled = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes the Java Set of selected pages as an ICollection of Java.Lang.Integer. Each
		/// element is a Java integer object, so callers read the number with IntValue().
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> SelectedPages {
			[global::Android.Runtime.Register ("getSelectedPages", "()Ljava/util/Set;", "GetGetSelectedPagesHandler")]
			get {
				const string __id = "getSelectedPages.()Ljava/util/Set;";
				try {
					// FromJniHandle takes over the returned local reference and wraps it as a set;
					// a Java null gives null.
					return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getSelectedPages;
#pragma warning disable 0169
		static Delegate GetGetSelectedPagesHandler ()
		{
			if (cb_getSelectedPages == null)
				cb_getSelectedPages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedPages);
			return cb_getSelectedPages;
		}

		/// <summary>
		/// Java-to-managed entry for getSelectedPages on a managed subclass.
		/// </summary>
		static IntPtr n_GetSelectedPages (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaSet.ToLocalJniHandle turns the collection returned by the managed getter into a
			// Java Set reference for the caller; null maps to a Java null.
			return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (__this.SelectedPages);
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag with the JNI getter isShowPageLabels and the setter setShowPageLabels.
		/// </summary>
		public virtual unsafe bool ShowPageLabels {
			[global::Android.Runtime.Register ("isShowPageLabels", "()Z", "GetIsShowPageLabelsHandler")]
			get {
				const string __id = "isShowPageLabels.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setShowPageLabels", "(Z)V", "GetSetShowPageLabels_ZHandler")]
			set {
				const string __id = "setShowPageLabels.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_isShowPageLabels;
#pragma warning disable 0169
		static Delegate GetIsShowPageLabelsHandler ()
		{
			if (cb_isShowPageLabels == null)
				cb_isShowPageLabels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowPageLabels);
			return cb_isShowPageLabels;
		}

		/// <summary>
		/// Returns the managed flag to Java.
		/// </summary>
		static bool n_IsShowPageLabels (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowPageLabels;
		}
#pragma warning restore 0169

		static Delegate? cb_setShowPageLabels_Z;
#pragma warning disable 0169
		static Delegate GetSetShowPageLabels_ZHandler ()
		{
			if (cb_setShowPageLabels_Z == null)
				cb_setShowPageLabels_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowPageLabels_Z);
			return cb_setShowPageLabels_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the virtual setter.
		/// </summary>
		static void n_SetShowPageLabels_Z (IntPtr jnienv, IntPtr native__this, bool showPageLabels)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowPageLabels = showPageLabels;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of addDrawableProvider on a managed subclass.
		/// </summary>
		static Delegate? cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
#pragma warning disable 0169
		static Delegate GetAddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler ()
		{
			if (cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == null)
				cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_);
			return cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		}

		/// <summary>
		/// Java passes the provider as a raw reference. It is wrapped as PdfDrawableProvider, a
		/// class type, so GetObject returns that class or a registered subclass peer.
		/// </summary>
		static void n_AddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawableProvider)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Drawable.PdfDrawableProvider? drawableProvider = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (native_drawableProvider, JniHandleOwnership.DoNotTransfer);
			// Null-forgiving: a Java null reaches AddDrawableProvider as null.
			__this.AddDrawableProvider (drawableProvider!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailGrid']/method[@name='addDrawableProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.drawable.PdfDrawableProvider']]"
		[global::Android.Runtime.Register ("addDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", "GetAddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler")]
		public virtual unsafe void AddDrawableProvider (global::EvviRa.UI.Drawable.PdfDrawableProvider drawableProvider)
		{
			// One reference argument, so one JniArgumentValue slot and one KeepAlive.
			const string __id = "addDrawableProvider.(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is not rejected on the managed side; Java receives it as null.
				__args [0] = new JniArgumentValue ((drawableProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawableProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps drawableProvider reachable until the Java call has finished with its
				// handle.
				global::System.GC.KeepAlive (drawableProvider);
			}
		}

		/// <summary>
		/// Delegate for Java calls of addOnDocumentSavedListener on a managed subclass.
		/// </summary>
		static Delegate? cb_addOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnDocumentSavedListener_;
#pragma warning disable 0169
		static Delegate GetAddOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnDocumentSavedListener_Handler ()
		{
			if (cb_addOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnDocumentSavedListener_ == null)
				cb_addOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnDocumentSavedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnDocumentSavedListener_);
			return cb_addOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnDocumentSavedListener_;
		}

		/// <summary>
		/// The listener arrives as a raw reference alongside the grid's own reference.
		/// </summary>
		static void n_AddOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnDocumentSavedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onDocumentSavedListener)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java listener that has no managed class comes back from GetObject as an
			// IOnDocumentSavedListenerInvoker.
			global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListener? onDocumentSavedListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListener> (native_onDocumentSavedListener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnDocumentSavedListener (onDocumentSavedListener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailGrid']/method[@name='addOnDocumentSavedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.PdfThumbnailGrid.OnDocumentSavedListener']]"
		[global::Android.Runtime.Register ("addOnDocumentSavedListener", "(Lcom/evvira/ui/PdfThumbnailGrid$OnDocumentSavedListener;)V", "GetAddOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnDocumentSavedListener_Handler")]
		public virtual unsafe void AddOnDocumentSavedListener (global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListener onDocumentSavedListener)
		{
			// DocumentExported and DocumentSaved pass their shared implementor to this method the
			// first time either event gets a handler while no live implementor exists.
			const string __id = "addOnDocumentSavedListener.(Lcom/evvira/ui/PdfThumbnailGrid$OnDocumentSavedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value must derive from Java.Lang.Object for the cast to reach a
				// Handle; null becomes a Java null.
				__args [0] = new JniArgumentValue ((onDocumentSavedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onDocumentSavedListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the registration call has returned.
				global::System.GC.KeepAlive (onDocumentSavedListener);
			}
		}

		/// <summary>
		/// Delegate for Java calls of addOnVisibilityChangedListener.
		/// </summary>
		static Delegate? cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
		static Delegate GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		static void n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is typed as the interface, so a Java-only implementation is wrapped by
			// its invoker.
			global::EvviRa.Listeners.IOnVisibilityChangedListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnVisibilityChangedListener (listener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailGrid']/method[@name='addOnVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnVisibilityChangedListener']]"
		[global::Android.Runtime.Register ("addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler")]
		public virtual unsafe void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener listener)
		{
			// ViewDidHide and ViewDidShow register their shared implementor through this method.
			const string __id = "addOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener alive until Java has taken its reference.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate for Java calls of clearDocument; the delegate type _JniMarshal_PP_V has no
		/// arguments beyond env and this.
		/// </summary>
		static Delegate? cb_clearDocument;
#pragma warning disable 0169
		static Delegate GetClearDocumentHandler ()
		{
			if (cb_clearDocument == null)
				cb_clearDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearDocument);
			return cb_clearDocument;
		}

		static void n_ClearDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed ClearDocument, so an override runs in place of the Java body
			// unless it calls base.
			__this.ClearDocument ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearDocument", "()V", "GetClearDocumentHandler")]
		public virtual unsafe void ClearDocument ()
		{
			const string __id = "clearDocument.()V";
			try {
				// No arguments, so null is passed for the argument pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_enterDocumentEditingMode;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the no-argument delegate for enterDocumentEditingMode.
		/// </summary>
		static Delegate GetEnterDocumentEditingModeHandler ()
		{
			if (cb_enterDocumentEditingMode == null)
				cb_enterDocumentEditingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnterDocumentEditingMode);
			return cb_enterDocumentEditingMode;
		}

		static void n_EnterDocumentEditingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's call through the virtual method, so a managed subclass can intercept
			// it.
			__this.EnterDocumentEditingMode ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("enterDocumentEditingMode", "()V", "GetEnterDocumentEditingModeHandler")]
		public virtual unsafe void EnterDocumentEditingMode ()
		{
			const string __id = "enterDocumentEditingMode.()V";
			try {
				// Void call with no arguments; virtual or non-virtual dispatch is chosen by the
				// runtime type, as for the other members.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_exitDocumentEditingMode;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for exitDocumentEditingMode, separate from the enter delegate even though both
		/// have the same shape.
		/// </summary>
		static Delegate GetExitDocumentEditingModeHandler ()
		{
			if (cb_exitDocumentEditingMode == null)
				cb_exitDocumentEditingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitDocumentEditingMode);
			return cb_exitDocumentEditingMode;
		}

		static void n_ExitDocumentEditingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual ExitDocumentEditingMode.
			__this.ExitDocumentEditingMode ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("exitDocumentEditingMode", "()V", "GetExitDocumentEditingModeHandler")]
		public virtual unsafe void ExitDocumentEditingMode ()
		{
			const string __id = "exitDocumentEditingMode.()V";
			try {
				// Void, argument-free JNI call on this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_hide;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for hide.
		/// </summary>
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Hide);
			return cb_hide;
		}

		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's hide call runs the managed Hide, or an override of it.
			__this.Hide ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			const string __id = "hide.()V";
			try {
				// No arguments and no result cross JNI.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// OnDocumentClick returns a value, so its delegate type ends in _Z for a boolean result.
		/// </summary>
		static Delegate? cb_onDocumentClick;
#pragma warning disable 0169
		static Delegate GetOnDocumentClickHandler ()
		{
			if (cb_onDocumentClick == null)
				cb_onDocumentClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnDocumentClick);
			return cb_onDocumentClick;
		}

		static bool n_OnDocumentClick (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed bool result goes straight back to Java as the return value.
			return __this.OnDocumentClick ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onDocumentClick", "()Z", "GetOnDocumentClickHandler")]
		public virtual unsafe bool OnDocumentClick ()
		{
			const string __id = "onDocumentClick.()Z";
			try {
				// Returns the Java method's boolean unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the grid's own onDocumentExported, which is separate from the listener
		/// interface method of the same name.
		/// </summary>
		static Delegate? cb_onDocumentExported_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetOnDocumentExported_Landroid_net_Uri_Handler ()
		{
			if (cb_onDocumentExported_Landroid_net_Uri_ == null)
				cb_onDocumentExported_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentExported_Landroid_net_Uri_);
			return cb_onDocumentExported_Landroid_net_Uri_;
		}

		static void n_OnDocumentExported_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_destinationUri)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// destinationUri is wrapped as Android.Net.Uri; a zero handle yields null.
			global::Android.Net.Uri? destinationUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_destinationUri, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentExported (destinationUri!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailGrid']/method[@name='onDocumentExported' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[global::Android.Runtime.Register ("onDocumentExported", "(Landroid/net/Uri;)V", "GetOnDocumentExported_Landroid_net_Uri_Handler")]
		public virtual unsafe void OnDocumentExported (global::Android.Net.Uri destinationUri)
		{
			// Same Java name and signature as the listener method, but resolved against the grid
			// class through _members.
			const string __id = "onDocumentExported.(Landroid/net/Uri;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Uri is sent to Java as null.
				__args [0] = new JniArgumentValue ((destinationUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) destinationUri).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Uri wrapper alive for the length of the call.
				global::System.GC.KeepAlive (destinationUri);
			}
		}

		/// <summary>
		/// Delegate for onDocumentLoadFailed, which takes a Throwable.
		/// </summary>
		static Delegate? cb_onDocumentLoadFailed_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onDocumentLoadFailed_Ljava_lang_Throwable_ == null)
				cb_onDocumentLoadFailed_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentLoadFailed_Ljava_lang_Throwable_);
			return cb_onDocumentLoadFailed_Ljava_lang_Throwable_;
		}

		static void n_OnDocumentLoadFailed_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as Java.Lang.Throwable, the managed type for Java
			// exceptions. Here it is passed along, not thrown.
			global::Java.Lang.Throwable? exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentLoadFailed (exception!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailGrid']/method[@name='onDocumentLoadFailed' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("onDocumentLoadFailed", "(Ljava/lang/Throwable;)V", "GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnDocumentLoadFailed (global::Java.Lang.Throwable exception)
		{
			const string __id = "onDocumentLoadFailed.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast targets Java.Lang.Throwable rather than Java.Lang.Object. The managed
				// Throwable derives from System.Exception, not from Java.Lang.Object, and exposes
				// its own Handle.
				__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the exception wrapper alive until Java returns.
				global::System.GC.KeepAlive (exception);
			}
		}

		static Delegate? cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the one-reference delegate for onDocumentLoaded.
		/// </summary>
		static Delegate GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentLoaded_Lcom_evvira_document_PdfDocument_);
			return cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_;
		}

		static void n_OnDocumentLoaded_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The document is typed as the IPdfDocument interface, so a Java object without a
			// managed class is wrapped by its invoker.
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentLoaded (document!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailGrid']/method[@name='onDocumentLoaded' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
		[global::Android.Runtime.Register ("onDocumentLoaded", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void OnDocumentLoaded (global::EvviRa.Document.IPdfDocument document)
		{
			const string __id = "onDocumentLoaded.(Lcom/evvira/document/PdfDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null document is passed to Java as null; the managed side does no check.
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the document reachable until the call returns.
				global::System.GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Delegate for onDocumentSave, which takes two references and returns a boolean, hence
		/// _JniMarshal_PPLL_Z.
		/// </summary>
		static Delegate? cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_;
#pragma warning disable 0169
		static Delegate GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler ()
		{
			if (cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ == null)
				cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_);
			return cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_;
		}

		static bool n_OnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_saveOptions)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both references are wrapped without taking ownership, because the JNI frame still
			// owns them.
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.DocumentSaveOptions? saveOptions = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (native_saveOptions, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back to Java as onDocumentSave's boolean.
			return __this.OnDocumentSave (document!, saveOptions!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailGrid']/method[@name='onDocumentSave' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.document.DocumentSaveOptions']]"
		[global::Android.Runtime.Register ("onDocumentSave", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z", "GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler")]
		public virtual unsafe bool OnDocumentSave (global::EvviRa.Document.IPdfDocument document, global::EvviRa.Document.DocumentSaveOptions saveOptions)
		{
			const string __id = "onDocumentSave.(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z";
			try {
				// Two stack slots in Java parameter order: the document first, then the save
				// options.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue ((saveOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) saveOptions).Handle);
				// The Java method's boolean result is returned unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// One KeepAlive for each reference argument, so both wrappers outlive the JNI
				// call.
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (saveOptions);
			}
		}

		static Delegate? cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for onDocumentSaveCancelled.
		/// </summary>
		static Delegate GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_);
			return cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_;
		}

		static void n_OnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			// Forwards the document, possibly null, to the virtual method.
			__this.OnDocumentSaveCancelled (document!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailGrid']/method[@name='onDocumentSaveCancelled' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
		[global::Android.Runtime.Register ("onDocumentSaveCancelled", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void OnDocumentSaveCancelled (global::EvviRa.Document.IPdfDocument document)
		{
			const string __id = "onDocumentSaveCancelled.(Lcom/evvira/document/PdfDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a Java null; otherwise the document's handle is passed.
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (document);
			}
		}

		static Delegate? cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for onDocumentSaveFailed, which takes a document and a Throwable.
		/// </summary>
		static Delegate GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ == null)
				cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_);
			return cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_;
		}

		static void n_OnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_exception)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			// The exception is wrapped as Java.Lang.Throwable without taking ownership of its
			// reference.
			global::Java.Lang.Throwable? exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSaveFailed (document!, exception!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailGrid']/method[@name='onDocumentSaveFailed' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("onDocumentSaveFailed", "(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V", "GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnDocumentSaveFailed (global::EvviRa.Document.IPdfDocument document, global::Java.Lang.Throwable exception)
		{
			const string __id = "onDocumentSaveFailed.(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// As in OnDocumentLoadFailed, the Throwable is cast to Java.Lang.Throwable to
				// reach its handle.
				__args [1] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Two KeepAlive calls, one for each reference argument.
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (exception);
			}
		}

		/// <summary>
		/// Zero-argument onDocumentSaved. The one-argument overload below has its own delegate,
		/// handler and Register entry, told apart by the JNI signature built into each name.
		/// </summary>
		static Delegate? cb_onDocumentSaved;
#pragma warning disable 0169
		static Delegate GetOnDocumentSavedHandler ()
		{
			if (cb_onDocumentSaved == null)
				cb_onDocumentSaved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDocumentSaved);
			return cb_onDocumentSaved;
		}

		static void n_OnDocumentSaved (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the no-argument managed overload.
			__this.OnDocumentSaved ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onDocumentSaved", "()V", "GetOnDocumentSavedHandler")]
		public virtual unsafe void OnDocumentSaved ()
		{
			// The ()V id is a different key from the one-argument overload's, so _members resolves
			// a different Java method.
			const string __id = "onDocumentSaved.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the onDocumentSaved overload that takes a document.
		/// </summary>
		static Delegate? cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_;
#pragma warning disable 0169
		static Delegate GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentSaved_Lcom_evvira_document_PdfDocument_);
			return cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_;
		}

		static void n_OnDocumentSaved_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			// C# picks the one-argument overload from the argument count.
			__this.OnDocumentSaved (document!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailGrid']/method[@name='onDocumentSaved' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
		[global::Android.Runtime.Register ("onDocumentSaved", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe void OnDocumentSaved (global::EvviRa.Document.IPdfDocument document)
		{
			const string __id = "onDocumentSaved.(Lcom/evvira/document/PdfDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null document is sent as a Java null.
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Delegate for onDocumentZoomed; _JniMarshal_PPLIF_V means one reference, an int, a float
		/// and no result.
		/// </summary>
		static Delegate? cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF;
#pragma warning disable 0169
		static Delegate GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler ()
		{
			if (cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF == null)
				cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIF_V) n_OnDocumentZoomed_Lcom_evvira_document_PdfDocument_IF);
			return cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF;
		}

		/// <summary>
		/// pageIndex and scaleFactor arrive as plain int and float and need no wrapping.
		/// </summary>
		static void n_OnDocumentZoomed_Lcom_evvira_document_PdfDocument_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, float scaleFactor)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentZoomed (document!, pageIndex, scaleFactor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailGrid']/method[@name='onDocumentZoomed' and count(parameter)=3 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("onDocumentZoomed", "(Lcom/evvira/document/PdfDocument;IF)V", "GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler")]
		public virtual unsafe void OnDocumentZoomed (global::EvviRa.Document.IPdfDocument document, int pageIndex, float scaleFactor)
		{
			const string __id = "onDocumentZoomed.(Lcom/evvira/document/PdfDocument;IF)V";
			try {
				// Three slots: the document reference, then the int and the float stored by value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue (scaleFactor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the document needs KeepAlive; the two primitives are already held in their
				// slots.
				global::System.GC.KeepAlive (document);
			}
		}

		static Delegate? cb_onPageChanged_Lcom_evvira_document_PdfDocument_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for onPageChanged, which takes a reference and an int.
		/// </summary>
		static Delegate GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_onPageChanged_Lcom_evvira_document_PdfDocument_I == null)
				cb_onPageChanged_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPageChanged_Lcom_evvira_document_PdfDocument_I);
			return cb_onPageChanged_Lcom_evvira_document_PdfDocument_I;
		}

		static void n_OnPageChanged_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			// Passes the page index through unchanged; no range check happens here.
			__this.OnPageChanged (document!, pageIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailGrid']/method[@name='onPageChanged' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onPageChanged", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler")]
		public virtual unsafe void OnPageChanged (global::EvviRa.Document.IPdfDocument document, int pageIndex)
		{
			const string __id = "onPageChanged.(Lcom/evvira/document/PdfDocument;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows the Java signature: the document, then the int.
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the document wrapper alive; the int needs nothing.
				global::System.GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Delegate for the five-parameter onPageClick on the grid itself, distinct from the
		/// one-method page-click listener interface.
		/// </summary>
		static Delegate? cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ == null)
				cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLL_Z) n_OnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_);
			return cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Java passes four references and an int. Each reference is wrapped with DoNotTransfer, so
		/// any of them, clickedAnnotation included, may be null when Java passes null.
		/// </summary>
		static bool n_OnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, IntPtr native_e, IntPtr native_pagePosition, IntPtr native_clickedAnnotation)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF? pagePosition = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_pagePosition, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation? clickedAnnotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_clickedAnnotation, JniHandleOwnership.DoNotTransfer);
			// The managed bool result goes back to Java as the method's result.
			return __this.OnPageClick (document!, pageIndex, e!, pagePosition!, clickedAnnotation!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailGrid']/method[@name='onPageClick' and count(parameter)=5 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int'] and parameter[3][@type='android.view.MotionEvent'] and parameter[4][@type='android.graphics.PointF'] and parameter[5][@type='com.evvira.annotations.Annotation']]"
		[global::Android.Runtime.Register ("onPageClick", "(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z", "GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe bool OnPageClick (global::EvviRa.Document.IPdfDocument document, int pageIndex, global::Android.Views.MotionEvent e, global::Android.Graphics.PointF pagePosition, global::EvviRa.Annotations.Annotation clickedAnnotation)
		{
			const string __id = "onPageClick.(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z";
			try {
				// Five slots in Java parameter order; the int page index sits in the second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [3] = new JniArgumentValue ((pagePosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pagePosition).Handle);
				__args [4] = new JniArgumentValue ((clickedAnnotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickedAnnotation).Handle);
				// Returns Java's boolean unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Four KeepAlive calls, one for each reference argument; the int needs none.
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (e);
				global::System.GC.KeepAlive (pagePosition);
				global::System.GC.KeepAlive (clickedAnnotation);
			}
		}

		static Delegate? cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for onPageUpdated, which takes a reference and an int.
		/// </summary>
		static Delegate GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I == null)
				cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPageUpdated_Lcom_evvira_document_PdfDocument_I);
			return cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I;
		}

		static void n_OnPageUpdated_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			// Forwards the document and index to the virtual method.
			__this.OnPageUpdated (document!, pageIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailGrid']/method[@name='onPageUpdated' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onPageUpdated", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler")]
		public virtual unsafe void OnPageUpdated (global::EvviRa.Document.IPdfDocument document, int pageIndex)
		{
			const string __id = "onPageUpdated.(Lcom/evvira/document/PdfDocument;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// The int is stored by value in the second slot.
				__args [1] = new JniArgumentValue (pageIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Delegate for removeDrawableProvider, the counterpart of addDrawableProvider.
		/// </summary>
		static Delegate? cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
#pragma warning disable 0169
		static Delegate GetRemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler ()
		{
			if (cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == null)
				cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_);
			return cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		}

		static void n_RemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawableProvider)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The provider is wrapped as the PdfDrawableProvider class; a zero handle yields null.
			global::EvviRa.UI.Drawable.PdfDrawableProvider? drawableProvider = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (native_drawableProvider, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDrawableProvider (drawableProvider!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailGrid']/method[@name='removeDrawableProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.drawable.PdfDrawableProvider']]"
		[global::Android.Runtime.Register ("removeDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", "GetRemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler")]
		public virtual unsafe void RemoveDrawableProvider (global::EvviRa.UI.Drawable.PdfDrawableProvider drawableProvider)
		{
			const string __id = "removeDrawableProvider.(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same provider object passed to AddDrawableProvider gives the same Java
				// handle here.
				__args [0] = new JniArgumentValue ((drawableProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawableProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the provider alive until Java returns.
				global::System.GC.KeepAlive (drawableProvider);
			}
		}

		/// <summary>
		/// Delegate for the removeOnDocumentSavedListener overload that takes an
		/// OnDocumentSavedListener. It returns a boolean, hence _JniMarshal_PPL_Z.
		/// </summary>
		static Delegate? cb_removeOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnDocumentSavedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnDocumentSavedListener_Handler ()
		{
			if (cb_removeOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnDocumentSavedListener_ == null)
				cb_removeOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnDocumentSavedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnDocumentSavedListener_);
			return cb_removeOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnDocumentSavedListener_;
		}

		/// <summary>
		/// The managed bool result is returned to Java unchanged.
		/// </summary>
		static bool n_RemoveOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnDocumentSavedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onDocumentSavedListener)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListener? onDocumentSavedListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListener> (native_onDocumentSavedListener, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveOnDocumentSavedListener (onDocumentSavedListener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailGrid']/method[@name='removeOnDocumentSavedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.PdfThumbnailGrid.OnDocumentSavedListener']]"
		[global::Android.Runtime.Register ("removeOnDocumentSavedListener", "(Lcom/evvira/ui/PdfThumbnailGrid$OnDocumentSavedListener;)Z", "GetRemoveOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnDocumentSavedListener_Handler")]
		public virtual unsafe bool RemoveOnDocumentSavedListener (global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListener onDocumentSavedListener)
		{
			// The DocumentExported and DocumentSaved remove accessors call this overload once
			// their shared implementor has no handlers left.
			const string __id = "removeOnDocumentSavedListener.(Lcom/evvira/ui/PdfThumbnailGrid$OnDocumentSavedListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onDocumentSavedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onDocumentSavedListener).Handle);
				// Returns whatever the Java method reports; the event accessors discard the value.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (onDocumentSavedListener);
			}
		}

		/// <summary>
		/// Second overload of removeOnDocumentSavedListener, whose Java parameter is an
		/// OnPageClickListener. It has its own cached delegate because the JNI signatures differ.
		/// </summary>
		static Delegate? cb_removeOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnPageClickListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnPageClickListener_Handler ()
		{
			if (cb_removeOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnPageClickListener_ == null)
				cb_removeOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnPageClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnPageClickListener_);
			return cb_removeOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnPageClickListener_;
		}

		static bool n_RemoveOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnPageClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onPageClickListener)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.PdfThumbnailGrid.IOnPageClickListener? onPageClickListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid.IOnPageClickListener> (native_onPageClickListener, JniHandleOwnership.DoNotTransfer);
			// C# resolves to the IOnPageClickListener overload from the static type of
			// onPageClickListener.
			return __this.RemoveOnDocumentSavedListener (onPageClickListener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailGrid']/method[@name='removeOnDocumentSavedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.PdfThumbnailGrid.OnPageClickListener']]"
		[global::Android.Runtime.Register ("removeOnDocumentSavedListener", "(Lcom/evvira/ui/PdfThumbnailGrid$OnPageClickListener;)Z", "GetRemoveOnDocumentSavedListener_Lcom_evvira_ui_PdfThumbnailGrid_OnPageClickListener_Handler")]
		public virtual unsafe bool RemoveOnDocumentSavedListener (global::EvviRa.UI.PdfThumbnailGrid.IOnPageClickListener onPageClickListener)
		{
			// The parameter type inside the signature string is what selects this Java overload
			// rather than the other one.
			const string __id = "removeOnDocumentSavedListener.(Lcom/evvira/ui/PdfThumbnailGrid$OnPageClickListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onPageClickListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPageClickListener).Handle);
				// Returns the Java method's boolean result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (onPageClickListener);
			}
		}

		/// <summary>
		/// Delegate for removeOnVisibilityChangedListener, which returns no value, unlike the
		/// document-saved removal.
		/// </summary>
		static Delegate? cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		static void n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Listeners.IOnVisibilityChangedListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards the listener, possibly null, to the virtual method.
			__this.RemoveOnVisibilityChangedListener (listener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailGrid']/method[@name='removeOnVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnVisibilityChangedListener']]"
		[global::Android.Runtime.Register ("removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler")]
		public virtual unsafe void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener listener)
		{
			// Called by the ViewDidHide and ViewDidShow remove accessors once their implementor
			// reports no handlers.
			const string __id = "removeOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed to Java as null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the two-reference delegate for setDocument.
		/// </summary>
		static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler ()
		{
			if (cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == null)
				cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_);
			return cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
		}

		static void n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_configuration)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			// The configuration is wrapped as the PdfConfiguration class, while the document is
			// wrapped through its interface type.
			global::EvviRa.Configuration.PdfConfiguration? configuration = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			__this.SetDocument (document!, configuration!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailGrid']/method[@name='setDocument' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[global::Android.Runtime.Register ("setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", "GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler")]
		public virtual unsafe void SetDocument (global::EvviRa.Document.IPdfDocument document, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			const string __id = "setDocument.(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the Java signature: the document, then the configuration.
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both argument wrappers stay alive until the Java setter returns.
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (configuration);
			}
		}

		static Delegate? cb_setDocumentEditorExportEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for setDocumentEditorExportEnabled, a setter with no matching getter bound
		/// here.
		/// </summary>
		static Delegate GetSetDocumentEditorExportEnabled_ZHandler ()
		{
			if (cb_setDocumentEditorExportEnabled_Z == null)
				cb_setDocumentEditorExportEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDocumentEditorExportEnabled_Z);
			return cb_setDocumentEditorExportEnabled_Z;
		}

		static void n_SetDocumentEditorExportEnabled_Z (IntPtr jnienv, IntPtr native__this, bool exportEnabled)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's boolean goes to the virtual method unchanged.
			__this.SetDocumentEditorExportEnabled (exportEnabled);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setDocumentEditorExportEnabled", "(Z)V", "GetSetDocumentEditorExportEnabled_ZHandler")]
		public virtual unsafe void SetDocumentEditorExportEnabled (bool exportEnabled)
		{
			const string __id = "setDocumentEditorExportEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is held by value, so the finally block has nothing to keep alive.
				__args [0] = new JniArgumentValue (exportEnabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setDocumentEditorSaveAsEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for setDocumentEditorSaveAsEnabled.
		/// </summary>
		static Delegate GetSetDocumentEditorSaveAsEnabled_ZHandler ()
		{
			if (cb_setDocumentEditorSaveAsEnabled_Z == null)
				cb_setDocumentEditorSaveAsEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDocumentEditorSaveAsEnabled_Z);
			return cb_setDocumentEditorSaveAsEnabled_Z;
		}

		static void n_SetDocumentEditorSaveAsEnabled_Z (IntPtr jnienv, IntPtr native__this, bool saveAsEnabled)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag to the virtual method.
			__this.SetDocumentEditorSaveAsEnabled (saveAsEnabled);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setDocumentEditorSaveAsEnabled", "(Z)V", "GetSetDocumentEditorSaveAsEnabled_ZHandler")]
		public virtual unsafe void SetDocumentEditorSaveAsEnabled (bool saveAsEnabled)
		{
			const string __id = "setDocumentEditorSaveAsEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One boolean slot, passed by value.
				__args [0] = new JniArgumentValue (saveAsEnabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Not virtual, and registered with an empty handler name, so Java calls to
		/// setNewPageFactory never route into managed code and no managed override exists to
		/// receive them.
		/// </summary>
		[global::Android.Runtime.Register ("setNewPageFactory", "(Lcom/evvira/document/editor/page/NewPageFactory;)V", "")]
		public unsafe void SetNewPageFactory (global::EvviRa.Document.Editor.Page.INewPageFactory newPageFactory)
		{
			const string __id = "setNewPageFactory.(Lcom/evvira/document/editor/page/NewPageFactory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((newPageFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newPageFactory).Handle);
				// InvokeNonvirtualVoidMethod always runs the implementation declared on the Java
				// grid class, even when the runtime type is a managed subclass.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the factory wrapper alive until Java has its reference.
				global::System.GC.KeepAlive (newPageFactory);
			}
		}

		/// <summary>
		/// Delegate for setOnPageClickListener.
		/// </summary>
		static Delegate? cb_setOnPageClickListener_Lcom_evvira_ui_PdfThumbnailGrid_OnPageClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnPageClickListener_Lcom_evvira_ui_PdfThumbnailGrid_OnPageClickListener_Handler ()
		{
			if (cb_setOnPageClickListener_Lcom_evvira_ui_PdfThumbnailGrid_OnPageClickListener_ == null)
				cb_setOnPageClickListener_Lcom_evvira_ui_PdfThumbnailGrid_OnPageClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnPageClickListener_Lcom_evvira_ui_PdfThumbnailGrid_OnPageClickListener_);
			return cb_setOnPageClickListener_Lcom_evvira_ui_PdfThumbnailGrid_OnPageClickListener_;
		}

		static void n_SetOnPageClickListener_Lcom_evvira_ui_PdfThumbnailGrid_OnPageClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onPageClickListener)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.PdfThumbnailGrid.IOnPageClickListener? onPageClickListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid.IOnPageClickListener> (native_onPageClickListener, JniHandleOwnership.DoNotTransfer);
			// A Java null clears the listener through the managed setter just as a real listener
			// sets it.
			__this.SetOnPageClickListener (onPageClickListener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailGrid']/method[@name='setOnPageClickListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.PdfThumbnailGrid.OnPageClickListener']]"
		[global::Android.Runtime.Register ("setOnPageClickListener", "(Lcom/evvira/ui/PdfThumbnailGrid$OnPageClickListener;)V", "GetSetOnPageClickListener_Lcom_evvira_ui_PdfThumbnailGrid_OnPageClickListener_Handler")]
		public virtual unsafe void SetOnPageClickListener (global::EvviRa.UI.PdfThumbnailGrid.IOnPageClickListener onPageClickListener)
		{
			// A set, not an add. The PageClick event installs its implementor here and later
			// clears the slot by passing null.
			const string __id = "setOnPageClickListener.(Lcom/evvira/ui/PdfThumbnailGrid$OnPageClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is allowed and reaches Java as null, which the PageClick remove accessor
				// relies on.
				__args [0] = new JniArgumentValue ((onPageClickListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPageClickListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (onPageClickListener);
			}
		}

		static Delegate? cb_show;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the delegate for show.
		/// </summary>
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailGrid __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's show call runs the managed Show, or an override of it.
			__this.Show ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			const string __id = "show.()V";
			try {
				// Void call with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// event DocumentExported
		WeakReference? weak_implementor_AddOnDocumentSavedListener;

		/// <summary>
		/// Raised when the Java listener reports an export, carrying the destination Uri. The
		/// weak_implementor_AddOnDocumentSavedListener field declared above it is shared with
		/// DocumentSaved, so both events travel through one Java listener object.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.PdfThumbnailGrid.DocumentExportedEventArgs> DocumentExported {
			add {
				// EventHelper reuses the implementor if the weak reference still points to a live
				// one. Otherwise it builds one with __CreateIOnDocumentSavedListenerImplementor,
				// registers it through AddOnDocumentSavedListener and stores it in the field. The
				// last lambda then attaches value to the implementor's export handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListener, global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListenerImplementor> (
						ref weak_implementor_AddOnDocumentSavedListener,
						__CreateIOnDocumentSavedListenerImplementor,
						AddOnDocumentSavedListener,
						__h => __h.OnDocumentExportedHandler += value);
			}
			remove {
				// Detaches value from the live implementor, if there is one. When __IsEmpty then
				// finds both the export and save handlers null, the implementor is unregistered
				// through RemoveOnDocumentSavedListener and the weak reference is cleared.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListener, global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListenerImplementor> (
						ref weak_implementor_AddOnDocumentSavedListener,
						global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListenerImplementor.__IsEmpty,
						__v => RemoveOnDocumentSavedListener (__v),
						__h => __h.OnDocumentExportedHandler -= value);
			}
		}

		// event DocumentSaved
		public event global::System.EventHandler DocumentSaved {
			add {
				// Uses the same implementor as DocumentExported. If one is already alive, only a
				// handler is added, and AddOnDocumentSavedListener is not called a second time.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListener, global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListenerImplementor> (
						ref weak_implementor_AddOnDocumentSavedListener,
						__CreateIOnDocumentSavedListenerImplementor,
						AddOnDocumentSavedListener,
						__h => __h.OnDocumentSavedHandler += value);
			}
			remove {
				// Removing the last DocumentSaved handler leaves the Java listener registered
				// while any DocumentExported handler remains, because __IsEmpty checks both
				// handler fields.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListener, global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListenerImplementor> (
						ref weak_implementor_AddOnDocumentSavedListener,
						global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListenerImplementor.__IsEmpty,
						__v => RemoveOnDocumentSavedListener (__v),
						__h => __h.OnDocumentSavedHandler -= value);
			}
		}

		/// <summary>
		/// Passes this as the sender, so every event raised through the implementor reports the
		/// grid as its source.
		/// </summary>
		global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListenerImplementor __CreateIOnDocumentSavedListenerImplementor ()
		{
			return new global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListenerImplementor (this);
		}

		// event ViewDidHide
		WeakReference? weak_implementor_AddOnVisibilityChangedListener;

		/// <summary>
		/// Built on the visibility listener. weak_implementor_AddOnVisibilityChangedListener is
		/// shared with ViewDidShow, so one Java listener carries both events.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Listeners.HideEventArgs> ViewDidHide {
			add {
				// Creates and registers an implementor through AddOnVisibilityChangedListener only
				// when no live one is held, then adds value to its hide handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
						ref weak_implementor_AddOnVisibilityChangedListener,
						__CreateIOnVisibilityChangedListenerImplementor,
						AddOnVisibilityChangedListener,
						__h => __h.OnHideHandler += value);
			}
			remove {
				// Unregisters through RemoveOnVisibilityChangedListener only when that
				// implementor's __IsEmpty returns true after value is detached.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
						ref weak_implementor_AddOnVisibilityChangedListener,
						global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty,
						__v => RemoveOnVisibilityChangedListener (__v),
						__h => __h.OnHideHandler -= value);
			}
		}

		// event ViewDidShow
		public event global::System.EventHandler<global::EvviRa.Listeners.ShowEventArgs> ViewDidShow {
			add {
				// Shares the implementor with ViewDidHide. Attaching here while one is alive only
				// adds a show handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
						ref weak_implementor_AddOnVisibilityChangedListener,
						__CreateIOnVisibilityChangedListenerImplementor,
						AddOnVisibilityChangedListener,
						__h => __h.OnShowHandler += value);
			}
			remove {
				// Detaches the show handler. The Java listener stays registered unless __IsEmpty
				// reports that no handlers are left.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
						ref weak_implementor_AddOnVisibilityChangedListener,
						global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty,
						__v => RemoveOnVisibilityChangedListener (__v),
						__h => __h.OnShowHandler -= value);
			}
		}

		/// <summary>
		/// Creates the visibility implementor with the grid as its sender.
		/// </summary>
		global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor __CreateIOnVisibilityChangedListenerImplementor ()
		{
			return new global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor (this);
		}

		// event PageClick
		WeakReference? weak_implementor_SetOnPageClickListener;

		/// <summary>
		/// Raised with the grid and an int when the Java page-click listener fires. It relies on
		/// the single listener slot that SetOnPageClickListener fills.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.PdfThumbnailGrid.PageClickEventArgs> PageClick {
			add {
				// The first handler creates the implementor and installs it with
				// SetOnPageClickListener. Later handlers are added to that same implementor while
				// the weak reference still reaches it.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.PdfThumbnailGrid.IOnPageClickListener, global::EvviRa.UI.PdfThumbnailGrid.IOnPageClickListenerImplementor> (
						ref weak_implementor_SetOnPageClickListener,
						__CreateIOnPageClickListenerImplementor,
						SetOnPageClickListener,
						__h => __h.Handler += value);
			}
			remove {
				// Once the last handler is removed, the slot is cleared by passing null rather
				// than by naming a listener; the removal lambda ignores its argument.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.PdfThumbnailGrid.IOnPageClickListener, global::EvviRa.UI.PdfThumbnailGrid.IOnPageClickListenerImplementor> (
						ref weak_implementor_SetOnPageClickListener,
						global::EvviRa.UI.PdfThumbnailGrid.IOnPageClickListenerImplementor.__IsEmpty,
						__v => SetOnPageClickListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the page-click implementor with the grid as its sender.
		/// </summary>
		global::EvviRa.UI.PdfThumbnailGrid.IOnPageClickListenerImplementor __CreateIOnPageClickListenerImplementor ()
		{
			return new global::EvviRa.UI.PdfThumbnailGrid.IOnPageClickListenerImplementor (this);
		}

		/// <summary>
		/// One member table for the Java grid class. It resolves and caches method IDs from the
		/// "name.signature" strings used throughout, and typeof(PdfThumbnailGrid) tells it which
		/// managed type binds that class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/PdfThumbnailGrid", typeof (PdfThumbnailGrid));

		/// <summary>
		/// Handle of the Java class reference held by _members. The two invoker classes below
		/// declare instance fields named class_ref, and inside them those fields take precedence
		/// over this one.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's member table, so calls made by base code
		/// resolve against the Java grid class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The Java class that the runtime uses for this binding; it is the same handle as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed type the runtime compares an instance against, to tell this binding class
		/// apart from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the new
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected PdfThumbnailGrid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java view from a Context. A null context is passed to Java as null rather
		/// than rejected here.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PdfThumbnailGrid (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object came first and the runtime is now
			// creating its managed peer. Returning here avoids building a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() passes the runtime type, so a managed subclass is created as its own
				// Java class rather than as the plain grid.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// SetHandle takes over the local reference from StartCreateInstance and ties this
				// peer to it before FinishCreateInstance completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until construction has finished with its handle.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Two-argument form. attrs is the attribute set a layout inflater supplies, and it may be
		/// null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PdfThumbnailGrid (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor, for peers the runtime creates
			// from an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The signature string picks which Java constructor runs, so it must agree with
				// the two slots filled above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Adds defStyleAttr, passed as an int by value; only context and attrs need KeepAlive.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe PdfThumbnailGrid (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				// The three-argument signature string must match the three slots, or construction
				// targets a different Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Four-argument form that adds defStyleRes. It follows the same creation steps as the
		/// shorter forms.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe PdfThumbnailGrid (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				__args [3] = new JniArgumentValue (defStyleRes);
				// Same start, register, finish order as the other constructors, with four argument
				// slots.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}
		/// <summary>
		/// Wraps a Java object that implements OnDocumentSavedListener but has no managed class, so
		/// managed code can call its two methods. DoNotGenerateAcw applies because it only forwards
		/// to the existing Java interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/PdfThumbnailGrid$OnDocumentSavedListener", DoNotGenerateAcw=true)]
		internal class IOnDocumentSavedListenerInvoker : global::Java.Lang.Object, IOnDocumentSavedListener {
			/// <summary>
			/// Member table for the Java listener interface; it supplies java_class_ref for the
			/// type check in Validate.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/PdfThumbnailGrid$OnDocumentSavedListener", typeof (IOnDocumentSavedListenerInvoker));

			/// <summary>
			/// Static interface class reference, used only to test instances in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns this instance's own class reference rather than the interface's, so the
			/// runtime works against the object's concrete Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, used for GetMethodID and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs as part of the base constructor call, before the wrapper takes the
			/// handle, so a mismatched object is rejected before any wrapper state exists.
			/// </summary>
			public IOnDocumentSavedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only for this call. It is
				// promoted to a global reference for later method lookups, and the local one is
				// deleted at once.
				var class_local_ref  = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (class_local_ref);
				JNIEnv.DeleteLocalRef (class_local_ref);
			}

			/// <summary>
			/// Throws InvalidCastException naming the object's Java class when the handle is not an
			/// instance of the listener interface; otherwise it returns the handle unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (
							$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.evvira.ui.PdfThumbnailGrid.OnDocumentSavedListener'.");
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before the base dispose. Setting the field to
			/// zero makes a second Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// new hides Java.Lang.Object.GetObject. It returns the peer for handle typed as the
			/// listener interface, which may be a managed implementer or an invoker.
			/// </summary>
			public new static IOnDocumentSavedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IOnDocumentSavedListener> (handle, transfer);
			}

			/// <summary>
			/// Delegate for Java calls of onDocumentExported on a managed implementer; the
			/// interface's Register attribute names this class's handler getter.
			/// </summary>
			static Delegate? cb_onDocumentExported_Landroid_net_Uri_;

			static Delegate GetOnDocumentExported_Landroid_net_Uri_Handler ()
			{
				if (cb_onDocumentExported_Landroid_net_Uri_ == null)
					cb_onDocumentExported_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentExported_Landroid_net_Uri_);
				return cb_onDocumentExported_Landroid_net_Uri_;
			}

			static void n_OnDocumentExported_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// native__this is looked up as the interface, so any managed implementer receives
				// the call, IOnDocumentSavedListenerImplementor included.
				global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListener? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Net.Uri? p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
				// A Java null Uri reaches the implementer as null.
				__this.OnDocumentExported (p0!);
			}

			/// <summary>
			/// Method ID cached for each invoker instance; zero means it has not been looked up
			/// yet.
			/// </summary>
			IntPtr id_onDocumentExported_Landroid_net_Uri_;
			public unsafe void OnDocumentExported (global::Android.Net.Uri p0)
			{
				// The ID is looked up on class_ref, the object's concrete class, the first time
				// this invoker calls the method.
				if (id_onDocumentExported_Landroid_net_Uri_ == IntPtr.Zero)
					id_onDocumentExported_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "onDocumentExported", "(Landroid/net/Uri;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue carries p0's handle; a null Uri is sent as a Java null.
				__args [0] = new JValue (p0);
				// A direct JNI call on the wrapped object, bypassing the _members table used by
				// the grid.
				JNIEnv.CallVoidMethod  (Handle, id_onDocumentExported_Landroid_net_Uri_, __args);
			}

			/// <summary>
			/// Delegate for Java calls of the no-argument onDocumentSaved on a managed implementer.
			/// </summary>
			static Delegate? cb_onDocumentSaved;

			static Delegate GetOnDocumentSavedHandler ()
			{
				if (cb_onDocumentSaved == null)
					cb_onDocumentSaved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDocumentSaved);
				return cb_onDocumentSaved;
			}

			static void n_OnDocumentSaved (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListener? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the implementer, which for the event path raises DocumentSaved.
				__this.OnDocumentSaved ();
			}

			/// <summary>
			/// Separate cached ID for the no-argument method.
			/// </summary>
			IntPtr id_onDocumentSaved;
			public void OnDocumentSaved ()
			{
				if (id_onDocumentSaved == IntPtr.Zero)
					id_onDocumentSaved = JNIEnv.GetMethodID (class_ref, "onDocumentSaved", "()V");
				// No argument array, because the ()V method takes none.
				JNIEnv.CallVoidMethod  (Handle, id_onDocumentSaved);
			}
		}

		// event DocumentExported
		public class DocumentExportedEventArgs : global::System.EventArgs {
			/// <summary>
			/// Carries the Uri from onDocumentExported; P0 keeps the Java parameter's positional
			/// name.
			/// </summary>
			public DocumentExportedEventArgs (global::Android.Net.Uri p0)
			{
				this.p0 = p0;
			}
			/// <summary>
			/// Set only by the constructor; the class exposes no setter.
			/// </summary>
			global::Android.Net.Uri p0;
			public global::Android.Net.Uri P0 { get { return p0; } }
		}

		/// <summary>
		/// Managed listener that Java sees as the class named here. It turns the two Java callbacks
		/// into the grid's DocumentExported and DocumentSaved events.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/PdfThumbnailGrid_OnDocumentSavedListenerImplementor")]
		internal sealed class IOnDocumentSavedListenerImplementor : global::Java.Lang.Object, IOnDocumentSavedListener
		{
			/// <summary>
			/// Source passed to every handler; the grid sets it to itself when it creates the
			/// implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java side with its no-argument ()V constructor, then stores sender.
			/// </summary>
			public unsafe IOnDocumentSavedListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the Java object already exists, the constructor returns early and sender
				// stays null.
				if (Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the local reference from StartCreateInstance before construction is
				// finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Multicast handler behind DocumentExported; the grid's event accessors combine and
			/// remove delegates on this field.
			/// </summary>
			public global::System.EventHandler<global::EvviRa.UI.PdfThumbnailGrid.DocumentExportedEventArgs> OnDocumentExportedHandler;
			public void OnDocumentExported (global::Android.Net.Uri p0)
			{
				// Copying to a local before the null check means a handler removed on another
				// thread between the check and the call cannot cause a null call.
				var __h = OnDocumentExportedHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.PdfThumbnailGrid.DocumentExportedEventArgs (p0));
			}

			/// <summary>
			/// Handler behind DocumentSaved. It is raised with a new empty EventArgs because the
			/// Java method carries no data.
			/// </summary>
			public global::System.EventHandler OnDocumentSavedHandler;
			public void OnDocumentSaved ()
			{
				var __h = OnDocumentSavedHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// True only when neither event has a handler, which is when the grid unregisters the
			/// Java listener.
			/// </summary>
			internal static bool __IsEmpty (global::EvviRa.UI.PdfThumbnailGrid.IOnDocumentSavedListenerImplementor value)
			{
				return value.OnDocumentExportedHandler == null && value.OnDocumentSavedHandler == null;
			}
		}


		/// <summary>
		/// Wraps a Java OnPageClickListener that has no managed class, mirroring the document-saved
		/// invoker with a single method.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/PdfThumbnailGrid$OnPageClickListener", DoNotGenerateAcw=true)]
		internal class IOnPageClickListenerInvoker : global::Java.Lang.Object, IOnPageClickListener {
			/// <summary>
			/// Member table for the page-click interface; it supplies java_class_ref for Validate.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/PdfThumbnailGrid$OnPageClickListener", typeof (IOnPageClickListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the instance's concrete class reference, not the interface's.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			/// <summary>
			/// Validate runs before the base constructor takes the handle, so a non-listener object
			/// is rejected first.
			/// </summary>
			public IOnPageClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one and then deleted straight
				// away.
				var class_local_ref  = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (class_local_ref);
				JNIEnv.DeleteLocalRef (class_local_ref);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException naming the Java class when the object does not
				// implement the page-click interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (
							$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.evvira.ui.PdfThumbnailGrid.OnPageClickListener'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the global class reference, and zeroes the field so a repeated Dispose
				// does nothing more.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public new static IOnPageClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Returns the peer for handle typed as the page-click interface.
				return Java.Lang.Object.GetObject<IOnPageClickListener> (handle, transfer);
			}

			static Delegate? cb_onPageClick_Lcom_evvira_ui_PdfThumbnailGrid_I;

			/// <summary>
			/// Lazily builds the _JniMarshal_PPLI_V delegate for Java calls to a managed
			/// implementer: one reference, one int, no result.
			/// </summary>
			static Delegate GetOnPageClick_Lcom_evvira_ui_PdfThumbnailGrid_IHandler ()
			{
				if (cb_onPageClick_Lcom_evvira_ui_PdfThumbnailGrid_I == null)
					cb_onPageClick_Lcom_evvira_ui_PdfThumbnailGrid_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPageClick_Lcom_evvira_ui_PdfThumbnailGrid_I);
				return cb_onPageClick_Lcom_evvira_ui_PdfThumbnailGrid_I;
			}

			static void n_OnPageClick_Lcom_evvira_ui_PdfThumbnailGrid_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// Resolves the implementer as the interface, so IOnPageClickListenerImplementor
				// and any other managed implementer receive the call.
				global::EvviRa.UI.PdfThumbnailGrid.IOnPageClickListener? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid.IOnPageClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The grid argument is resolved to its existing managed peer; a zero handle yields
				// null.
				global::EvviRa.UI.PdfThumbnailGrid? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPageClick (p0!, p1);
			}

			/// <summary>
			/// Method ID cached per invoker, looked up on first use.
			/// </summary>
			IntPtr id_onPageClick_Lcom_evvira_ui_PdfThumbnailGrid_I;
			public unsafe void OnPageClick (global::EvviRa.UI.PdfThumbnailGrid p0, int p1)
			{
				if (id_onPageClick_Lcom_evvira_ui_PdfThumbnailGrid_I == IntPtr.Zero)
					id_onPageClick_Lcom_evvira_ui_PdfThumbnailGrid_I = JNIEnv.GetMethodID (class_ref, "onPageClick", "(Lcom/evvira/ui/PdfThumbnailGrid;I)V");
				JValue* __args = stackalloc JValue [2];
				// The grid's handle fills the first slot and the int the second, matching the Java
				// signature.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Direct void JNI call on the wrapped listener.
				JNIEnv.CallVoidMethod  (Handle, id_onPageClick_Lcom_evvira_ui_PdfThumbnailGrid_I, __args);
			}
		}

		// event PageClick
		public class PageClickEventArgs : global::System.EventArgs {
			/// <summary>
			/// Carries the two arguments of onPageClick: P0 is the grid the click came from, and P1
			/// is the int, kept under their positional names.
			/// </summary>
			public PageClickEventArgs (global::EvviRa.UI.PdfThumbnailGrid p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			global::EvviRa.UI.PdfThumbnailGrid p0;
			public global::EvviRa.UI.PdfThumbnailGrid P0 { get { return p0; } }
			int p1;
			public int P1 { get { return p1; } }
		}

		/// <summary>
		/// Java-visible listener behind the PageClick event; one instance serves every PageClick
		/// handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/PdfThumbnailGrid_OnPageClickListenerImplementor")]
		internal sealed class IOnPageClickListenerImplementor : global::Java.Lang.Object, IOnPageClickListener
		{
			object sender;

			/// <summary>
			/// Same creation steps as the document-saved implementor; sender stays null if the Java
			/// object existed first.
			/// </summary>
			public unsafe IOnPageClickListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// The sender is stored after construction finishes, so it is set only on the path
				// that built the Java object here.
				this.sender = sender;
			}

			/// <summary>
			/// Single multicast field for all PageClick handlers; the grid's accessors combine and
			/// remove delegates here.
			/// </summary>
			public global::System.EventHandler<global::EvviRa.UI.PdfThumbnailGrid.PageClickEventArgs> Handler;
			public void OnPageClick (global::EvviRa.UI.PdfThumbnailGrid p0, int p1)
			{
				// Local copy before the null check, so a concurrent removal cannot null the
				// delegate between the check and the call.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.PdfThumbnailGrid.PageClickEventArgs (p0, p1));
			}

			/// <summary>
			/// True once the last PageClick handler is gone, which makes the grid clear the
			/// listener slot with null.
			/// </summary>
			internal static bool __IsEmpty (global::EvviRa.UI.PdfThumbnailGrid.IOnPageClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
