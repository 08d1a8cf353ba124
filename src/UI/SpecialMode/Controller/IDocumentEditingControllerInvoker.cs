/*
 * Wraps a Java object of the document editing controller type so managed code can use it through
 * the IDocumentEditingController interface. Each property or method looks up a JNI method ID on
 * first use, caches it in an instance field and calls the Java method on the wrapped handle.
 * Returned references become managed peers, or list and set wrappers. The static n_ methods work
 * the other way: given a Java this pointer, they find the managed implementation and forward the
 * call, and the Get...Handler methods build their delegates once. The constructor must run first,
 * because every lookup uses the class reference it creates, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller;

[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/DocumentEditingController", DoNotGenerateAcw=true)]
internal partial class IDocumentEditingControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController {
	/// <summary>
	/// Peer metadata keyed by the Java type name. java_class_ref and ThresholdType both read from
	/// it, and the JniPeerMembers override hands it to the base Java.Lang.Object.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/DocumentEditingController", typeof (IDocumentEditingControllerInvoker));

	/// <summary>
	/// Class reference for the Java type named in _members, used here only by Validate for the
	/// instance check. It differs from class_ref, which is the runtime class of the particular
	/// wrapped object.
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
		// Returns the per-instance class_ref, not the shared java_class_ref, so this override
		// reports the wrapped object's runtime class; after Dispose it is zero.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class. It is set in the constructor and
	/// cleared in Dispose, and every GetMethodID call below resolves names and signatures against
	/// it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed peer for a Java handle, typed as the interface; the transfer value
	/// decides whether the caller's reference is kept, taken over or left alone.
	/// </summary>
	public static global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Rejects any handle whose object is not an instance of the Java controller type by
		// throwing InvalidCastException, with the actual class name from the instance and the
		// expected one in the message.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.DocumentEditingController"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The zero check plus the reset mean a second Dispose skips DeleteGlobalRef, so the global
		// class reference is released at most once before the base type disposes the peer.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate runs while the base-call argument is evaluated, so a handle of the wrong type
	/// throws before the base constructor receives it.
	/// </summary>
	public IDocumentEditingControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass yields a local reference, valid only in the current JNI frame. It is
		// promoted to a global one so class_ref survives later calls, and the local one is then
		// deleted so such references do not pile up.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Static delegate cache for the Java-to-managed path of getDocumentEditingManager, shared by
	/// all instances and built on first request by the handler getter below.
	/// </summary>
	static Delegate? cb_getDocumentEditingManager;
#pragma warning disable 0169
	static Delegate GetGetDocumentEditingManagerHandler ()
	{
		if (cb_getDocumentEditingManager == null)
			cb_getDocumentEditingManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentEditingManager);
		return cb_getDocumentEditingManager;
	}

	/// <summary>
	/// Java-to-managed entry: finds the managed implementation behind native__this without taking
	/// over that reference, and returns its manager as a fresh local JNI reference for the Java
	/// caller.
	/// </summary>
	static IntPtr n_GetDocumentEditingManager (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.DocumentEditingManager);
	}
#pragma warning restore 0169

	/// <summary>
	/// Zero until DocumentEditingManager is first read, then reused for every later read on this
	/// instance.
	/// </summary>
	IntPtr id_getDocumentEditingManager;
	public unsafe global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager DocumentEditingManager {
		get {
			if (id_getDocumentEditingManager == IntPtr.Zero)
				id_getDocumentEditingManager = JNIEnv.GetMethodID (class_ref, "getDocumentEditingManager", "()Lcom/evvira/ui/special_mode/manager/DocumentEditingManager;");
			// The lookup needs the exact JNI signature, here no arguments and a
			// DocumentEditingManager result; TransferLocalRef lets the returned peer take over the
			// local reference that CallObjectMethod produced.
			var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDocumentEditingManager), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

	static Delegate? cb_isDocumentEmpty;
#pragma warning disable 0169
	static Delegate GetIsDocumentEmptyHandler ()
	{
		if (cb_isDocumentEmpty == null)
			cb_isDocumentEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsDocumentEmpty);
		return cb_isDocumentEmpty;
	}

	/// <summary>
	/// Forwards Java's isDocumentEmpty call to the managed property and hands the bool straight
	/// back.
	/// </summary>
	static bool n_GetIsDocumentEmpty (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsDocumentEmpty;
	}
#pragma warning restore 0169

	IntPtr id_isDocumentEmpty;
	/// <summary>
	/// Reads isDocumentEmpty, signature ()Z, through CallBooleanMethod; the Java boolean comes back
	/// as a plain bool with no wrapper or reference to release.
	/// </summary>
	public unsafe bool IsDocumentEmpty {
		get {
			if (id_isDocumentEmpty == IntPtr.Zero)
				id_isDocumentEmpty = JNIEnv.GetMethodID (class_ref, "isDocumentEmpty", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDocumentEmpty);
			return __ret;
		}
	}

	static Delegate? cb_isExportEnabled;
#pragma warning disable 0169
	static Delegate GetIsExportEnabledHandler ()
	{
		if (cb_isExportEnabled == null)
			cb_isExportEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsExportEnabled);
		return cb_isExportEnabled;
	}

	static bool n_GetIsExportEnabled (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsExportEnabled;
	}
#pragma warning restore 0169

	IntPtr id_isExportEnabled;
	/// <summary>
	/// Same cached-ID, boolean-call pattern, against isExportEnabled.
	/// </summary>
	public unsafe bool IsExportEnabled {
		get {
			if (id_isExportEnabled == IntPtr.Zero)
				id_isExportEnabled = JNIEnv.GetMethodID (class_ref, "isExportEnabled", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isExportEnabled);
			return __ret;
		}
	}

	static Delegate? cb_isRedoEnabled;
#pragma warning disable 0169
	static Delegate GetIsRedoEnabledHandler ()
	{
		if (cb_isRedoEnabled == null)
			cb_isRedoEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsRedoEnabled);
		return cb_isRedoEnabled;
	}

	static bool n_GetIsRedoEnabled (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsRedoEnabled;
	}
#pragma warning restore 0169

	IntPtr id_isRedoEnabled;
	/// <summary>
	/// Reads isRedoEnabled from the Java object on each access; the value is not cached here, only
	/// the method ID is.
	/// </summary>
	public unsafe bool IsRedoEnabled {
		get {
			if (id_isRedoEnabled == IntPtr.Zero)
				id_isRedoEnabled = JNIEnv.GetMethodID (class_ref, "isRedoEnabled", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRedoEnabled);
			return __ret;
		}
	}

	static Delegate? cb_isSaveAsEnabled;
#pragma warning disable 0169
	static Delegate GetIsSaveAsEnabledHandler ()
	{
		if (cb_isSaveAsEnabled == null)
			cb_isSaveAsEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsSaveAsEnabled);
		return cb_isSaveAsEnabled;
	}

	static bool n_GetIsSaveAsEnabled (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsSaveAsEnabled;
	}
#pragma warning restore 0169

	IntPtr id_isSaveAsEnabled;
	/// <summary>
	/// Each access asks the Java object again via isSaveAsEnabled, so the result reflects its
	/// current state.
	/// </summary>
	public unsafe bool IsSaveAsEnabled {
		get {
			if (id_isSaveAsEnabled == IntPtr.Zero)
				id_isSaveAsEnabled = JNIEnv.GetMethodID (class_ref, "isSaveAsEnabled", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSaveAsEnabled);
			return __ret;
		}
	}

	static Delegate? cb_isUndoEnabled;
#pragma warning disable 0169
	static Delegate GetIsUndoEnabledHandler ()
	{
		if (cb_isUndoEnabled == null)
			cb_isUndoEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsUndoEnabled);
		return cb_isUndoEnabled;
	}

	static bool n_GetIsUndoEnabled (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsUndoEnabled;
	}
#pragma warning restore 0169

	IntPtr id_isUndoEnabled;
	/// <summary>
	/// Queries isUndoEnabled, the flag that pairs with the Undo method below.
	/// </summary>
	public unsafe bool IsUndoEnabled {
		get {
			if (id_isUndoEnabled == IntPtr.Zero)
				id_isUndoEnabled = JNIEnv.GetMethodID (class_ref, "isUndoEnabled", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isUndoEnabled);
			return __ret;
		}
	}

	static Delegate? cb_duplicateSelectedPages;
#pragma warning disable 0169
	static Delegate GetDuplicateSelectedPagesHandler ()
	{
		if (cb_duplicateSelectedPages == null)
			cb_duplicateSelectedPages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DuplicateSelectedPages);
		return cb_duplicateSelectedPages;
	}

	static void n_DuplicateSelectedPages (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DuplicateSelectedPages ();
	}
#pragma warning restore 0169

	IntPtr id_duplicateSelectedPages;
	/// <summary>
	/// Calls duplicateSelectedPages with no arguments and no return value; no argument array is
	/// needed, so CallVoidMethod gets only the handle and method ID.
	/// </summary>
	public unsafe void DuplicateSelectedPages ()
	{
		if (id_duplicateSelectedPages == IntPtr.Zero)
			id_duplicateSelectedPages = JNIEnv.GetMethodID (class_ref, "duplicateSelectedPages", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_duplicateSelectedPages);
	}

	static Delegate? cb_exportSelectedPages_Landroid_content_Context_;
#pragma warning disable 0169
	static Delegate GetExportSelectedPages_Landroid_content_Context_Handler ()
	{
		if (cb_exportSelectedPages_Landroid_content_Context_ == null)
			cb_exportSelectedPages_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExportSelectedPages_Landroid_content_Context_);
		return cb_exportSelectedPages_Landroid_content_Context_;
	}

	/// <summary>
	/// Wraps the incoming Java context as a managed Context with DoNotTransfer before forwarding,
	/// so Java keeps ownership of its reference.
	/// </summary>
	static void n_ExportSelectedPages_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.ExportSelectedPages (p0);
	}
#pragma warning restore 0169

	IntPtr id_exportSelectedPages_Landroid_content_Context_;
	/// <summary>
	/// Packs the one Context argument into a one-element JValue array on the stack, matching the
	/// (Landroid/content/Context;)V signature, then calls exportSelectedPages.
	/// </summary>
	public unsafe void ExportSelectedPages (global::Android.Content.Context p0)
	{
		if (id_exportSelectedPages_Landroid_content_Context_ == IntPtr.Zero)
			id_exportSelectedPages_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "exportSelectedPages", "(Landroid/content/Context;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_exportSelectedPages_Landroid_content_Context_, __args);
	}

	static Delegate? cb_importDocument_Landroid_content_Context_;
#pragma warning disable 0169
	static Delegate GetImportDocument_Landroid_content_Context_Handler ()
	{
		if (cb_importDocument_Landroid_content_Context_ == null)
			cb_importDocument_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ImportDocument_Landroid_content_Context_);
		return cb_importDocument_Landroid_content_Context_;
	}

	static void n_ImportDocument_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.ImportDocument (p0);
	}
#pragma warning restore 0169

	IntPtr id_importDocument_Landroid_content_Context_;
	/// <summary>
	/// Same one-argument marshalling as ExportSelectedPages, but against the Java importDocument
	/// method.
	/// </summary>
	public unsafe void ImportDocument (global::Android.Content.Context p0)
	{
		if (id_importDocument_Landroid_content_Context_ == IntPtr.Zero)
			id_importDocument_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "importDocument", "(Landroid/content/Context;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_importDocument_Landroid_content_Context_, __args);
	}

	static Delegate? cb_performSaving_Landroid_content_Context_Landroid_view_View_;
#pragma warning disable 0169
	static Delegate GetPerformSaving_Landroid_content_Context_Landroid_view_View_Handler ()
	{
		if (cb_performSaving_Landroid_content_Context_Landroid_view_View_ == null)
			cb_performSaving_Landroid_content_Context_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PerformSaving_Landroid_content_Context_Landroid_view_View_);
		return cb_performSaving_Landroid_content_Context_Landroid_view_View_;
	}

	static void n_PerformSaving_Landroid_content_Context_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Both arguments are wrapped without ownership, the Context first and the View second, in
		// the order the Java signature lists them.
		var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.PerformSaving (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_performSaving_Landroid_content_Context_Landroid_view_View_;
	/// <summary>
	/// The two JValue slots must follow the signature
	/// (Landroid/content/Context;Landroid/view/View;)V: slot 0 holds the Context and slot 1 the
	/// View.
	/// </summary>
	public unsafe void PerformSaving (global::Android.Content.Context p0, global::Android.Views.View p1)
	{
		if (id_performSaving_Landroid_content_Context_Landroid_view_View_ == IntPtr.Zero)
			id_performSaving_Landroid_content_Context_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "performSaving", "(Landroid/content/Context;Landroid/view/View;)V");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_performSaving_Landroid_content_Context_Landroid_view_View_, __args);
	}

	static Delegate? cb_redo;
#pragma warning disable 0169
	static Delegate GetRedoHandler ()
	{
		if (cb_redo == null)
			cb_redo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Redo);
		return cb_redo;
	}

	static IntPtr n_Redo (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Turns the managed list of EditingChange returned by Redo into a local reference to a
		// java.util.List for the Java caller.
		return global::Android.Runtime.JavaList<global::EvviRa.Undo.EditingChange>.ToLocalJniHandle (__this.Redo ());
	}
#pragma warning restore 0169

	IntPtr id_redo;
	/// <summary>
	/// Calls redo, signature ()Ljava/util/List;, and wraps the result in a JavaList of
	/// EditingChange, which takes over the local reference through TransferLocalRef.
	/// </summary>
	public unsafe global::System.Collections.Generic.IList<global::EvviRa.Undo.EditingChange> Redo ()
	{
		if (id_redo == IntPtr.Zero)
			id_redo = JNIEnv.GetMethodID (class_ref, "redo", "()Ljava/util/List;");
		var __ret = global::Android.Runtime.JavaList<global::EvviRa.Undo.EditingChange>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_redo), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}

	static Delegate? cb_removeSelectedPages;
#pragma warning disable 0169
	static Delegate GetRemoveSelectedPagesHandler ()
	{
		if (cb_removeSelectedPages == null)
			cb_removeSelectedPages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveSelectedPages);
		return cb_removeSelectedPages;
	}

	static void n_RemoveSelectedPages (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.RemoveSelectedPages ();
	}
#pragma warning restore 0169

	IntPtr id_removeSelectedPages;
	public unsafe void RemoveSelectedPages ()
	{
		if (id_removeSelectedPages == IntPtr.Zero)
			id_removeSelectedPages = JNIEnv.GetMethodID (class_ref, "removeSelectedPages", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeSelectedPages);
	}

	static Delegate? cb_rotateSelectedPages;
#pragma warning disable 0169
	static Delegate GetRotateSelectedPagesHandler ()
	{
		if (cb_rotateSelectedPages == null)
			cb_rotateSelectedPages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RotateSelectedPages);
		return cb_rotateSelectedPages;
	}

	static void n_RotateSelectedPages (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.RotateSelectedPages ();
	}
#pragma warning restore 0169

	IntPtr id_rotateSelectedPages;
	public unsafe void RotateSelectedPages ()
	{
		if (id_rotateSelectedPages == IntPtr.Zero)
			id_rotateSelectedPages = JNIEnv.GetMethodID (class_ref, "rotateSelectedPages", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_rotateSelectedPages);
	}

	static Delegate? cb_undo;
#pragma warning disable 0169
	static Delegate GetUndoHandler ()
	{
		if (cb_undo == null)
			cb_undo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Undo);
		return cb_undo;
	}

	static IntPtr n_Undo (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same list conversion as n_Redo, applied to the result of Undo.
		return global::Android.Runtime.JavaList<global::EvviRa.Undo.EditingChange>.ToLocalJniHandle (__this.Undo ());
	}
#pragma warning restore 0169

	IntPtr id_undo;
	/// <summary>
	/// Mirror of Redo against the Java undo method, returning the list it yields as a JavaList of
	/// EditingChange.
	/// </summary>
	public unsafe global::System.Collections.Generic.IList<global::EvviRa.Undo.EditingChange> Undo ()
	{
		if (id_undo == IntPtr.Zero)
			id_undo = JNIEnv.GetMethodID (class_ref, "undo", "()Ljava/util/List;");
		var __ret = global::Android.Runtime.JavaList<global::EvviRa.Undo.EditingChange>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_undo), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}

	static Delegate? cb_getSelectedPages;
#pragma warning disable 0169
	static Delegate GetGetSelectedPagesHandler ()
	{
		if (cb_getSelectedPages == null)
			cb_getSelectedPages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectedPages);
		return cb_getSelectedPages;
	}

	static IntPtr n_GetSelectedPages (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed selection into a local reference to a java.util.Set of Integer for
		// the Java caller.
		return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (__this.SelectedPages);
	}
#pragma warning restore 0169

	IntPtr id_getSelectedPages;
	/// <summary>
	/// The getter and setter use separate method IDs, getSelectedPages ()Ljava/util/Set; and
	/// setSelectedPages (Ljava/util/Set;)V; the setter's ID field is declared further down, after
	/// its callback.
	/// </summary>
	public unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> SelectedPages {
		get {
			if (id_getSelectedPages == IntPtr.Zero)
				id_getSelectedPages = JNIEnv.GetMethodID (class_ref, "getSelectedPages", "()Ljava/util/Set;");
			// The returned Set reference is handed to a JavaSet of Integer with TransferLocalRef,
			// so the wrapper owns it from here on.
			var __ret = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSelectedPages), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		set {
			if (id_setSelectedPages_Ljava_util_Set_ == IntPtr.Zero)
				id_setSelectedPages_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setSelectedPages", "(Ljava/util/Set;)V");
			// ToLocalJniHandle creates a local reference owned by this setter, so the finally
			// block deletes it whether or not the Java call throws.
			IntPtr native_value = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSelectedPages_Ljava_util_Set_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate? cb_setSelectedPages_Ljava_util_Set_;
#pragma warning disable 0169
	static Delegate GetSetSelectedPages_Ljava_util_Set_Handler ()
	{
		if (cb_setSelectedPages_Ljava_util_Set_ == null)
			cb_setSelectedPages_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedPages_Ljava_util_Set_);
		return cb_setSelectedPages_Ljava_util_Set_;
	}

	static void n_SetSelectedPages_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The incoming Set is wrapped with DoNotTransfer, so the managed wrapper reads through
		// Java's reference without owning or deleting it.
		var value = global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer);
		__this.SelectedPages = value;
	}
#pragma warning restore 0169

	IntPtr id_setSelectedPages_Ljava_util_Set_;

	static Delegate? cb_getThumbnailGrid;
#pragma warning disable 0169
	static Delegate GetGetThumbnailGridHandler ()
	{
		if (cb_getThumbnailGrid == null)
			cb_getThumbnailGrid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThumbnailGrid);
		return cb_getThumbnailGrid;
	}

	static IntPtr n_GetThumbnailGrid (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the peer as the thumbnail-grid controller interface rather than the document
		// editing one, because that is the interface this callback reads ThumbnailGrid through.
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.Base.IThumbnailGridSpecialModeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ThumbnailGrid);
	}
#pragma warning restore 0169

	IntPtr id_getThumbnailGrid;
	public unsafe global::EvviRa.UI.PdfThumbnailGrid ThumbnailGrid {
		get {
			if (id_getThumbnailGrid == IntPtr.Zero)
				id_getThumbnailGrid = JNIEnv.GetMethodID (class_ref, "getThumbnailGrid", "()Lcom/evvira/ui/PdfThumbnailGrid;");
			// Calls getThumbnailGrid and returns a PdfThumbnailGrid peer that takes over the
			// returned local reference.
			var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getThumbnailGrid), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

	static Delegate? cb_exitActiveMode;
#pragma warning disable 0169
	static Delegate GetExitActiveModeHandler ()
	{
		if (cb_exitActiveMode == null)
			cb_exitActiveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitActiveMode);
		return cb_exitActiveMode;
	}

	static void n_ExitActiveMode (IntPtr jnienv, IntPtr native__this)
	{
		// Resolved as the base special-mode controller interface, the type this callback calls
		// ExitActiveMode through.
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ExitActiveMode ();
	}
#pragma warning restore 0169

	IntPtr id_exitActiveMode;
	/// <summary>
	/// Calls exitActiveMode, signature ()V, on the wrapped object using the lazily cached method
	/// ID.
	/// </summary>
	public unsafe void ExitActiveMode ()
	{
		if (id_exitActiveMode == IntPtr.Zero)
			id_exitActiveMode = JNIEnv.GetMethodID (class_ref, "exitActiveMode", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_exitActiveMode);
	}
}
