/*
 * Declares the managed face of a Java interface that groups a PDF viewer's UI parts. Property
 * getters hand back individual views and buttons. Methods select, show or toggle views by Type,
 * attach and reset a document, save and restore view state, and register visibility listeners. The
 * nested IPSPDFView interface describes one switchable view. Its invoker wraps a Java object
 * through JNI: outgoing calls look up method IDs once against the object's own class, while
 * incoming Java calls reach managed code through static n_ callbacks whose delegates are cached.
 * Type exposes the Java enum's constants, plus valueOf and values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']"
	[Register ("com/evvira/ui/EvviRaViews", "", "EvviRa.UI.IEvviRaViewsInvoker")]
	public interface IEvviRaViews : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='getActiveViewType' and count(parameter)=0]"
		global::EvviRa.UI.IEvviRaViews.Type? ActiveViewType {
			// The attribute ties this getter to Java getActiveViewType with JNI signature
			// ()Lcom/evvira/ui/EvviRaViews$Type;, which means no arguments and a Type result; the
			// $ marks Type as nested in EvviRaViews. The third argument names a handler getter on
			// IEvviRaViewsInvoker, which the runtime uses to route a Java call into a managed
			// implementation. This is the only view getter here whose result is declared nullable.
			[Register ("getActiveViewType", "()Lcom/evvira/ui/EvviRaViews$Type;", "GetGetActiveViewTypeHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='getAudioInspector' and count(parameter)=0]"
		global::EvviRa.UI.Audio.AudioView AudioInspector {
			// The L...; part of the signature names the Java class com/evvira/ui/audio/AudioView,
			// which the managed AudioView wraps.
			[Register ("getAudioInspector", "()Lcom/evvira/ui/audio/AudioView;", "GetGetAudioInspectorHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='getContentEditingStylingBarView' and count(parameter)=0]"
		global::EvviRa.UI.ContentEditing.ContentEditingStylingBar ContentEditingStylingBarView {
			// The name and signature in this attribute tie the property to the Java method.
			// Changing either one breaks the link between the two sides.
			[Register ("getContentEditingStylingBarView", "()Lcom/evvira/ui/contentediting/ContentEditingStylingBar;", "GetGetContentEditingStylingBarViewHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='getCreateTextBlockButtonsContainer' and count(parameter)=0]"
		global::Android.Views.ViewGroup CreateTextBlockButtonsContainer {
			// The result is typed as the plain Android ViewGroup, so callers see only ViewGroup
			// members unless they cast.
			[Register ("getCreateTextBlockButtonsContainer", "()Landroid/view/ViewGroup;", "GetGetCreateTextBlockButtonsContainerHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='getDocumentInfoView' and count(parameter)=0]"
		global::EvviRa.UI.PdfDocumentInfoView DocumentInfoView {
			// Returns the EvviRa PdfDocumentInfoView, per the signature's
			// com/evvira/ui/PdfDocumentInfoView.
			[Register ("getDocumentInfoView", "()Lcom/evvira/ui/PdfDocumentInfoView;", "GetGetDocumentInfoViewHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='getDocumentTitleOverlayView' and count(parameter)=0]"
		global::Android.Widget.TextView DocumentTitleOverlayView {
			// Typed as an Android TextView, the same type as PageNumberOverlayView below.
			[Register ("getDocumentTitleOverlayView", "()Landroid/widget/TextView;", "GetGetDocumentTitleOverlayViewHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='getEmptyView' and count(parameter)=0]"
		global::Android.Views.View EmptyView {
			// Typed only as the base Android View, so nothing more specific is promised to
			// callers.
			[Register ("getEmptyView", "()Landroid/view/View;", "GetGetEmptyViewHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='getFormEditingBarView' and count(parameter)=0]"
		global::EvviRa.UI.Forms.FormEditingBar FormEditingBarView {
			// Returns the form editing bar type from the EvviRa.UI.Forms namespace.
			[Register ("getFormEditingBarView", "()Lcom/evvira/ui/forms/FormEditingBar;", "GetGetFormEditingBarViewHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='getMainPageCreateTextBlockButton' and count(parameter)=0]"
		global::Google.Android.Material.FloatingActionButton.FloatingActionButton MainPageCreateTextBlockButton {
			// Typed as the Material library's FloatingActionButton, the same type as
			// SecondPageCreateTextBlockButton.
			[Register ("getMainPageCreateTextBlockButton", "()Lcom/google/android/material/floatingactionbutton/FloatingActionButton;", "GetGetMainPageCreateTextBlockButtonHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='getMeasurementScaleView' and count(parameter)=0]"
		global::EvviRa.UI.Scale.MeasurementScaleView MeasurementScaleView {
			// Returns the scale view from the EvviRa.UI.Scale namespace.
			[Register ("getMeasurementScaleView", "()Lcom/evvira/ui/scale/MeasurementScaleView;", "GetGetMeasurementScaleViewHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='getNavigateBackButton' and count(parameter)=0]"
		global::Android.Views.View NavigateBackButton {
			// Typed as a plain View, like NavigateForwardButton. The two differ only in the Java
			// getter and handler they are bound to.
			[Register ("getNavigateBackButton", "()Landroid/view/View;", "GetGetNavigateBackButtonHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='getNavigateForwardButton' and count(parameter)=0]"
		global::Android.Views.View NavigateForwardButton {
			// Bound to getNavigateForwardButton; apart from the handler name it mirrors
			// NavigateBackButton.
			[Register ("getNavigateForwardButton", "()Landroid/view/View;", "GetGetNavigateForwardButtonHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='getOutlineView' and count(parameter)=0]"
		global::EvviRa.UI.PdfOutlineView OutlineView {
			// Returns PdfOutlineView. Like the other getters, it is declared non-null.
			[Register ("getOutlineView", "()Lcom/evvira/ui/PdfOutlineView;", "GetGetOutlineViewHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='getPageNumberOverlayView' and count(parameter)=0]"
		global::Android.Widget.TextView PageNumberOverlayView {
			[Register ("getPageNumberOverlayView", "()Landroid/widget/TextView;", "GetGetPageNumberOverlayViewHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='getReaderView' and count(parameter)=0]"
		global::EvviRa.UI.PdfReaderView ReaderView {
			// Returns the PdfReaderView named in the signature as com/evvira/ui/PdfReaderView.
			[Register ("getReaderView", "()Lcom/evvira/ui/PdfReaderView;", "GetGetReaderViewHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='getRedactionView' and count(parameter)=0]"
		global::EvviRa.UI.Redaction.RedactionView RedactionView {
			// Returns the view type from the EvviRa.UI.Redaction namespace.
			[Register ("getRedactionView", "()Lcom/evvira/ui/redaction/RedactionView;", "GetGetRedactionViewHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='getSearchView' and count(parameter)=0]"
		global::EvviRa.UI.Search.IPdfSearchView SearchView {
			// The managed type is the interface IPdfSearchView, while the signature names
			// com/evvira/ui/search/PdfSearchView. So that Java type is bound as an interface here,
			// and the result is reached through its interface members.
			[Register ("getSearchView", "()Lcom/evvira/ui/search/PdfSearchView;", "GetGetSearchViewHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='getSecondPageCreateTextBlockButton' and count(parameter)=0]"
		global::Google.Android.Material.FloatingActionButton.FloatingActionButton SecondPageCreateTextBlockButton {
			// Same FloatingActionButton type as MainPageCreateTextBlockButton, but bound to
			// getSecondPageCreateTextBlockButton.
			[Register ("getSecondPageCreateTextBlockButton", "()Lcom/google/android/material/floatingactionbutton/FloatingActionButton;", "GetGetSecondPageCreateTextBlockButtonHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='getTabBar' and count(parameter)=0]"
		global::EvviRa.UI.Tabs.PdfTabBar TabBar {
			// Returns the tab bar type from the EvviRa.UI.Tabs namespace.
			[Register ("getTabBar", "()Lcom/evvira/ui/tabs/PdfTabBar;", "GetGetTabBarHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='getThumbnailBarView' and count(parameter)=0]"
		global::EvviRa.UI.PdfThumbnailBar ThumbnailBarView {
			// Bound to getThumbnailBarView. ThumbnailGridView below is a separate view with its
			// own type.
			[Register ("getThumbnailBarView", "()Lcom/evvira/ui/PdfThumbnailBar;", "GetGetThumbnailBarViewHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='getThumbnailGridView' and count(parameter)=0]"
		global::EvviRa.UI.PdfThumbnailGrid ThumbnailGridView {
			// Returns PdfThumbnailGrid, the last of the view getters before the interface's
			// methods.
			[Register ("getThumbnailGridView", "()Lcom/evvira/ui/PdfThumbnailGrid;", "GetGetThumbnailGridViewHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='addOnVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnVisibilityChangedListener']]"
		[Register ("addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
		void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='getViewByType' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.EvviRaViews.Type']]"
		[Register ("getViewByType", "(Lcom/evvira/ui/EvviRaViews$Type;)Lcom/evvira/ui/EvviRaViews$PSPDFView;", "GetGetViewByType_Lcom_evvira_ui_EvviRaViews_Type_Handler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
		global::EvviRa.UI.IEvviRaViews.IPSPDFView? GetViewByType (global::EvviRa.UI.IEvviRaViews.Type p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='onRestoreViewHierarchyState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onRestoreViewHierarchyState", "(Landroid/os/Bundle;)V", "GetOnRestoreViewHierarchyState_Landroid_os_Bundle_Handler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
		void OnRestoreViewHierarchyState (global::Android.OS.Bundle? p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='onSaveViewHierarchyState' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onSaveViewHierarchyState", "(Landroid/os/Bundle;)V", "GetOnSaveViewHierarchyState_Landroid_os_Bundle_Handler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
		void OnSaveViewHierarchyState (global::Android.OS.Bundle? p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='removeOnVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnVisibilityChangedListener']]"
		[Register ("removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
		void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='resetDocument' and count(parameter)=0]"
		[Register ("resetDocument", "()V", "GetResetDocumentHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
		void ResetDocument ();

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='setDocument' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
		[Register ("setDocument", "(Lcom/evvira/document/PdfDocument;)V", "GetSetDocument_Lcom_evvira_document_PdfDocument_Handler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
		void SetDocument (global::EvviRa.Document.IPdfDocument p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='showView' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.EvviRaViews.Type']]"
		[Register ("showView", "(Lcom/evvira/ui/EvviRaViews$Type;)Z", "GetShowView_Lcom_evvira_ui_EvviRaViews_Type_Handler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
		bool ShowView (global::EvviRa.UI.IEvviRaViews.Type p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='toggleView' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.EvviRaViews.Type']]"
		[Register ("toggleView", "(Lcom/evvira/ui/EvviRaViews$Type;)Z", "GetToggleView_Lcom_evvira_ui_EvviRaViews_Type_Handler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
		bool ToggleView (global::EvviRa.UI.IEvviRaViews.Type p0);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/method[@name='toggleView' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.EvviRaViews.Type'] and parameter[2][@type='long']]"
		[Register ("toggleView", "(Lcom/evvira/ui/EvviRaViews$Type;J)Z", "GetToggleView_Lcom_evvira_ui_EvviRaViews_Type_JHandler:EvviRa.UI.IEvviRaViewsInvoker, EvviRa.dotnet.Android")]
		bool ToggleView (global::EvviRa.UI.IEvviRaViews.Type p0, long p1);

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/interface[@name='PSPDFView']"
		[Register ("com/evvira/ui/EvviRaViews$PSPDFView", DoNotGenerateAcw=true)]
		internal class IPSPDFViewInvoker : global::Java.Lang.Object, global::EvviRa.UI.IEvviRaViews.IPSPDFView {
			/// <summary>
			/// Binds this invoker to the JNI class name com/evvira/ui/EvviRaViews$PSPDFView.
			/// Validate checks instances against that class, and ThresholdType reads its managed
			/// type from here. Because it is static, one instance is shared by every invoker.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/EvviRaViews$PSPDFView", typeof (IPSPDFViewInvoker));

			/// <summary>
			/// Handle of the interface class itself, not of any instance's class. Validate uses it
			/// for the instance-of check before a wrapper is built.
			/// </summary>
			static nint java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the shared peer members to the Java.Lang.Object base, so the runtime sees the
			/// interface's class name for this wrapper.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports class_ref, the concrete runtime class of the wrapped Java object captured in
			/// the constructor. It is not the interface class that java_class_ref returns.
			/// </summary>
			protected override nint ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed type recorded in _members, which is IPSPDFViewInvoker as passed
			/// at construction of the static field.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class, owned by this invoker. Each
			/// method-ID lookup below resolves against it. It is created in the constructor and
			/// deleted in Dispose, so no call may run after Dispose has cleared it.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// Wraps a raw handle as IPSPDFView through Java.Lang.Object.GetObject. The transfer
			/// argument tells the wrapper whether it takes over the caller's reference or leaves it
			/// with the caller.
			/// </summary>
			public static IPSPDFView? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPSPDFView> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so it executes before any peer exists.
			/// A handle whose object is not an instance of the PSPDFView interface throws
			/// InvalidCastException, naming the actual Java class, and no wrapper is created.
			/// </summary>
			static nint Validate (nint handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.evvira.ui.EvviRaViews.PSPDFView'.");
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference first, then lets the base release the object
			/// handle. Setting class_ref to zero after the delete makes a second Dispose skip the
			/// delete instead of freeing the same reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The base constructor has already adopted the handle, so Handle is valid here.
			/// GetObjectClass returns a local reference, which would become invalid once the
			/// current JNI frame ends. It is therefore promoted to a global reference, and the
			/// local one is deleted so it does not fill the local reference table.
			/// </summary>
			public IPSPDFViewInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holds the cached callback delegate for isDisplayed. It is static, so one delegate
			/// serves every instance and stays reachable for as long as the type lives.
			/// </summary>
			static Delegate? cb_isDisplayed;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on IPSPDFView.IsDisplayed names this method as its connector.
			/// The runtime calls it to get the delegate it registers as the native implementation
			/// for Java's isDisplayed. The delegate is built on the first call and reused
			/// afterwards.
			/// </summary>
			static Delegate GetIsDisplayedHandler ()
			{
				if (cb_isDisplayed == null)
					cb_isDisplayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisplayed);
				return cb_isDisplayed;
			}

			/// <summary>
			/// Entry point for Java calling isDisplayed on a managed implementation. It finds the
			/// managed peer for native__this with DoNotTransfer, so Java keeps its reference. It
			/// then reads the peer's IsDisplayed. The _JniMarshal_PP_Z shape means environment and
			/// this pointers in, JNI boolean out.
			/// </summary>
			static bool n_IsDisplayed (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.UI.IEvviRaViews.IPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.IPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.IsDisplayed;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for isDisplayed on this instance's class. Zero means it has not been
			/// looked up yet.
			/// </summary>
			IntPtr id_isDisplayed;
			/// <summary>
			/// Outgoing call to Java: the method ID for isDisplayed with signature ()Z is fetched
			/// from class_ref only on the first read. Each read then makes a fresh
			/// CallBooleanMethod, so the value is never cached on the managed side.
			/// </summary>
			public bool IsDisplayed {
				get {
					if (id_isDisplayed == IntPtr.Zero)
						id_isDisplayed = JNIEnv.GetMethodID (class_ref, "isDisplayed", "()Z");
					return JNIEnv.CallBooleanMethod (Handle, id_isDisplayed);
				}
			}

			/// <summary>
			/// Cached delegate for getPSPDFViewType, shared by all instances like the other cb_
			/// fields.
			/// </summary>
			static Delegate? cb_getPSPDFViewType;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the Register attribute on IPSPDFView.PSPDFViewType. It wraps
			/// n_GetPSPDFViewType once and then returns the same delegate.
			/// </summary>
			static Delegate GetGetPSPDFViewTypeHandler ()
			{
				if (cb_getPSPDFViewType == null)
					cb_getPSPDFViewType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPSPDFViewType);
				return cb_getPSPDFViewType;
			}

			/// <summary>
			/// Java-to-managed path for getPSPDFViewType. The peer's Type value is turned into a
			/// new local JNI handle with ToLocalJniHandle, and that handle is what Java receives as
			/// the object result, per the _JniMarshal_PP_L shape.
			/// </summary>
			static IntPtr n_GetPSPDFViewType (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.UI.IEvviRaViews.IPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.IPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.PSPDFViewType);
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily filled method ID for getPSPDFViewType, resolved against class_ref.
			/// </summary>
			IntPtr id_getPSPDFViewType;
			/// <summary>
			/// Reads the view's Type from Java. CallObjectMethod returns a local reference, and
			/// TransferLocalRef hands it to GetObject, which takes ownership of that reference. The
			/// caller gets a managed Type without managing the JNI reference itself.
			/// </summary>
			public global::EvviRa.UI.IEvviRaViews.Type PSPDFViewType {
				get {
					if (id_getPSPDFViewType == IntPtr.Zero)
						id_getPSPDFViewType = JNIEnv.GetMethodID (class_ref, "getPSPDFViewType", "()Lcom/evvira/ui/EvviRaViews$Type;");
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (JNIEnv.CallObjectMethod (Handle, id_getPSPDFViewType), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Cached delegate for incoming addOnVisibilityChangedListener calls.
			/// </summary>
			static Delegate? cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Register attribute on IPSPDFView.AddOnVisibilityChangedListener.
			/// It builds the _JniMarshal_PPL_V delegate (environment, this, one object argument,
			/// void result) on the first call only.
			/// </summary>
			static Delegate GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
			{
				if (cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
					cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
				return cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
			}

			/// <summary>
			/// Converts both the target and the listener handle with DoNotTransfer, since Java
			/// still owns them during the call. A null listener handle reaches the managed method
			/// as a null listener.
			/// </summary>
			static void n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.IEvviRaViews.IPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.IPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Listeners.IOnVisibilityChangedListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AddOnVisibilityChangedListener (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for addOnVisibilityChangedListener, taking one
			/// OnVisibilityChangedListener argument.
			/// </summary>
			IntPtr id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
			/// <summary>
			/// Builds a one-slot JValue argument array on the stack. A null listener is sent as
			/// IntPtr.Zero, which Java receives as null. Any other listener is cast to
			/// Java.Lang.Object to read its Handle, so a listener that does not derive from
			/// Java.Lang.Object throws InvalidCastException before the call.
			/// </summary>
			public unsafe void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener? p0)
			{
				if (id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == IntPtr.Zero)
					id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNIEnv.GetMethodID (class_ref, "addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_, __args);
			}

			/// <summary>
			/// Cached delegate for incoming clearDocument calls.
			/// </summary>
			static Delegate? cb_clearDocument;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Register attribute on IPSPDFView.ClearDocument. It uses the
			/// _JniMarshal_PP_V shape: no arguments and no result.
			/// </summary>
			static Delegate GetClearDocumentHandler ()
			{
				if (cb_clearDocument == null)
					cb_clearDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearDocument);
				return cb_clearDocument;
			}

			/// <summary>
			/// Looks up the managed peer for the Java object and forwards the call to its
			/// ClearDocument.
			/// </summary>
			static void n_ClearDocument (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.UI.IEvviRaViews.IPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.IPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ClearDocument ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for clearDocument, resolved on first use.
			/// </summary>
			IntPtr id_clearDocument;
			/// <summary>
			/// Calls Java clearDocument with signature ()V on the wrapped object. This interface
			/// clears through clearDocument, while the outer interface declares resetDocument.
			/// </summary>
			public void ClearDocument ()
			{
				if (id_clearDocument == IntPtr.Zero)
					id_clearDocument = JNIEnv.GetMethodID (class_ref, "clearDocument", "()V");
				JNIEnv.CallVoidMethod (Handle, id_clearDocument);
			}

			/// <summary>
			/// Cached delegate for incoming hide calls.
			/// </summary>
			static Delegate? cb_hide;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Register attribute on IPSPDFView.Hide. It creates the delegate
			/// only once.
			/// </summary>
			static Delegate GetHideHandler ()
			{
				if (cb_hide == null)
					cb_hide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Hide);
				return cb_hide;
			}

			/// <summary>
			/// Routes a Java hide call to the managed peer's Hide.
			/// </summary>
			static void n_Hide (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.UI.IEvviRaViews.IPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.IPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Hide ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for hide, filled on the first Hide call.
			/// </summary>
			IntPtr id_hide;
			/// <summary>
			/// Invokes Java hide, with no arguments and no result, on the wrapped object.
			/// </summary>
			public void Hide ()
			{
				if (id_hide == IntPtr.Zero)
					id_hide = JNIEnv.GetMethodID (class_ref, "hide", "()V");
				JNIEnv.CallVoidMethod (Handle, id_hide);
			}

			/// <summary>
			/// Cached delegate for incoming removeOnVisibilityChangedListener calls.
			/// </summary>
			static Delegate? cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Register attribute on
			/// IPSPDFView.RemoveOnVisibilityChangedListener. It has the same delegate shape as the
			/// add connector.
			/// </summary>
			static Delegate GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
			{
				if (cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
					cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
				return cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
			}

			/// <summary>
			/// Mirrors the add path: the listener handle is wrapped without taking ownership, and a
			/// null handle arrives as a null listener.
			/// </summary>
			static void n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.IEvviRaViews.IPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.IPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Listeners.IOnVisibilityChangedListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RemoveOnVisibilityChangedListener (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for removeOnVisibilityChangedListener.
			/// </summary>
			IntPtr id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
			/// <summary>
			/// Passes the listener handle in the same way as AddOnVisibilityChangedListener: null
			/// becomes IntPtr.Zero, and any other value must derive from Java.Lang.Object so its
			/// Handle can be read.
			/// </summary>
			public unsafe void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener? p0)
			{
				if (id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == IntPtr.Zero)
					id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_, __args);
			}

			/// <summary>
			/// Cached delegate for incoming two-argument setDocument calls.
			/// </summary>
			static Delegate? cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Register attribute on IPSPDFView.SetDocument. The
			/// _JniMarshal_PPLL_V shape carries two object arguments and no result.
			/// </summary>
			static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler ()
			{
				if (cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == null)
					cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_);
				return cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
			}

			/// <summary>
			/// Wraps the document and configuration handles separately, each with DoNotTransfer.
			/// Either one arrives as null when Java passed null.
			/// </summary>
			static void n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::EvviRa.UI.IEvviRaViews.IPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.IPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Document.IPdfDocument? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Configuration.PdfConfiguration? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetDocument (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setDocument with the document-plus-configuration signature.
			/// </summary>
			IntPtr id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
			/// <summary>
			/// Fills a two-slot JValue array in parameter order: document first, configuration
			/// second. Each argument becomes IntPtr.Zero independently when null, so a document can
			/// be sent without a configuration and vice versa. Non-null arguments must derive from
			/// Java.Lang.Object for the Handle cast.
			/// </summary>
			public unsafe void SetDocument (global::EvviRa.Document.IPdfDocument? p0, global::EvviRa.Configuration.PdfConfiguration? p1)
			{
				if (id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == IntPtr.Zero)
					id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNIEnv.GetMethodID (class_ref, "setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_, __args);
			}

			/// <summary>
			/// Cached delegate for incoming show calls.
			/// </summary>
			static Delegate? cb_show;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Register attribute on IPSPDFView.Show. It is built once and
			/// reused.
			/// </summary>
			static Delegate GetShowHandler ()
			{
				if (cb_show == null)
					cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
				return cb_show;
			}

			/// <summary>
			/// Routes a Java show call to the managed peer's Show.
			/// </summary>
			static void n_Show (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.UI.IEvviRaViews.IPSPDFView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.IPSPDFView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Show ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for show, filled on the first Show call.
			/// </summary>
			IntPtr id_show;
			/// <summary>
			/// Invokes Java show on the wrapped object. The managed side keeps no visibility state
			/// of its own.
			/// </summary>
			public void Show ()
			{
				if (id_show == IntPtr.Zero)
					id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
				JNIEnv.CallVoidMethod (Handle, id_show);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/class[@name='Type']"
		[global::Android.Runtime.Register ("com/evvira/ui/EvviRaViews$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/class[@name='Type']/field[@name='VIEW_DOCUMENT_INFO']"
			[Register ("VIEW_DOCUMENT_INFO")]
			public static global::EvviRa.UI.IEvviRaViews.Type? ViewDocumentInfo {
				// Each access reads the Java static field again; this property does not cache the
				// constant on the managed side.
				get {
					// The id combines the field name and its JNI type, separated by a dot, as
					// StaticFields expects.
					const string __id = "VIEW_DOCUMENT_INFO.Lcom/evvira/ui/EvviRaViews$Type;";

					// GetObjectValue returns a JNI reference to the enum constant held in the
					// static field.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef gives that reference to the wrapper, so nothing is left for
					// the caller to release.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/class[@name='Type']/field[@name='VIEW_NONE']"
			[Register ("VIEW_NONE")]
			public static global::EvviRa.UI.IEvviRaViews.Type? ViewNone {
				// Reads the VIEW_NONE constant in the same way, with a fresh static-field read on
				// every access.
				get {
					const string __id = "VIEW_NONE.Lcom/evvira/ui/EvviRaViews$Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/class[@name='Type']/field[@name='VIEW_OUTLINE']"
			[Register ("VIEW_OUTLINE")]
			public static global::EvviRa.UI.IEvviRaViews.Type? ViewOutline {
				// VIEW_OUTLINE follows the same field-read pattern, keyed by its own name and
				// type.
				get {
					const string __id = "VIEW_OUTLINE.Lcom/evvira/ui/EvviRaViews$Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/class[@name='Type']/field[@name='VIEW_READER']"
			[Register ("VIEW_READER")]
			public static global::EvviRa.UI.IEvviRaViews.Type? ViewReader {
				// VIEW_READER is fetched the same way, again without caching.
				get {
					const string __id = "VIEW_READER.Lcom/evvira/ui/EvviRaViews$Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/class[@name='Type']/field[@name='VIEW_SEARCH']"
			[Register ("VIEW_SEARCH")]
			public static global::EvviRa.UI.IEvviRaViews.Type? ViewSearch {
				// VIEW_SEARCH is read from the Java static field on each access.
				get {
					const string __id = "VIEW_SEARCH.Lcom/evvira/ui/EvviRaViews$Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/class[@name='Type']/field[@name='VIEW_THUMBNAIL_BAR']"
			[Register ("VIEW_THUMBNAIL_BAR")]
			public static global::EvviRa.UI.IEvviRaViews.Type? ViewThumbnailBar {
				// VIEW_THUMBNAIL_BAR uses the same lookup and ownership handling as the other
				// constants.
				get {
					const string __id = "VIEW_THUMBNAIL_BAR.Lcom/evvira/ui/EvviRaViews$Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/class[@name='Type']/field[@name='VIEW_THUMBNAIL_GRID']"
			[Register ("VIEW_THUMBNAIL_GRID")]
			public static global::EvviRa.UI.IEvviRaViews.Type? ViewThumbnailGrid {
				// VIEW_THUMBNAIL_GRID is the last constant exposed as a property here.
				get {
					const string __id = "VIEW_THUMBNAIL_GRID.Lcom/evvira/ui/EvviRaViews$Type;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Peer members for the Java enum com/evvira/ui/EvviRaViews$Type. Every static field
			/// read, plus valueOf and values, goes through this object.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/EvviRaViews$Type", typeof (global::EvviRa.UI.IEvviRaViews.Type));

			/// <summary>
			/// Declared with new because it hides the class_ref inherited from the Java.Lang.Enum
			/// side. It returns the enum class handle from _members.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the enum's peer members, so the base type binds instances to the Type class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the invoker above, this returns the enum class itself, because Type is a
			/// sealed class rather than a wrapper around arbitrary implementations.
			/// </summary>
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports Type as the managed peer type recorded in _members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so managed code cannot create new constants; instances appear only by
			/// wrapping existing Java enum objects.
			/// </summary>
			internal Type (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/class[@name='Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/EvviRaViews$Type;", "")]
			public static unsafe global::EvviRa.UI.IEvviRaViews.Type? ValueOf (string? name)
			{
				// NewString creates a local Java string from name, which must be freed by the
				// finally block below.
				var native_name = JNIEnv.NewString (name);
				// Java's enum valueOf throws for a name with no matching constant. The finally
				// block still deletes the string reference in that case.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The key joins the method name and JNI signature with a dot. The single
					// argument is the Java string built above.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/ui/EvviRaViews$Type;", __args);
					// The returned local reference is handed to the wrapper with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string's local reference on both the normal and the exception
					// path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/class[@name='Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evvira/ui/EvviRaViews$Type;", "")]
			public static unsafe global::EvviRa.UI.IEvviRaViews.Type?[] Values ()
			{
				// Calls the enum's static values() with no arguments. GetArray copies the returned
				// Java array into a managed Type array and, under TransferLocalRef, takes
				// ownership of the array reference.
				return (global::EvviRa.UI.IEvviRaViews.Type[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/ui/EvviRaViews$Type;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.UI.IEvviRaViews.Type));
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='EvviRaViews']/interface[@name='PSPDFView']"
		[Register ("com/evvira/ui/EvviRaViews$PSPDFView", "", "EvviRa.UI.IEvviRaViews/IPSPDFViewInvoker")]
		public interface IPSPDFView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Bound to Java isDisplayed ()Z. The connector names GetIsDisplayedHandler on the
			/// nested IPSPDFViewInvoker, which routes Java calls into managed implementations of
			/// this interface.
			/// </summary>
			bool IsDisplayed {
				[Register ("isDisplayed", "()Z", "GetIsDisplayedHandler:EvviRa.UI.IEvviRaViews/IPSPDFViewInvoker, EvviRa.dotnet.Android")]
				get;
			}

			/// <summary>
			/// Bound to getPSPDFViewType. Its value is one of the Type constants, and Type is the
			/// same enum that IEvviRaViews uses to select views.
			/// </summary>
			global::EvviRa.UI.IEvviRaViews.Type PSPDFViewType {
				[Register ("getPSPDFViewType", "()Lcom/evvira/ui/EvviRaViews$Type;", "GetGetPSPDFViewTypeHandler:EvviRa.UI.IEvviRaViews/IPSPDFViewInvoker, EvviRa.dotnet.Android")]
				get;
			}

			/// <summary>
			/// Takes a nullable listener. The invoker sends null to Java as a null reference.
			/// </summary>
			[Register ("addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler:EvviRa.UI.IEvviRaViews/IPSPDFViewInvoker, EvviRa.dotnet.Android")]
			void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener? p0);

			/// <summary>
			/// Bound to clearDocument ()V. Its connector is GetClearDocumentHandler on the invoker.
			/// </summary>
			[Register ("clearDocument", "()V", "GetClearDocumentHandler:EvviRa.UI.IEvviRaViews/IPSPDFViewInvoker, EvviRa.dotnet.Android")]
			void ClearDocument ();

			/// <summary>
			/// Bound to hide ()V. Show below is its counterpart.
			/// </summary>
			[Register ("hide", "()V", "GetHideHandler:EvviRa.UI.IEvviRaViews/IPSPDFViewInvoker, EvviRa.dotnet.Android")]
			void Hide ();

			/// <summary>
			/// Takes the same listener type as the add method. The invoker passes its handle in the
			/// same way.
			/// </summary>
			[Register ("removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler:EvviRa.UI.IEvviRaViews/IPSPDFViewInvoker, EvviRa.dotnet.Android")]
			void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener? p0);

			/// <summary>
			/// Unlike IEvviRaViews.SetDocument, which takes only a document, this version also
			/// takes a PdfConfiguration, and both arguments may be null.
			/// </summary>
			[Register ("setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", "GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler:EvviRa.UI.IEvviRaViews/IPSPDFViewInvoker, EvviRa.dotnet.Android")]
			void SetDocument (global::EvviRa.Document.IPdfDocument? p0, global::EvviRa.Configuration.PdfConfiguration? p1);

			/// <summary>
			/// Bound to show ()V through GetShowHandler on the nested invoker.
			/// </summary>
			[Register ("show", "()V", "GetShowHandler:EvviRa.UI.IEvviRaViews/IPSPDFViewInvoker, EvviRa.dotnet.Android")]
			void Show ();
		}
	}
}
