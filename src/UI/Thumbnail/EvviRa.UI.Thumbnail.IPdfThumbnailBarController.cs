/*
 * Declares the contract for a thumbnail-bar controller reached over JNI. A document and its
 * PdfConfiguration are supplied together through SetDocument and dropped through ClearDocument.
 * Drawable providers, a page-change listener and visibility listeners are attached through
 * separate calls. Appearance comes from read-write int properties named for colours and thumbnail
 * size, plus a redaction-preview flag. Background transparency, page-aspect-ratio use and the
 * document listener are read-only here.
 */
using Android.Runtime;

namespace EvviRa.UI.Thumbnail {

	/// <summary>
	/// The Invoker named here lets these members be called on a Java object that has no managed
	/// subclass. SetDocument takes the IPdfDocument interface as p0 and the PdfConfiguration class
	/// as p1, in the order fixed by its JNI signature.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/thumbnail/PdfThumbnailBarController", "", "EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker")]
	public interface IPdfThumbnailBarController : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The getter and setter map to getBackgroundColor and setBackgroundColor with JNI type I,
		/// a signed 32-bit int. A hex literal above int.MaxValue, such as 0xFF000000 (4278190080),
		/// does not convert implicitly; unchecked((int)0xFF000000) gives -16777216, and that is the
		/// value that crosses JNI.
		/// </summary>
		int BackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/interface[@name='PdfThumbnailBarController']/method[@name='getBackgroundColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.dotnet.Android")] 
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/interface[@name='PdfThumbnailBarController']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.dotnet.Android")] 
			set;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.thumbnail']/interface[@name='PdfThumbnailBarController']/method[@name='getDocumentListener' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDocumentListener", "()Lcom/evvira/listeners/DocumentListener;", "GetGetDocumentListenerHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.dotnet.Android")] 
		global::EvviRa.Listeners.IDocumentListener DocumentListener {
			// Read-only, mapped to getDocumentListener and wrapped as IDocumentListener. The
			// implementer decides which listener is returned, and this interface offers no way to
			// substitute another.
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.thumbnail']/interface[@name='PdfThumbnailBarController']/method[@name='isBackgroundTransparent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isBackgroundTransparent", "()Z", "GetIsBackgroundTransparentHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.dotnet.Android")] 
		bool IsBackgroundTransparent {
			// Read-only with no paired setter, unlike BackgroundColor. Any link between this flag
			// and the BackgroundColor value is left to the implementer.
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.thumbnail']/interface[@name='PdfThumbnailBarController']/method[@name='isUsingPageAspectRatio' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isUsingPageAspectRatio", "()Z", "GetIsUsingPageAspectRatioHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.dotnet.Android")] 
		bool IsUsingPageAspectRatio {
			// This read-only property maps to isUsingPageAspectRatio, and the separate
			// SetUsePageAspectRatio method maps to setUsePageAspectRatio. Because the Java names
			// do not form a get/set pair, they stay separate members: change the value with
			// SetUsePageAspectRatio(true) and read it back here.
			get;
		}

		/// <summary>
		/// Unlike the aspect-ratio members, isRedactionAnnotationPreviewEnabled and
		/// setRedactionAnnotationPreviewEnabled share one stem. Both are therefore exposed as the
		/// get and set of this single bool property, each with its own Register attribute.
		/// </summary>
		bool RedactionAnnotationPreviewEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/interface[@name='PdfThumbnailBarController']/method[@name='isRedactionAnnotationPreviewEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isRedactionAnnotationPreviewEnabled", "()Z", "GetIsRedactionAnnotationPreviewEnabledHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.dotnet.Android")] 
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/interface[@name='PdfThumbnailBarController']/method[@name='setRedactionAnnotationPreviewEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setRedactionAnnotationPreviewEnabled", "(Z)V", "GetSetRedactionAnnotationPreviewEnabled_ZHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.dotnet.Android")] 
			set;
		}

		/// <summary>
		/// Read-write int mapped to getSelectedThumbnailBorderColor and
		/// setSelectedThumbnailBorderColor. It is a separate value from ThumbnailBorderColor, so
		/// setting one does not change the other through this interface.
		/// </summary>
		int SelectedThumbnailBorderColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/interface[@name='PdfThumbnailBarController']/method[@name='getSelectedThumbnailBorderColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSelectedThumbnailBorderColor", "()I", "GetGetSelectedThumbnailBorderColorHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.dotnet.Android")] 
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/interface[@name='PdfThumbnailBarController']/method[@name='setSelectedThumbnailBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSelectedThumbnailBorderColor", "(I)V", "GetSetSelectedThumbnailBorderColor_IHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.dotnet.Android")] 
			set;
		}

		/// <summary>
		/// Read-write int with JNI type I, like the other colour properties, so the same unchecked
		/// cast applies to any literal at or above 0x80000000.
		/// </summary>
		int ThumbnailBorderColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/interface[@name='PdfThumbnailBarController']/method[@name='getThumbnailBorderColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getThumbnailBorderColor", "()I", "GetGetThumbnailBorderColorHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.dotnet.Android")] 
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/interface[@name='PdfThumbnailBarController']/method[@name='setThumbnailBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setThumbnailBorderColor", "(I)V", "GetSetThumbnailBorderColor_IHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.dotnet.Android")] 
			set;
		}

		/// <summary>
		/// ThumbnailHeight and ThumbnailWidth are independent int setters. Nothing in the interface
		/// enforces a range, so zero or negative values pass to the Java side as given, and any
		/// clamping is up to the implementer.
		/// </summary>
		int ThumbnailHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/interface[@name='PdfThumbnailBarController']/method[@name='getThumbnailHeight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getThumbnailHeight", "()I", "GetGetThumbnailHeightHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.dotnet.Android")] 
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/interface[@name='PdfThumbnailBarController']/method[@name='setThumbnailHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setThumbnailHeight", "(I)V", "GetSetThumbnailHeight_IHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.dotnet.Android")] 
			set;
		}

		/// <summary>
		/// Besides width and height, the bar takes SetDrawableProviders with an IList carried as
		/// java.util.List, and SetOnPageChangedListener, which has only a setter and no add/remove
		/// pair. AddOnVisibilityChangedListener and RemoveOnVisibilityChangedListener form a pair,
		/// and nothing here lists registered listeners, so keep the reference you added in order to
		/// pass it to the remove call.
		/// </summary>
		int ThumbnailWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/interface[@name='PdfThumbnailBarController']/method[@name='getThumbnailWidth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getThumbnailWidth", "()I", "GetGetThumbnailWidthHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.dotnet.Android")] 
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/interface[@name='PdfThumbnailBarController']/method[@name='setThumbnailWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setThumbnailWidth", "(I)V", "GetSetThumbnailWidth_IHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.dotnet.Android")] 
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/interface[@name='PdfThumbnailBarController']/method[@name='addOnVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnVisibilityChangedListener']]"
		[global::Android.Runtime.Register ("addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.dotnet.Android")] 
		void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/interface[@name='PdfThumbnailBarController']/method[@name='clearDocument' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearDocument", "()V", "GetClearDocumentHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.dotnet.Android")] 
		void ClearDocument ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/interface[@name='PdfThumbnailBarController']/method[@name='removeOnVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnVisibilityChangedListener']]"
		[global::Android.Runtime.Register ("removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.dotnet.Android")] 
		void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/interface[@name='PdfThumbnailBarController']/method[@name='setDocument' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[global::Android.Runtime.Register ("setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", "GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.dotnet.Android")] 
		void SetDocument (global::EvviRa.Document.IPdfDocument p0, global::EvviRa.Configuration.PdfConfiguration p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/interface[@name='PdfThumbnailBarController']/method[@name='setDrawableProviders' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.evvira.ui.drawable.PdfDrawableProvider&gt;']]"
		[global::Android.Runtime.Register ("setDrawableProviders", "(Ljava/util/List;)V", "GetSetDrawableProviders_Ljava_util_List_Handler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.dotnet.Android")] 
		void SetDrawableProviders (global::System.Collections.Generic.IList<global::EvviRa.UI.Drawable.PdfDrawableProvider> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/interface[@name='PdfThumbnailBarController']/method[@name='setOnPageChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.PdfThumbnailBar.OnPageChangedListener']]"
		[global::Android.Runtime.Register ("setOnPageChangedListener", "(Lcom/evvira/ui/PdfThumbnailBar$OnPageChangedListener;)V", "GetSetOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_Handler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.dotnet.Android")] 
		void SetOnPageChangedListener (global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/interface[@name='PdfThumbnailBarController']/method[@name='setUsePageAspectRatio' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setUsePageAspectRatio", "(Z)V", "GetSetUsePageAspectRatio_ZHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.dotnet.Android")] 
		void SetUsePageAspectRatio (bool p0);
	}
} // namespace EvviRa.UI.Thumbnail
