using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI;

/// <summary>
/// Provides access to the different UI components that are part of the EvviRa architecture.
/// </summary>
[global::Android.Runtime.Register ("com/evvira/ui/EvviRaViews", DoNotGenerateAcw=true)]
internal class IEvviRaViewsInvoker : Java.Lang.Object, global::EvviRa.UI.IEvviRaViews {
	static nint java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override nint ThresholdClass {
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	nint class_ref;

	public static global::EvviRa.UI.IEvviRaViews? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.EvviRaViews"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IEvviRaViewsInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
		this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_getActiveViewType;

	static Delegate GetGetActiveViewTypeHandler ()
	{
		if (cb_getActiveViewType == null)
			cb_getActiveViewType = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveViewType);
		return cb_getActiveViewType;
	}

	static IntPtr n_GetActiveViewType (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ActiveViewType);
	}

	nint id_getActiveViewType;
	public global::EvviRa.UI.IEvviRaViews.Type? ActiveViewType {
		get {
			if (id_getActiveViewType == IntPtr.Zero)
				id_getActiveViewType = JNIEnv.GetMethodID (class_ref, "getActiveViewType", "()Lcom/evvira/ui/EvviRaViews$Type;");
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getActiveViewType), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getAudioInspector;

	static Delegate GetGetAudioInspectorHandler ()
	{
		if (cb_getAudioInspector == null)
			cb_getAudioInspector = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioInspector);
		return cb_getAudioInspector;
	}

	static IntPtr n_GetAudioInspector (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AudioInspector);
	}

	nint id_getAudioInspector;
	public global::EvviRa.UI.Audio.AudioView? AudioInspector {
		get {
			if (id_getAudioInspector == IntPtr.Zero)
				id_getAudioInspector = JNIEnv.GetMethodID (class_ref, "getAudioInspector", "()Lcom/evvira/ui/audio/AudioView;");
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.AudioView> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getAudioInspector), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getContentEditingStylingBarView;

	static Delegate GetGetContentEditingStylingBarViewHandler ()
	{
		if (cb_getContentEditingStylingBarView == null)
			cb_getContentEditingStylingBarView = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentEditingStylingBarView);
		return cb_getContentEditingStylingBarView;
	}

	static IntPtr n_GetContentEditingStylingBarView (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ContentEditingStylingBarView);
	}

	nint id_getContentEditingStylingBarView;
	public global::EvviRa.UI.ContentEditing.ContentEditingStylingBar? ContentEditingStylingBarView {
		get {
			if (id_getContentEditingStylingBarView == IntPtr.Zero)
				id_getContentEditingStylingBarView = JNIEnv.GetMethodID (class_ref, "getContentEditingStylingBarView", "()Lcom/evvira/ui/contentediting/ContentEditingStylingBar;");
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getContentEditingStylingBarView), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getCreateTextBlockButtonsContainer;

	static Delegate GetGetCreateTextBlockButtonsContainerHandler ()
	{
		if (cb_getCreateTextBlockButtonsContainer == null)
			cb_getCreateTextBlockButtonsContainer = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreateTextBlockButtonsContainer);
		return cb_getCreateTextBlockButtonsContainer;
	}

	static IntPtr n_GetCreateTextBlockButtonsContainer (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateTextBlockButtonsContainer);
	}

	nint id_getCreateTextBlockButtonsContainer;
	public global::Android.Views.ViewGroup? CreateTextBlockButtonsContainer {
		get {
			if (id_getCreateTextBlockButtonsContainer == IntPtr.Zero)
				id_getCreateTextBlockButtonsContainer = JNIEnv.GetMethodID (class_ref, "getCreateTextBlockButtonsContainer", "()Landroid/view/ViewGroup;");
			return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getCreateTextBlockButtonsContainer), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getDocumentInfoView;

	static Delegate GetGetDocumentInfoViewHandler ()
	{
		if (cb_getDocumentInfoView == null)
			cb_getDocumentInfoView = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentInfoView);
		return cb_getDocumentInfoView;
	}

	static IntPtr n_GetDocumentInfoView (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DocumentInfoView);
	}

	nint id_getDocumentInfoView;
	public global::EvviRa.UI.PdfDocumentInfoView? DocumentInfoView {
		get {
			if (id_getDocumentInfoView == IntPtr.Zero)
				id_getDocumentInfoView = JNIEnv.GetMethodID (class_ref, "getDocumentInfoView", "()Lcom/evvira/ui/PdfDocumentInfoView;");
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfDocumentInfoView> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getDocumentInfoView), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getDocumentTitleOverlayView;

	static Delegate GetGetDocumentTitleOverlayViewHandler ()
	{
		if (cb_getDocumentTitleOverlayView == null)
			cb_getDocumentTitleOverlayView = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentTitleOverlayView);
		return cb_getDocumentTitleOverlayView;
	}

	static IntPtr n_GetDocumentTitleOverlayView (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DocumentTitleOverlayView);
	}

	nint id_getDocumentTitleOverlayView;
	public global::Android.Widget.TextView? DocumentTitleOverlayView {
		get {
			if (id_getDocumentTitleOverlayView == IntPtr.Zero)
				id_getDocumentTitleOverlayView = JNIEnv.GetMethodID (class_ref, "getDocumentTitleOverlayView", "()Landroid/widget/TextView;");
			return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getDocumentTitleOverlayView), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getEmptyView;

	static Delegate GetGetEmptyViewHandler ()
	{
		if (cb_getEmptyView == null)
			cb_getEmptyView = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmptyView);
		return cb_getEmptyView;
	}

	static IntPtr n_GetEmptyView (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EmptyView);
	}

	nint id_getEmptyView;
	public global::Android.Views.View? EmptyView {
		get {
			if (id_getEmptyView == IntPtr.Zero)
				id_getEmptyView = JNIEnv.GetMethodID (class_ref, "getEmptyView", "()Landroid/view/View;");
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getEmptyView), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getFormEditingBarView;

	static Delegate GetGetFormEditingBarViewHandler ()
	{
		if (cb_getFormEditingBarView == null)
			cb_getFormEditingBarView = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormEditingBarView);
		return cb_getFormEditingBarView;
	}

	static IntPtr n_GetFormEditingBarView (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FormEditingBarView);
	}

	nint id_getFormEditingBarView;
	public global::EvviRa.UI.Forms.FormEditingBar? FormEditingBarView {
		get {
			if (id_getFormEditingBarView == IntPtr.Zero)
				id_getFormEditingBarView = JNIEnv.GetMethodID (class_ref, "getFormEditingBarView", "()Lcom/evvira/ui/forms/FormEditingBar;");
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Forms.FormEditingBar> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getFormEditingBarView), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getMainPageCreateTextBlockButton;

	static Delegate GetGetMainPageCreateTextBlockButtonHandler ()
	{
		if (cb_getMainPageCreateTextBlockButton == null)
			cb_getMainPageCreateTextBlockButton = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMainPageCreateTextBlockButton);
		return cb_getMainPageCreateTextBlockButton;
	}

	static IntPtr n_GetMainPageCreateTextBlockButton (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MainPageCreateTextBlockButton);
	}

	nint id_getMainPageCreateTextBlockButton;
	public global::Google.Android.Material.FloatingActionButton.FloatingActionButton? MainPageCreateTextBlockButton {
		get {
			if (id_getMainPageCreateTextBlockButton == IntPtr.Zero)
				id_getMainPageCreateTextBlockButton = JNIEnv.GetMethodID (class_ref, "getMainPageCreateTextBlockButton", "()Lcom/google/android/material/floatingactionbutton/FloatingActionButton;");
			return global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.FloatingActionButton> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getMainPageCreateTextBlockButton), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getMeasurementScaleView;

	static Delegate GetGetMeasurementScaleViewHandler ()
	{
		if (cb_getMeasurementScaleView == null)
			cb_getMeasurementScaleView = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeasurementScaleView);
		return cb_getMeasurementScaleView;
	}

	static IntPtr n_GetMeasurementScaleView (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MeasurementScaleView);
	}

	nint id_getMeasurementScaleView;
	public global::EvviRa.UI.Scale.MeasurementScaleView? MeasurementScaleView {
		get {
			if (id_getMeasurementScaleView == IntPtr.Zero)
				id_getMeasurementScaleView = JNIEnv.GetMethodID (class_ref, "getMeasurementScaleView", "()Lcom/evvira/ui/scale/MeasurementScaleView;");
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Scale.MeasurementScaleView> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getMeasurementScaleView), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getNavigateBackButton;

	static Delegate GetGetNavigateBackButtonHandler ()
	{
		if (cb_getNavigateBackButton == null)
			cb_getNavigateBackButton = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNavigateBackButton);
		return cb_getNavigateBackButton;
	}

	static IntPtr n_GetNavigateBackButton (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NavigateBackButton);
	}

	nint id_getNavigateBackButton;
	public global::Android.Views.View? NavigateBackButton {
		get {
			if (id_getNavigateBackButton == IntPtr.Zero)
				id_getNavigateBackButton = JNIEnv.GetMethodID (class_ref, "getNavigateBackButton", "()Landroid/view/View;");
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getNavigateBackButton), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getNavigateForwardButton;

	static Delegate GetGetNavigateForwardButtonHandler ()
	{
		if (cb_getNavigateForwardButton == null)
			cb_getNavigateForwardButton = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNavigateForwardButton);
		return cb_getNavigateForwardButton;
	}

	static IntPtr n_GetNavigateForwardButton (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NavigateForwardButton);
	}

	nint id_getNavigateForwardButton;
	public global::Android.Views.View? NavigateForwardButton {
		get {
			if (id_getNavigateForwardButton == IntPtr.Zero)
				id_getNavigateForwardButton = JNIEnv.GetMethodID (class_ref, "getNavigateForwardButton", "()Landroid/view/View;");
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getNavigateForwardButton), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getOutlineView;

	static Delegate GetGetOutlineViewHandler ()
	{
		if (cb_getOutlineView == null)
			cb_getOutlineView = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutlineView);
		return cb_getOutlineView;
	}

	static IntPtr n_GetOutlineView (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OutlineView);
	}

	nint id_getOutlineView;
	public global::EvviRa.UI.PdfOutlineView? OutlineView {
		get {
			if (id_getOutlineView == IntPtr.Zero)
				id_getOutlineView = JNIEnv.GetMethodID (class_ref, "getOutlineView", "()Lcom/evvira/ui/PdfOutlineView;");
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getOutlineView), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getPageNumberOverlayView;

	static Delegate GetGetPageNumberOverlayViewHandler ()
	{
		if (cb_getPageNumberOverlayView == null)
			cb_getPageNumberOverlayView = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPageNumberOverlayView);
		return cb_getPageNumberOverlayView;
	}

	static IntPtr n_GetPageNumberOverlayView (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PageNumberOverlayView);
	}

	nint id_getPageNumberOverlayView;
	public global::Android.Widget.TextView? PageNumberOverlayView {
		get {
			if (id_getPageNumberOverlayView == IntPtr.Zero)
				id_getPageNumberOverlayView = JNIEnv.GetMethodID (class_ref, "getPageNumberOverlayView", "()Landroid/widget/TextView;");
			return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getPageNumberOverlayView), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getReaderView;

	static Delegate GetGetReaderViewHandler ()
	{
		if (cb_getReaderView == null)
			cb_getReaderView = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReaderView);
		return cb_getReaderView;
	}

	static IntPtr n_GetReaderView (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ReaderView);
	}

	nint id_getReaderView;
	public global::EvviRa.UI.PdfReaderView? ReaderView {
		get {
			if (id_getReaderView == IntPtr.Zero)
				id_getReaderView = JNIEnv.GetMethodID (class_ref, "getReaderView", "()Lcom/evvira/ui/PdfReaderView;");
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfReaderView> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getReaderView), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getRedactionView;

	static Delegate GetGetRedactionViewHandler ()
	{
		if (cb_getRedactionView == null)
			cb_getRedactionView = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRedactionView);
		return cb_getRedactionView;
	}

	static IntPtr n_GetRedactionView (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RedactionView);
	}

	nint id_getRedactionView;
	public global::EvviRa.UI.Redaction.RedactionView? RedactionView {
		get {
			if (id_getRedactionView == IntPtr.Zero)
				id_getRedactionView = JNIEnv.GetMethodID (class_ref, "getRedactionView", "()Lcom/evvira/ui/redaction/RedactionView;");
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Redaction.RedactionView> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getRedactionView), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getSearchView;

	static Delegate GetGetSearchViewHandler ()
	{
		if (cb_getSearchView == null)
			cb_getSearchView = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSearchView);
		return cb_getSearchView;
	}

	static IntPtr n_GetSearchView (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SearchView);
	}

	nint id_getSearchView;
	public global::EvviRa.UI.Search.IPdfSearchView? SearchView {
		get {
			if (id_getSearchView == IntPtr.Zero)
				id_getSearchView = JNIEnv.GetMethodID (class_ref, "getSearchView", "()Lcom/evvira/ui/search/PdfSearchView;");
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.IPdfSearchView> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getSearchView), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getSecondPageCreateTextBlockButton;

	static Delegate GetGetSecondPageCreateTextBlockButtonHandler ()
	{
		if (cb_getSecondPageCreateTextBlockButton == null)
			cb_getSecondPageCreateTextBlockButton = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSecondPageCreateTextBlockButton);
		return cb_getSecondPageCreateTextBlockButton;
	}

	static IntPtr n_GetSecondPageCreateTextBlockButton (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SecondPageCreateTextBlockButton);
	}

	nint id_getSecondPageCreateTextBlockButton;
	public global::Google.Android.Material.FloatingActionButton.FloatingActionButton? SecondPageCreateTextBlockButton {
		get {
			if (id_getSecondPageCreateTextBlockButton == IntPtr.Zero)
				id_getSecondPageCreateTextBlockButton = JNIEnv.GetMethodID (class_ref, "getSecondPageCreateTextBlockButton", "()Lcom/google/android/material/floatingactionbutton/FloatingActionButton;");
			return global::Java.Lang.Object.GetObject<global::Google.Android.Material.FloatingActionButton.FloatingActionButton> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getSecondPageCreateTextBlockButton), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getTabBar;

	static Delegate GetGetTabBarHandler ()
	{
		if (cb_getTabBar == null)
			cb_getTabBar = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTabBar);
		return cb_getTabBar;
	}

	static IntPtr n_GetTabBar (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TabBar);
	}

	nint id_getTabBar;
	public global::EvviRa.UI.Tabs.PdfTabBar? TabBar {
		get {
			if (id_getTabBar == IntPtr.Zero)
				id_getTabBar = JNIEnv.GetMethodID (class_ref, "getTabBar", "()Lcom/evvira/ui/tabs/PdfTabBar;");
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Tabs.PdfTabBar> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getTabBar), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getThumbnailBarView;

	static Delegate GetGetThumbnailBarViewHandler ()
	{
		if (cb_getThumbnailBarView == null)
			cb_getThumbnailBarView = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThumbnailBarView);
		return cb_getThumbnailBarView;
	}

	static IntPtr n_GetThumbnailBarView (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ThumbnailBarView);
	}

	nint id_getThumbnailBarView;
	public global::EvviRa.UI.PdfThumbnailBar? ThumbnailBarView {
		get {
			if (id_getThumbnailBarView == IntPtr.Zero)
				id_getThumbnailBarView = JNIEnv.GetMethodID (class_ref, "getThumbnailBarView", "()Lcom/evvira/ui/PdfThumbnailBar;");
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getThumbnailBarView), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getThumbnailGridView;

	static Delegate GetGetThumbnailGridViewHandler ()
	{
		if (cb_getThumbnailGridView == null)
			cb_getThumbnailGridView = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThumbnailGridView);
		return cb_getThumbnailGridView;
	}

	static IntPtr n_GetThumbnailGridView (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ThumbnailGridView);
	}

	nint id_getThumbnailGridView;
	public global::EvviRa.UI.PdfThumbnailGrid? ThumbnailGridView {
		get {
			if (id_getThumbnailGridView == IntPtr.Zero)
				id_getThumbnailGridView = JNIEnv.GetMethodID (class_ref, "getThumbnailGridView", "()Lcom/evvira/ui/PdfThumbnailGrid;");
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailGrid> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getThumbnailGridView), JniHandleOwnership.TransferLocalRef);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;

	static Delegate GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
	{
		if (cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
			cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
		return cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
	}

	static void n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.Listeners.IOnVisibilityChangedListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.AddOnVisibilityChangedListener (p0);
	}
#pragma warning restore 0169

	nint id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
	public unsafe void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener? p0)
	{
		if (id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == IntPtr.Zero)
			id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNIEnv.GetMethodID (class_ref, "addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_, __args);
	}

#pragma warning disable 0169
	static Delegate? cb_getViewByType_Lcom_evvira_ui_EvviRaViews_Type_;

	static Delegate GetGetViewByType_Lcom_evvira_ui_EvviRaViews_Type_Handler ()
	{
		if (cb_getViewByType_Lcom_evvira_ui_EvviRaViews_Type_ == null)
			cb_getViewByType_Lcom_evvira_ui_EvviRaViews_Type_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetViewByType_Lcom_evvira_ui_EvviRaViews_Type_);
		return cb_getViewByType_Lcom_evvira_ui_EvviRaViews_Type_;
	}

	static IntPtr n_GetViewByType_Lcom_evvira_ui_EvviRaViews_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.UI.IEvviRaViews.Type? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetViewByType (p0));
	}
#pragma warning restore 0169

	nint id_getViewByType_Lcom_evvira_ui_EvviRaViews_Type_;
	public unsafe global::EvviRa.UI.IEvviRaViews.IPSPDFView? GetViewByType (global::EvviRa.UI.IEvviRaViews.Type? p0)
	{
		if (id_getViewByType_Lcom_evvira_ui_EvviRaViews_Type_ == IntPtr.Zero)
			id_getViewByType_Lcom_evvira_ui_EvviRaViews_Type_ = JNIEnv.GetMethodID (class_ref, "getViewByType", "(Lcom/evvira/ui/EvviRaViews$Type;)Lcom/evvira/ui/EvviRaViews$PSPDFView;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.IPSPDFView> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getViewByType_Lcom_evvira_ui_EvviRaViews_Type_, __args), JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	static Delegate? cb_onRestoreViewHierarchyState_Landroid_os_Bundle_;

	static Delegate GetOnRestoreViewHierarchyState_Landroid_os_Bundle_Handler ()
	{
		if (cb_onRestoreViewHierarchyState_Landroid_os_Bundle_ == null)
			cb_onRestoreViewHierarchyState_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRestoreViewHierarchyState_Landroid_os_Bundle_);
		return cb_onRestoreViewHierarchyState_Landroid_os_Bundle_;
	}

	static void n_OnRestoreViewHierarchyState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.OnRestoreViewHierarchyState (p0);
	}
#pragma warning restore 0169

	nint id_onRestoreViewHierarchyState_Landroid_os_Bundle_;
	public unsafe void OnRestoreViewHierarchyState (global::Android.OS.Bundle? p0)
	{
		if (id_onRestoreViewHierarchyState_Landroid_os_Bundle_ == IntPtr.Zero)
			id_onRestoreViewHierarchyState_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onRestoreViewHierarchyState", "(Landroid/os/Bundle;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onRestoreViewHierarchyState_Landroid_os_Bundle_, __args);
	}

#pragma warning disable 0169
	static Delegate? cb_onSaveViewHierarchyState_Landroid_os_Bundle_;

	static Delegate GetOnSaveViewHierarchyState_Landroid_os_Bundle_Handler ()
	{
		if (cb_onSaveViewHierarchyState_Landroid_os_Bundle_ == null)
			cb_onSaveViewHierarchyState_Landroid_os_Bundle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSaveViewHierarchyState_Landroid_os_Bundle_);
		return cb_onSaveViewHierarchyState_Landroid_os_Bundle_;
	}

	static void n_OnSaveViewHierarchyState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.OnSaveViewHierarchyState (p0);
	}
#pragma warning restore 0169

	nint id_onSaveViewHierarchyState_Landroid_os_Bundle_;
	public unsafe void OnSaveViewHierarchyState (global::Android.OS.Bundle? p0)
	{
		if (id_onSaveViewHierarchyState_Landroid_os_Bundle_ == IntPtr.Zero)
			id_onSaveViewHierarchyState_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onSaveViewHierarchyState", "(Landroid/os/Bundle;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onSaveViewHierarchyState_Landroid_os_Bundle_, __args);
	}

#pragma warning disable 0169
	static Delegate? cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;

	static Delegate GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
	{
		if (cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
			cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
		return cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
	}

	static void n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.Listeners.IOnVisibilityChangedListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.RemoveOnVisibilityChangedListener (p0);
	}
#pragma warning restore 0169

	nint id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
	public unsafe void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener? p0)
	{
		if (id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == IntPtr.Zero)
			id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_, __args);
	}

	static Delegate? cb_resetDocument;

	static Delegate GetResetDocumentHandler ()
	{
		if (cb_resetDocument == null)
			cb_resetDocument = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetDocument);
		return cb_resetDocument;
	}

	static void n_ResetDocument (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.ResetDocument ();
	}

	nint id_resetDocument;
	public void ResetDocument ()
	{
		if (id_resetDocument == IntPtr.Zero)
			id_resetDocument = JNIEnv.GetMethodID (class_ref, "resetDocument", "()V");
		global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_resetDocument);
	}

#pragma warning disable 0169
	static Delegate? cb_setDocument_Lcom_evvira_document_PdfDocument_;

	static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Handler ()
	{
		if (cb_setDocument_Lcom_evvira_document_PdfDocument_ == null)
			cb_setDocument_Lcom_evvira_document_PdfDocument_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocument_Lcom_evvira_document_PdfDocument_);
		return cb_setDocument_Lcom_evvira_document_PdfDocument_;
	}

	static void n_SetDocument_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.Document.IPdfDocument? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetDocument (p0);
	}
#pragma warning restore 0169

	nint id_setDocument_Lcom_evvira_document_PdfDocument_;
	public unsafe void SetDocument (global::EvviRa.Document.IPdfDocument? p0)
	{
		if (id_setDocument_Lcom_evvira_document_PdfDocument_ == IntPtr.Zero)
			id_setDocument_Lcom_evvira_document_PdfDocument_ = JNIEnv.GetMethodID (class_ref, "setDocument", "(Lcom/evvira/document/PdfDocument;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setDocument_Lcom_evvira_document_PdfDocument_, __args);
	}

#pragma warning disable 0169
	static Delegate? cb_showView_Lcom_evvira_ui_EvviRaViews_Type_;

	static Delegate GetShowView_Lcom_evvira_ui_EvviRaViews_Type_Handler ()
	{
		if (cb_showView_Lcom_evvira_ui_EvviRaViews_Type_ == null)
			cb_showView_Lcom_evvira_ui_EvviRaViews_Type_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShowView_Lcom_evvira_ui_EvviRaViews_Type_);
		return cb_showView_Lcom_evvira_ui_EvviRaViews_Type_;
	}

	static bool n_ShowView_Lcom_evvira_ui_EvviRaViews_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.UI.IEvviRaViews.Type? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.ShowView (p0);
		return __ret;
	}
#pragma warning restore 0169

	nint id_showView_Lcom_evvira_ui_EvviRaViews_Type_;
	public unsafe bool ShowView (global::EvviRa.UI.IEvviRaViews.Type? p0)
	{
		if (id_showView_Lcom_evvira_ui_EvviRaViews_Type_ == IntPtr.Zero)
			id_showView_Lcom_evvira_ui_EvviRaViews_Type_ = JNIEnv.GetMethodID (class_ref, "showView", "(Lcom/evvira/ui/EvviRaViews$Type;)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_showView_Lcom_evvira_ui_EvviRaViews_Type_, __args);
	}

#pragma warning disable 0169
	static Delegate? cb_toggleView_Lcom_evvira_ui_EvviRaViews_Type_;

	static Delegate GetToggleView_Lcom_evvira_ui_EvviRaViews_Type_Handler ()
	{
		if (cb_toggleView_Lcom_evvira_ui_EvviRaViews_Type_ == null)
			cb_toggleView_Lcom_evvira_ui_EvviRaViews_Type_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ToggleView_Lcom_evvira_ui_EvviRaViews_Type_);
		return cb_toggleView_Lcom_evvira_ui_EvviRaViews_Type_;
	}

	static bool n_ToggleView_Lcom_evvira_ui_EvviRaViews_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.UI.IEvviRaViews.Type? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.ToggleView (p0);
		return __ret;
	}
#pragma warning restore 0169

	nint id_toggleView_Lcom_evvira_ui_EvviRaViews_Type_;
	public unsafe bool ToggleView (global::EvviRa.UI.IEvviRaViews.Type? p0)
	{
		if (id_toggleView_Lcom_evvira_ui_EvviRaViews_Type_ == IntPtr.Zero)
			id_toggleView_Lcom_evvira_ui_EvviRaViews_Type_ = JNIEnv.GetMethodID (class_ref, "toggleView", "(Lcom/evvira/ui/EvviRaViews$Type;)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_toggleView_Lcom_evvira_ui_EvviRaViews_Type_, __args);
	}

#pragma warning disable 0169
	static Delegate? cb_toggleView_Lcom_evvira_ui_EvviRaViews_Type_J;

	static Delegate GetToggleView_Lcom_evvira_ui_EvviRaViews_Type_JHandler ()
	{
		if (cb_toggleView_Lcom_evvira_ui_EvviRaViews_Type_J == null)
			cb_toggleView_Lcom_evvira_ui_EvviRaViews_Type_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_Z) n_ToggleView_Lcom_evvira_ui_EvviRaViews_Type_J);
		return cb_toggleView_Lcom_evvira_ui_EvviRaViews_Type_J;
	}

	static bool n_ToggleView_Lcom_evvira_ui_EvviRaViews_Type_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
	{
		global::EvviRa.UI.IEvviRaViews __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.UI.IEvviRaViews.Type? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.ToggleView (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	nint id_toggleView_Lcom_evvira_ui_EvviRaViews_Type_J;
	public unsafe bool ToggleView (global::EvviRa.UI.IEvviRaViews.Type? p0, long p1)
	{
		if (id_toggleView_Lcom_evvira_ui_EvviRaViews_Type_J == IntPtr.Zero)
			id_toggleView_Lcom_evvira_ui_EvviRaViews_Type_J = JNIEnv.GetMethodID (class_ref, "toggleView", "(Lcom/evvira/ui/EvviRaViews$Type;J)Z");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_toggleView_Lcom_evvira_ui_EvviRaViews_Type_J, __args);
	}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/EvviRaViews", typeof (IEvviRaViewsInvoker));
}
