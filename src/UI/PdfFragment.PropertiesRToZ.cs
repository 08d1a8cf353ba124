/*
 * Exposes a group of the PDF fragment's Java properties, plus the addAnnotationToPage method, to
 * C# in two directions. Managed code reads and writes the properties through accessors that call
 * the Java method named by an id of the form "name.signature" through _members. When Java calls
 * one of these methods on an instance whose managed subclass overrides it, the call arrives at a
 * static n_ callback. The delegate for that callback comes from the connector method named in the
 * member's Register attribute and is cached in a static cb_ field. Object values cross as JNI
 * handles: arguments are passed as raw handles kept alive with GC.KeepAlive, and results are
 * wrapped with TransferLocalRef.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI
{
	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager
	{
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the getter below. It builds the delegate
		/// for n_IsRedactionAnnotationPreviewEnabled only on the first request and stores it in
		/// cb_isRedactionAnnotationPreviewEnabled, so every later request gets back that same
		/// delegate.
		/// </summary>
		static Delegate GetIsRedactionAnnotationPreviewEnabledHandler ()
		{
			// A null field means no delegate has been built yet, and that is the only case that
			// creates one. Once the field is set it is handed back as it is.
			if (cb_isRedactionAnnotationPreviewEnabled == null)
				cb_isRedactionAnnotationPreviewEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRedactionAnnotationPreviewEnabled);
			return cb_isRedactionAnnotationPreviewEnabled;
		}

		/// <summary>
		/// Java enters here when it calls isRedactionAnnotationPreviewEnabled on an instance with a
		/// managed peer. jnienv is the calling thread's JNI environment and native__this is the
		/// Java object the call was made on.
		/// </summary>
		static bool n_IsRedactionAnnotationPreviewEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the JNI frame that passed it in, so the
			// managed peer must not release it. The trailing ! asserts that a peer is always found
			// for this handle.
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a C# override's result is what Java receives.
			// Without an override, the getter calls the Java method again through _members.
			return __this.RedactionAnnotationPreviewEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the setter callback, built in the same lazy, cached way as the getter's
		/// connector.
		/// </summary>
		static Delegate GetSetRedactionAnnotationPreviewEnabled_ZHandler ()
		{
			if (cb_setRedactionAnnotationPreviewEnabled_Z == null)
				cb_setRedactionAnnotationPreviewEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRedactionAnnotationPreviewEnabled_Z);
			return cb_setRedactionAnnotationPreviewEnabled_Z;
		}

		/// <summary>
		/// enable arrives already converted from the JNI boolean to a C# bool.
		/// </summary>
		static void n_SetRedactionAnnotationPreviewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter, so an overriding C# setter sees values that Java
			// sets.
			__this.RedactionAnnotationPreviewEnabled = enable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/property[@name='redactionAnnotationPreviewEnabled']"
		public virtual unsafe bool RedactionAnnotationPreviewEnabled {
			// Binds the getter to Java's isRedactionAnnotationPreviewEnabled. The signature ()Z
			// means no parameters and a boolean result, and the third argument names the connector
			// above.
			[Register ("isRedactionAnnotationPreviewEnabled", "()Z", "GetIsRedactionAnnotationPreviewEnabledHandler")]
			get {
				// _members finds the Java method by this "name.signature" string. The string must
				// match the Register attribute exactly, or the lookup fails.
				const string __id = "isRedactionAnnotationPreviewEnabled.()Z";
				// A virtual call, so any Java subclass override of the method runs. The null means
				// the method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// (Z)V means one boolean parameter and no return value.
			[Register ("setRedactionAnnotationPreviewEnabled", "(Z)V", "GetSetRedactionAnnotationPreviewEnabled_ZHandler")]
			set {
				const string __id = "setRedactionAnnotationPreviewEnabled.(Z)V";
				// A single stack slot holds the one argument, with no heap allocation. The pointer
				// is valid only while this accessor runs, which is enough because the Java call
				// finishes before it returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Java carries out the change. The managed side keeps no copy of the flag, so the
				// next get asks Java again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the scrolling getter callback, built the same lazy, cached way as the
		/// redaction preview connector.
		/// </summary>
		static Delegate GetIsScrollingEnabledHandler ()
		{
			if (cb_isScrollingEnabled == null)
				cb_isScrollingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScrollingEnabled);
			return cb_isScrollingEnabled;
		}

		static bool n_IsScrollingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual ScrollingEnabled, so an override decides what Java gets.
			return __this.ScrollingEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector for scrolling, cached in cb_setScrollingEnabled_Z.
		/// </summary>
		static Delegate GetSetScrollingEnabled_ZHandler ()
		{
			if (cb_setScrollingEnabled_Z == null)
				cb_setScrollingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetScrollingEnabled_Z);
			return cb_setScrollingEnabled_Z;
		}

		static void n_SetScrollingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's value to the virtual setter.
			__this.ScrollingEnabled = enabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/property[@name='scrollingEnabled']"
		public virtual unsafe bool ScrollingEnabled {
			// isScrollingEnabled takes no parameters and returns a boolean, as ()Z shows.
			[Register ("isScrollingEnabled", "()Z", "GetIsScrollingEnabledHandler")]
			get {
				const string __id = "isScrollingEnabled.()Z";
				// Returns whatever the Java method reports at this moment. No value is cached on
				// the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setScrollingEnabled", "(Z)V", "GetSetScrollingEnabled_ZHandler")]
			set {
				const string __id = "setScrollingEnabled.(Z)V";
				// Same one-slot stack argument as the redaction preview setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the selected-annotations callback. It uses the _JniMarshal_PP_L delegate
		/// type because the result is an object reference, not a boolean.
		/// </summary>
		static Delegate GetGetSelectedAnnotationsHandler ()
		{
			if (cb_getSelectedAnnotations == null)
				cb_getSelectedAnnotations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedAnnotations);
			return cb_getSelectedAnnotations;
		}

		/// <summary>
		/// Returns a raw handle because Java expects an object reference for the java.util.List
		/// result.
		/// </summary>
		static IntPtr n_GetSelectedAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list into a Java list and returns a new local reference to it,
			// which Java takes over as the method's result.
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.SelectedAnnotations);
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/property[@name='selectedAnnotations']"
		public virtual unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation>? SelectedAnnotations {
			// Only a getter is registered, so the selection cannot be assigned through this
			// property.
			[Register ("getSelectedAnnotations", "()Ljava/util/List;", "GetGetSelectedAnnotationsHandler")]
			get {
				const string __id = "getSelectedAnnotations.()Ljava/util/List;";
				// __rm holds the local reference Java returned for the list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives that local reference to the list wrapper, so the wrapper,
				// not this method, is responsible for releasing it.
				var __rsval = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __rsval;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the selected form element getter callback.
		/// </summary>
		static Delegate GetGetSelectedFormElementHandler ()
		{
			if (cb_getSelectedFormElement == null)
				cb_getSelectedFormElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedFormElement);
			return cb_getSelectedFormElement;
		}

		static IntPtr n_GetSelectedFormElement (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a fresh local reference to whatever element the virtual getter returns.
			return JNIEnv.ToLocalJniHandle (__this.SelectedFormElement);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the form element setter. Its long name follows the JNI type of the
		/// parameter.
		/// </summary>
		static Delegate GetSetSelectedFormElement_Lcom_evvira_forms_FormElement_Handler ()
		{
			if (cb_setSelectedFormElement_Lcom_evvira_forms_FormElement_ == null)
				cb_setSelectedFormElement_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedFormElement_Lcom_evvira_forms_FormElement_);
			return cb_setSelectedFormElement_Lcom_evvira_forms_FormElement_;
		}

		static void n_SetSelectedFormElement_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formElement)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java may pass null here, which is why formElement is nullable. DoNotTransfer again
			// leaves the argument reference with the caller.
			global::EvviRa.Forms.FormElement? formElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_formElement, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so a managed override sees selections made from
			// Java.
			__this.SelectedFormElement = formElement;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/property[@name='selectedFormElement']"
		public virtual unsafe global::EvviRa.Forms.FormElement? SelectedFormElement {
			// The signature returns a com/evvira/forms/FormElement, which maps to
			// EvviRa.Forms.FormElement.
			[Register ("getSelectedFormElement", "()Lcom/evvira/forms/FormElement;", "GetGetSelectedFormElementHandler")]
			get {
				const string __id = "getSelectedFormElement.()Lcom/evvira/forms/FormElement;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned handle and takes over its local reference. A Java null comes
				// back as a null element.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// (Lcom/evvira/forms/FormElement;)V means one FormElement parameter and no return
			// value.
			[Register ("setSelectedFormElement", "(Lcom/evvira/forms/FormElement;)V", "GetSetSelectedFormElement_Lcom_evvira_forms_FormElement_Handler")]
			set {
				const string __id = "setSelectedFormElement.(Lcom/evvira/forms/FormElement;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null element is sent as IntPtr.Zero, which Java receives as null.
					// Otherwise the wrapper's own handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws. It keeps the wrapper reachable until the
					// call has finished, so its handle stays valid while Java is using it.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the signature storage getter callback.
		/// </summary>
		static Delegate GetGetSignatureStorageHandler ()
		{
			if (cb_getSignatureStorage == null)
				cb_getSignatureStorage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureStorage);
			return cb_getSignatureStorage;
		}

		static IntPtr n_GetSignatureStorage (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the storage object the virtual getter supplies.
			return JNIEnv.ToLocalJniHandle (__this.SignatureStorage);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the signature storage setter callback.
		/// </summary>
		static Delegate GetSetSignatureStorage_Lcom_evvira_signatures_storage_SignatureStorage_Handler ()
		{
			if (cb_setSignatureStorage_Lcom_evvira_signatures_storage_SignatureStorage_ == null)
				cb_setSignatureStorage_Lcom_evvira_signatures_storage_SignatureStorage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignatureStorage_Lcom_evvira_signatures_storage_SignatureStorage_);
			return cb_setSignatureStorage_Lcom_evvira_signatures_storage_SignatureStorage_;
		}

		static void n_SetSignatureStorage_Lcom_evvira_signatures_storage_SignatureStorage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureStorage)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameter is typed as the ISignatureStorage interface, so GetObject is asked for
			// that interface and not a concrete class.
			global::EvviRa.Signatures.Storage.ISignatureStorage? signatureStorage = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Storage.ISignatureStorage> (native_signatureStorage, JniHandleOwnership.DoNotTransfer);
			__this.SignatureStorage = signatureStorage;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/property[@name='signatureStorage']"
		public virtual unsafe global::EvviRa.Signatures.Storage.ISignatureStorage? SignatureStorage {
			[Register ("getSignatureStorage", "()Lcom/evvira/signatures/storage/SignatureStorage;", "GetGetSignatureStorageHandler")]
			get {
				const string __id = "getSignatureStorage.()Lcom/evvira/signatures/storage/SignatureStorage;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as ISignatureStorage, taking over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Storage.ISignatureStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSignatureStorage", "(Lcom/evvira/signatures/storage/SignatureStorage;)V", "GetSetSignatureStorage_Lcom_evvira_signatures_storage_SignatureStorage_Handler")]
			set {
				const string __id = "setSignatureStorage.(Lcom/evvira/signatures/storage/SignatureStorage;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The explicit cast means any non-null value must be a Java.Lang.Object, or
					// the cast throws InvalidCastException before Java is called. A null value
					// yields IntPtr.Zero through ?. and ??.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) value)?.Handle ?? IntPtr.Zero);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Same guarantee as the other setters: the value stays alive until the Java
					// call returns or throws.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the state getter callback.
		/// </summary>
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a local reference to the Bundle the virtual getter yields.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the state setter, keyed on the android/os/Bundle parameter type.
		/// </summary>
		static Delegate GetSetState_Landroid_os_Bundle_Handler ()
		{
			if (cb_setState_Landroid_os_Bundle_ == null)
				cb_setState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetState_Landroid_os_Bundle_);
			return cb_setState_Landroid_os_Bundle_;
		}

		static void n_SetState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java may pass a null Bundle, which arrives here as a null state.
			global::Android.OS.Bundle? state = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.State = state;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/property[@name='state']"
		public virtual unsafe global::Android.OS.Bundle? State {
			// getState returns an android.os.Bundle, which maps to Android.OS.Bundle.
			[Register ("getState", "()Landroid/os/Bundle;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Landroid/os/Bundle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Bundle handle and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setState", "(Landroid/os/Bundle;)V", "GetSetState_Landroid_os_Bundle_Handler")]
			set {
				const string __id = "setState.(Landroid/os/Bundle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Bundle goes to Java as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Bundle wrapper alive through the call.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the text selection getter callback.
		/// </summary>
		static Delegate GetGetTextSelectionHandler ()
		{
			if (cb_getTextSelection == null)
				cb_getTextSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextSelection);
			return cb_getTextSelection;
		}

		static IntPtr n_GetTextSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the virtual getter's selection back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.TextSelection);
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/property[@name='textSelection']"
		public virtual unsafe global::EvviRa.Datastructures.TextSelection? TextSelection {
			// Getter only, so the selection can be read but not assigned through this property.
			[Register ("getTextSelection", "()Lcom/evvira/datastructures/TextSelection;", "GetGetTextSelectionHandler")]
			get {
				const string __id = "getTextSelection.()Lcom/evvira/datastructures/TextSelection;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A Java null becomes a null TextSelection here.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextSelection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the undo manager getter callback.
		/// </summary>
		static Delegate GetGetUndoManagerHandler ()
		{
			if (cb_getUndoManager == null)
				cb_getUndoManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUndoManager);
			return cb_getUndoManager;
		}

		static IntPtr n_GetUndoManager (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the undo manager from the virtual getter as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.UndoManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/property[@name='undoManager']"
		public virtual unsafe global::EvviRa.Undo.IUndoManager? UndoManager {
			// Read-only. The Java type com/evvira/undo/UndoManager is wrapped through the
			// IUndoManager interface.
			[Register ("getUndoManager", "()Lcom/evvira/undo/UndoManager;", "GetGetUndoManagerHandler")]
			get {
				const string __id = "getUndoManager.()Lcom/evvira/undo/UndoManager;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wrapped as IUndoManager, taking over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IUndoManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the user-interface-enabled getter callback.
		/// </summary>
		static Delegate GetIsUserInterfaceEnabledHandler ()
		{
			if (cb_isUserInterfaceEnabled == null)
				cb_isUserInterfaceEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserInterfaceEnabled);
			return cb_isUserInterfaceEnabled;
		}

		static bool n_IsUserInterfaceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives the value of the virtual UserInterfaceEnabled.
			return __this.UserInterfaceEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the user-interface-enabled setter callback.
		/// </summary>
		static Delegate GetSetUserInterfaceEnabled_ZHandler ()
		{
			if (cb_setUserInterfaceEnabled_Z == null)
				cb_setUserInterfaceEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUserInterfaceEnabled_Z);
			return cb_setUserInterfaceEnabled_Z;
		}

		static void n_SetUserInterfaceEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isUserInterfaceEnabled)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the flag to the virtual setter under the parameter name Java uses.
			__this.UserInterfaceEnabled = isUserInterfaceEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/property[@name='userInterfaceEnabled']"
		public virtual unsafe bool UserInterfaceEnabled {
			// The Java getter is named isUserInterfaceEnabled, following the is-prefix used for
			// boolean properties.
			[Register ("isUserInterfaceEnabled", "()Z", "GetIsUserInterfaceEnabledHandler")]
			get {
				const string __id = "isUserInterfaceEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setUserInterfaceEnabled", "(Z)V", "GetSetUserInterfaceEnabled_ZHandler")]
			set {
				const string __id = "setUserInterfaceEnabled.(Z)V";
				// One stack slot holds the boolean argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the view projection getter callback.
		/// </summary>
		static Delegate GetGetViewProjectionHandler ()
		{
			if (cb_getViewProjection == null)
				cb_getViewProjection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetViewProjection);
			return cb_getViewProjection;
		}

		static IntPtr n_GetViewProjection (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a local reference to the projection from the virtual getter.
			return JNIEnv.ToLocalJniHandle (__this.ViewProjection);
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/property[@name='viewProjection']"
		public virtual unsafe global::EvviRa.Projection.IViewProjection? ViewProjection {
			// Read-only. The Java type com/evvira/projection/ViewProjection is wrapped through
			// IViewProjection.
			[Register ("getViewProjection", "()Lcom/evvira/projection/ViewProjection;", "GetGetViewProjectionHandler")]
			get {
				const string __id = "getViewProjection.()Lcom/evvira/projection/ViewProjection;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the handle as IViewProjection, taking over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IViewProjection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the visible pages getter callback.
		/// </summary>
		static Delegate GetGetVisiblePagesHandler ()
		{
			if (cb_getVisiblePages == null)
				cb_getVisiblePages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisiblePages);
			return cb_getVisiblePages;
		}

		static IntPtr n_GetVisiblePages (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list elements are boxed Java.Lang.Integer objects, not C# int values, and the
			// whole list goes back to Java as a new local reference.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.VisiblePages);
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/property[@name='visiblePages']"
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? VisiblePages {
			// Read-only. It returns a java.util.List whose elements must be read as
			// Java.Lang.Integer, for example with IntValue().
			[Register ("getVisiblePages", "()Ljava/util/List;", "GetGetVisiblePagesHandler")]
			get {
				const string __id = "getVisiblePages.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference. A Java null becomes a null
				// list.
				var __rsval = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				return __rsval;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the zooming getter callback.
		/// </summary>
		static Delegate GetIsZoomingEnabledHandler ()
		{
			if (cb_isZoomingEnabled == null)
				cb_isZoomingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZoomingEnabled);
			return cb_isZoomingEnabled;
		}

		static bool n_IsZoomingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives the value of the virtual ZoomingEnabled.
			return __this.ZoomingEnabled;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the zooming setter callback.
		/// </summary>
		static Delegate GetSetZoomingEnabled_ZHandler ()
		{
			if (cb_setZoomingEnabled_Z == null)
				cb_setZoomingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetZoomingEnabled_Z);
			return cb_setZoomingEnabled_Z;
		}

		static void n_SetZoomingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's value to the virtual setter.
			__this.ZoomingEnabled = enabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/property[@name='zoomingEnabled']"
		public virtual unsafe bool ZoomingEnabled {
			// isZoomingEnabled takes no parameters and returns a boolean.
			[Register ("isZoomingEnabled", "()Z", "GetIsZoomingEnabledHandler")]
			get {
				const string __id = "isZoomingEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setZoomingEnabled", "(Z)V", "GetSetZoomingEnabled_ZHandler")]
			set {
				const string __id = "setZoomingEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean is wrapped as the single JNI argument.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the two-argument addAnnotationToPage callback. The delegate type carries
		/// an object reference and a boolean.
		/// </summary>
		static Delegate GetAddAnnotationToPage_Lcom_evvira_annotations_Annotation_ZHandler ()
		{
			if (cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_Z == null)
				cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_Z);
			return cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_Z;
		}

		/// <summary>
		/// Java enters here with the annotation as a raw handle and selectImmediately already
		/// converted to a bool.
		/// </summary>
		static void n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, bool selectImmediately)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null annotation handle arrives as a null annotation.
			global::EvviRa.Annotations.Annotation? annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual two-argument method, so a managed override handles calls made from
			// Java.
			__this.AddAnnotationToPage (annotation, selectImmediately);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='addAnnotationToPage' and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='boolean']]"
		[Register ("addAnnotationToPage", "(Lcom/evvira/annotations/Annotation;Z)V", "GetAddAnnotationToPage_Lcom_evvira_annotations_Annotation_ZHandler")]
		public virtual unsafe void AddAnnotationToPage (global::EvviRa.Annotations.Annotation? annotation, bool selectImmediately)
		{
			// The id selects the overload whose signature is an Annotation followed by a boolean,
			// with no return value.
			const string __id = "addAnnotationToPage.(Lcom/evvira/annotations/Annotation;Z)V";
			try {
				// Two stack slots, in the order the Java signature lists the parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null annotation is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				__args [1] = new JniArgumentValue (selectImmediately);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the annotation wrapper alive until Java has finished with its handle.
				GC.KeepAlive (annotation);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the three-argument overload, which adds a java.lang.Runnable parameter.
		/// </summary>
		static Delegate GetAddAnnotationToPage_Lcom_evvira_annotations_Annotation_ZLjava_lang_Runnable_Handler ()
		{
			if (cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_ZLjava_lang_Runnable_ == null)
				cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_ZLjava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_ZLjava_lang_Runnable_);
			return cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_ZLjava_lang_Runnable_;
		}

		/// <summary>
		/// The Runnable arrives as native_completeAction, after the annotation and the boolean.
		/// </summary>
		static void n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_ZLjava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, bool selectImmediately, IntPtr native_completeAction)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Annotation? annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			// Wraps the Runnable as IRunnable. A null handle gives a null completeAction.
			global::Java.Lang.IRunnable? completeAction = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_completeAction, JniHandleOwnership.DoNotTransfer);
			// Forwards all three arguments to the virtual three-argument overload of
			// AddAnnotationToPage.
			__this.AddAnnotationToPage (annotation, selectImmediately, completeAction);
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call Java through _members, and their Register attributes name connectors
		/// for the getPasswordView and setPasswordView callbacks.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.PdfPasswordView? PasswordView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getPasswordView' and count(parameter)=0]"
			[Register ("getPasswordView", "()Lcom/evvira/ui/PdfPasswordView;", "GetGetPasswordViewHandler")]
			get {
				// The getter id matches the Register attribute: no parameters, returning
				// com/evvira/ui/PdfPasswordView.
				const string __id = "getPasswordView.()Lcom/evvira/ui/PdfPasswordView;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned view handle and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfPasswordView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPasswordView", "(Lcom/evvira/ui/PdfPasswordView;)V", "GetSetPasswordView_Lcom_evvira_ui_PdfPasswordView_Handler")]
			set {
				const string __id = "setPasswordView.(Lcom/evvira/ui/PdfPasswordView;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null view is passed to Java as IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the view wrapper alive until the Java setter returns.
					GC.KeepAlive (value);
				}
			}
		}

	}
}
#pragma warning restore 0169
