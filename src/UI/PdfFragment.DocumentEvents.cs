namespace EvviRa.UI {
	public partial class PdfFragment : AndroidX.Fragment.App.Fragment, EvviRa.Annotations.Actions.IActionResolver, Listeners.IDocumentListener, Listeners.Scrolling.IDocumentScrollListener, Drawable.IPdfDrawableManager, Navigation.IPageNavigator, SpecialMode.Manager.IAnnotationManager, SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener, SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener, SpecialMode.Manager.IContentEditingManager, SpecialMode.Manager.IFormManager, SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListener, SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener, SpecialMode.Manager.ITextSelectionManager
	{
		/// <summary>
		/// <para>Add an annotation views listener. The lambda you provide will be used when <see cref="PdfFragment"/> requests new views for displaying annotations on the PDF page.<para> </para><docSnippet id='ComEvviraUiPdfFragment_addAnnotationViewsListener' filters="Kotlin">
		/// <para format="kotlin">documentFragment.addAnnotationViewsListener { _, iterator ->
		///  
		///     // Iterate over all items of the iterator.
		///     while (iterator.hasNext()) {
		///         // Get the next item.
		///         val annotationViewItem = iterator.next()
		///  
		///         if (annotationViewItem.annotation is StampAnnotation) {
		///             // The annotation will be visibly displayed as a camera button over the PDF page.
		///             val stampImage = layoutInflater.inflate(R.layout.camera_stamp_view, null)
		///  
		///             // Attach the view to the annotation and the page its on.
		///             // The <see cref="AnnotationViewOwner.OVERLAY"/> owner will cause <see cref="PdfFragment"/> to
		///             // take care of the view lifecycle entirely (i.e. destroying when scrolling off or changing documents).
		///             annotationViewItem.annotationView = AnnotationViewItem(stampImage,item.annotation,item.pageIndex, AnnotationViewOwner.OVERLAY)
		///         } else if (annotationViewItem.annotation is InkAnnotation) {
		///             // Do not display a view for the ink annotation.
		///             annotationViewItem.annotationView = null
		///         }
		///     }
		/// }</para>
		/// </docSnippet></para>
		/// <para tag="remarks">   </para>
		/// <para tag="java-name">addAnnotationViewsListener</para>
		/// </summary>
		/// <param name="listener">Added annotation views listener.</param>
		public event global::System.EventHandler<global::EvviRa.UI.Annotations.AnnotationViewsEventArgs>? AnnotationViews {
			add {
				// If the implementor field holds no live object, the factory builds one and
				// AddAnnotationViewsListener registers it with the native side before the handler
				// is attached. Otherwise the handler joins the implementor that already exists,
				// and the native side is not called again.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Annotations.IAnnotationViewsListener, global::EvviRa.UI.Annotations.IAnnotationViewsListenerImplementor>(
						ref this.weak_implementor_AddAnnotationViewsListener,
						__CreateIAnnotationViewsListenerImplementor,
						AddAnnotationViewsListener,
						(__h) => __h.Handler += value);
			}
			remove {
				// The delegate is removed first. RemoveAnnotationViewsListener runs only when
				// __IsEmpty then reports that no handler is left, so a fragment with no
				// subscribers leaves no native listener behind.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Annotations.IAnnotationViewsListener, global::EvviRa.UI.Annotations.IAnnotationViewsListenerImplementor>(
						ref this.weak_implementor_AddAnnotationViewsListener,
						global::EvviRa.UI.Annotations.IAnnotationViewsListenerImplementor.__IsEmpty,
						(__v) => RemoveAnnotationViewsListener (__v),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// The implementor is built with this fragment, so handlers get this fragment as the event
		/// sender. Every add call for AnnotationViews reuses the object this builds for as long as
		/// it lives.
		/// </summary>
		private global::EvviRa.UI.Annotations.IAnnotationViewsListenerImplementor __CreateIAnnotationViewsListenerImplementor ()
		{
			// The implementor holds this fragment so that it can use it as the sender.
			return new global::EvviRa.UI.Annotations.IAnnotationViewsListenerImplementor (this);
		}

		/// <summary>
		/// <para>Add a document action handler.<para> </para><docSnippet id='ComEvviraUiPdfFragment_addDocumentActionListener' filters="Kotlin">
		/// <para format="kotlin">documentFragment.addDocumentActionListener { _, action ->
		///  
		///     when (action) {
		///         is PdfAction.URI -> if (action.uri == "example://something/") {
		///             // When the uri action with "example://something/" is triggered.
		///         }
		///         else -> return@addDocumentActionListener
		///     }
		///  
		///     return@addDocumentActionListener
		/// }</para>
		/// </docSnippet></para>
		/// <para tag="return">The provided implementation of the <see cref="IDocumentActionListener" /> listener.</para>
		/// <para tag="remarks">   </para>
		/// <para tag="java-name">addDocumentActionListener</para>
		/// </summary>
		/// <param name="documentActionListener">Implementation of the <see cref="IDocumentActionListener" /> listener.</param>
		public event global::System.EventHandler<global::EvviRa.Document.DocumentActionEventArgs>? DocumentAction {
			add {
				// Handlers added to this event share one native document action listener. Adding
				// the same delegate twice attaches it twice, so it runs twice for each action
				// until it is removed twice.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Document.IDocumentActionListener, global::EvviRa.Document.IDocumentActionListenerImplementor>(
						ref this.weak_implementor_AddDocumentActionListener,
						__CreateIDocumentActionListenerImplementor,
						AddDocumentActionListener,
						(__h) => __h.Handler += value);
			}
			remove {
				// The native listener is unregistered only after the last DocumentAction handler
				// is gone. Removing a handler that was never added does nothing, because the -= on
				// the implementor's delegate has no effect.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Document.IDocumentActionListener, global::EvviRa.Document.IDocumentActionListenerImplementor>(
						ref this.weak_implementor_AddDocumentActionListener,
						global::EvviRa.Document.IDocumentActionListenerImplementor.__IsEmpty,
						(__v) => RemoveDocumentActionListener (__v),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// The implementor takes this fragment, so each DocumentAction handler receives the
		/// fragment as its sender.
		/// </summary>
		private global::EvviRa.Document.IDocumentActionListenerImplementor __CreateIDocumentActionListenerImplementor ()
		{
			// The implementor keeps the fragment for use as the event sender.
			return new global::EvviRa.Document.IDocumentActionListenerImplementor (this);
		}

		/// <summary>
		/// <para>Adds an interface to be called when a page has been clicked.<para> </para><docSnippet id='ComEvviraUiPdfFragment_addDocumentListener' filters="Kotlin">
		/// <para format="kotlin">documentFragment.addDocumentListener(object : DocumentListener {
		///  
		///     override fun onDocumentZoomed(document: PdfDocument, pageIndex: Int, scale: Float) {
		///         Log.d("Listener", "onDocumentZoomed")
		///     }
		///  
		///     override fun onPageClick(document: PdfDocument, pageIndex: Int, event: MotionEvent?, pagePosition: PointF?, clickedAnnotation: Annotation?, longPress: Boolean): Boolean {
		///         Log.d("Listener", "onPageClick")
		///         return false
		///     }
		///  
		///     override fun onDocumentClick(): Boolean {
		///         Log.d("Listener", "onDocumentClick")
		///         return false
		///     }
		///  
		///     override fun onPageChanged(document: PdfDocument, pageIndex: Int) {
		///         Log.d("Listener", "onPageChanged")
		///     }
		///  
		///     override fun onDocumentSave(document: PdfDocument, path: String): Boolean {
		///         Log.d("Listener", "onDocumentSave")
		///         return false
		///     }
		///  
		///     override fun onDocumentSaved(document: PdfDocument, p1: Exception?) {
		///         Log.d("Listener", "onDocumentSaved")
		///     }
		///  
		///     override fun onDocumentSaveCanceled(document: PdfDocument) {
		///         Log.d("Listener", "onDocumentSaveCanceled")
		///     }
		///  
		///     override fun onDocumentSaveFailed(document: PdfDocument, p1: Exception) {
		///         Log.d("Listener", "onDocumentSaveFailed")
		///     }
		///  
		///     override fun onDocumentLoaded(document: PdfDocument) {
		///         Log.d("Listener", "onDocumentLoaded")
		///     }
		///  
		///     override fun onDocumentLoadFailed(exception: Throwable) {
		///         Log.d("Listener", "onDocumentLoadFailed")
		///     }
		///  
		///     override fun onPageUpdated(document: PdfDocument, pageIndex: Int) {
		///         Log.d("Listener", "onPageUpdated")
		///     }
		/// })</para>
		/// </docSnippet></para>
		/// <para tag="remarks">   </para>
		/// <para tag="java-name">addDocumentListener</para>
		/// </summary>
		/// <param name="listener"><see cref="IDocumentListener"/> that will receive the document events.</param>
		public event global::System.EventHandler<global::EvviRa.Listeners.DocumentClickEventArgs>? DocumentClick {
			add {
				// All eleven document events share this one implementor field, so a single native
				// document listener carries every handler. The first handler added for any of them
				// creates and registers it; later handlers only attach their delegate to that same
				// object.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref this.weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						(__h) => __h.OnDocumentClickHandler += value);
			}
			remove {
				// Removal passes the shared __IsEmpty check, so RemoveDocumentListener runs only
				// once no handler remains for any of the eleven document events. Removing the last
				// DocumentClick handler leaves the listener registered while, for example, a
				// PageChanged handler is still attached.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref this.weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						(__v) => RemoveDocumentListener (__v),
						(__h) => __h.OnDocumentClickHandler -= value);
			}
		}

		/// <summary>
		/// <para>Adds an interface to be called when a page has been clicked.<para> </para><docSnippet id='ComEvviraUiPdfFragment_addDocumentListener' filters="Kotlin">
		/// <para format="kotlin">documentFragment.addDocumentListener(object : DocumentListener {
		///  
		///     override fun onDocumentZoomed(document: PdfDocument, pageIndex: Int, scale: Float) {
		///         Log.d("Listener", "onDocumentZoomed")
		///     }
		///  
		///     override fun onPageClick(document: PdfDocument, pageIndex: Int, event: MotionEvent?, pagePosition: PointF?, clickedAnnotation: Annotation?, longPress: Boolean): Boolean {
		///         Log.d("Listener", "onPageClick")
		///         return false
		///     }
		///  
		///     override fun onDocumentClick(): Boolean {
		///         Log.d("Listener", "onDocumentClick")
		///         return false
		///     }
		///  
		///     override fun onPageChanged(document: PdfDocument, pageIndex: Int) {
		///         Log.d("Listener", "onPageChanged")
		///     }
		///  
		///     override fun onDocumentSave(document: PdfDocument, path: String): Boolean {
		///         Log.d("Listener", "onDocumentSave")
		///         return false
		///     }
		///  
		///     override fun onDocumentSaved(document: PdfDocument, p1: Exception?) {
		///         Log.d("Listener", "onDocumentSaved")
		///     }
		///  
		///     override fun onDocumentSaveCanceled(document: PdfDocument) {
		///         Log.d("Listener", "onDocumentSaveCanceled")
		///     }
		///  
		///     override fun onDocumentSaveFailed(document: PdfDocument, p1: Exception) {
		///         Log.d("Listener", "onDocumentSaveFailed")
		///     }
		///  
		///     override fun onDocumentLoaded(document: PdfDocument) {
		///         Log.d("Listener", "onDocumentLoaded")
		///     }
		///  
		///     override fun onDocumentLoadFailed(exception: Throwable) {
		///         Log.d("Listener", "onDocumentLoadFailed")
		///     }
		///  
		///     override fun onPageUpdated(document: PdfDocument, pageIndex: Int) {
		///         Log.d("Listener", "onPageUpdated")
		///     }
		/// })</para>
		/// </docSnippet></para>
		/// <para tag="remarks">   </para>
		/// <para tag="java-name">addDocumentListener</para>
		/// </summary>
		/// <param name="listener"><see cref="IDocumentListener"/> that will receive the document events.</param>
		public event global::System.EventHandler<global::EvviRa.Listeners.OnDocumentLoadFailedEventArgs>? DocumentLoadFailed {
			add {
				// This attaches to the shared document listener. If DocumentLoaded or another
				// document event already made the implementor, no second native listener is
				// registered.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref this.weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						(__h) => __h.OnDocumentLoadFailedHandler += value);
			}
			remove {
				// The shared listener stays registered while any other document event still has a
				// handler.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref this.weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						(__v) => RemoveDocumentListener (__v),
						(__h) => __h.OnDocumentLoadFailedHandler -= value);
			}
		}

		/// <summary>
		/// <para>Adds an interface to be called when a page has been clicked.<para> </para><docSnippet id='ComEvviraUiPdfFragment_addDocumentListener' filters="Kotlin">
		/// <para format="kotlin">documentFragment.addDocumentListener(object : DocumentListener {
		///  
		///     override fun onDocumentZoomed(document: PdfDocument, pageIndex: Int, scale: Float) {
		///         Log.d("Listener", "onDocumentZoomed")
		///     }
		///  
		///     override fun onPageClick(document: PdfDocument, pageIndex: Int, event: MotionEvent?, pagePosition: PointF?, clickedAnnotation: Annotation?, longPress: Boolean): Boolean {
		///         Log.d("Listener", "onPageClick")
		///         return false
		///     }
		///  
		///     override fun onDocumentClick(): Boolean {
		///         Log.d("Listener", "onDocumentClick")
		///         return false
		///     }
		///  
		///     override fun onPageChanged(document: PdfDocument, pageIndex: Int) {
		///         Log.d("Listener", "onPageChanged")
		///     }
		///  
		///     override fun onDocumentSave(document: PdfDocument, path: String): Boolean {
		///         Log.d("Listener", "onDocumentSave")
		///         return false
		///     }
		///  
		///     override fun onDocumentSaved(document: PdfDocument, p1: Exception?) {
		///         Log.d("Listener", "onDocumentSaved")
		///     }
		///  
		///     override fun onDocumentSaveCanceled(document: PdfDocument) {
		///         Log.d("Listener", "onDocumentSaveCanceled")
		///     }
		///  
		///     override fun onDocumentSaveFailed(document: PdfDocument, p1: Exception) {
		///         Log.d("Listener", "onDocumentSaveFailed")
		///     }
		///  
		///     override fun onDocumentLoaded(document: PdfDocument) {
		///         Log.d("Listener", "onDocumentLoaded")
		///     }
		///  
		///     override fun onDocumentLoadFailed(exception: Throwable) {
		///         Log.d("Listener", "onDocumentLoadFailed")
		///     }
		///  
		///     override fun onPageUpdated(document: PdfDocument, pageIndex: Int) {
		///         Log.d("Listener", "onPageUpdated")
		///     }
		/// })</para>
		/// </docSnippet></para>
		/// <para tag="remarks">   </para>
		/// <para tag="java-name">addDocumentListener</para>
		/// </summary>
		/// <param name="listener"><see cref="IDocumentListener"/> that will receive the document events.</param>
		public event global::System.EventHandler<global::EvviRa.Listeners.OnDocumentLoadedEventArgs>? DocumentLoaded {
			add {
				// This attaches to the shared document listener. Adding a handler after the
				// document has loaded does not call it for that earlier load; it gets only the
				// loads that follow.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref this.weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						(__h) => __h.OnDocumentLoadedHandler += value);
			}
			remove {
				// Only the OnDocumentLoadedHandler delegate changes here. Native unregistration
				// waits until all document events are empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref this.weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						(__v) => RemoveDocumentListener (__v),
						(__h) => __h.OnDocumentLoadedHandler -= value);
			}
		}

		/// <summary>
		/// <para>Adds an interface to be called when a page has been clicked.<para> </para><docSnippet id='ComEvviraUiPdfFragment_addDocumentListener' filters="Kotlin">
		/// <para format="kotlin">documentFragment.addDocumentListener(object : DocumentListener {
		///  
		///     override fun onDocumentZoomed(document: PdfDocument, pageIndex: Int, scale: Float) {
		///         Log.d("Listener", "onDocumentZoomed")
		///     }
		///  
		///     override fun onPageClick(document: PdfDocument, pageIndex: Int, event: MotionEvent?, pagePosition: PointF?, clickedAnnotation: Annotation?, longPress: Boolean): Boolean {
		///         Log.d("Listener", "onPageClick")
		///         return false
		///     }
		///  
		///     override fun onDocumentClick(): Boolean {
		///         Log.d("Listener", "onDocumentClick")
		///         return false
		///     }
		///  
		///     override fun onPageChanged(document: PdfDocument, pageIndex: Int) {
		///         Log.d("Listener", "onPageChanged")
		///     }
		///  
		///     override fun onDocumentSave(document: PdfDocument, path: String): Boolean {
		///         Log.d("Listener", "onDocumentSave")
		///         return false
		///     }
		///  
		///     override fun onDocumentSaved(document: PdfDocument, p1: Exception?) {
		///         Log.d("Listener", "onDocumentSaved")
		///     }
		///  
		///     override fun onDocumentSaveCanceled(document: PdfDocument) {
		///         Log.d("Listener", "onDocumentSaveCanceled")
		///     }
		///  
		///     override fun onDocumentSaveFailed(document: PdfDocument, p1: Exception) {
		///         Log.d("Listener", "onDocumentSaveFailed")
		///     }
		///  
		///     override fun onDocumentLoaded(document: PdfDocument) {
		///         Log.d("Listener", "onDocumentLoaded")
		///     }
		///  
		///     override fun onDocumentLoadFailed(exception: Throwable) {
		///         Log.d("Listener", "onDocumentLoadFailed")
		///     }
		///  
		///     override fun onPageUpdated(document: PdfDocument, pageIndex: Int) {
		///         Log.d("Listener", "onPageUpdated")
		///     }
		/// })</para>
		/// </docSnippet></para>
		/// <para tag="remarks">   </para>
		/// <para tag="java-name">addDocumentListener</para>
		/// </summary>
		/// <param name="listener"><see cref="IDocumentListener"/> that will receive the document events.</param>
		public event global::System.EventHandler<global::EvviRa.Listeners.DocumentSaveEventArgs>? DocumentSave {
			add {
				// This attaches to the shared document listener, whose onDocumentSave callback
				// returns a Boolean. With several handlers on one implementor, how their answers
				// combine is set by the implementor, not here.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref this.weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						(__h) => __h.OnDocumentSaveHandler += value);
			}
			remove {
				// The native listener stays in place while any other document event has a handler.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref this.weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						(__v) => RemoveDocumentListener (__v),
						(__h) => __h.OnDocumentSaveHandler -= value);
			}
		}

		/// <summary>
		/// <para>Adds an interface to be called when a page has been clicked.<para> </para><docSnippet id='ComEvviraUiPdfFragment_addDocumentListener' filters="Kotlin">
		/// <para format="kotlin">documentFragment.addDocumentListener(object : DocumentListener {
		///  
		///     override fun onDocumentZoomed(document: PdfDocument, pageIndex: Int, scale: Float) {
		///         Log.d("Listener", "onDocumentZoomed")
		///     }
		///  
		///     override fun onPageClick(document: PdfDocument, pageIndex: Int, event: MotionEvent?, pagePosition: PointF?, clickedAnnotation: Annotation?, longPress: Boolean): Boolean {
		///         Log.d("Listener", "onPageClick")
		///         return false
		///     }
		///  
		///     override fun onDocumentClick(): Boolean {
		///         Log.d("Listener", "onDocumentClick")
		///         return false
		///     }
		///  
		///     override fun onPageChanged(document: PdfDocument, pageIndex: Int) {
		///         Log.d("Listener", "onPageChanged")
		///     }
		///  
		///     override fun onDocumentSave(document: PdfDocument, path: String): Boolean {
		///         Log.d("Listener", "onDocumentSave")
		///         return false
		///     }
		///  
		///     override fun onDocumentSaved(document: PdfDocument, p1: Exception?) {
		///         Log.d("Listener", "onDocumentSaved")
		///     }
		///  
		///     override fun onDocumentSaveCanceled(document: PdfDocument) {
		///         Log.d("Listener", "onDocumentSaveCanceled")
		///     }
		///  
		///     override fun onDocumentSaveFailed(document: PdfDocument, p1: Exception) {
		///         Log.d("Listener", "onDocumentSaveFailed")
		///     }
		///  
		///     override fun onDocumentLoaded(document: PdfDocument) {
		///         Log.d("Listener", "onDocumentLoaded")
		///     }
		///  
		///     override fun onDocumentLoadFailed(exception: Throwable) {
		///         Log.d("Listener", "onDocumentLoadFailed")
		///     }
		///  
		///     override fun onPageUpdated(document: PdfDocument, pageIndex: Int) {
		///         Log.d("Listener", "onPageUpdated")
		///     }
		/// })</para>
		/// </docSnippet></para>
		/// <para tag="remarks">   </para>
		/// <para tag="java-name">addDocumentListener</para>
		/// </summary>
		/// <param name="listener"><see cref="IDocumentListener"/> that will receive the document events.</param>
		public event global::System.EventHandler<global::EvviRa.Listeners.DocumentSaveCancelledEventArgs>? DocumentSaveCancelled {
			add {
				// This attaches to the shared document listener, so save-cancelled handlers get
				// their calls through the same registration as the other save events.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref this.weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						(__h) => __h.OnDocumentSaveCancelledHandler += value);
			}
			remove {
				// Only the save-cancelled delegate is detached. Unregistration follows the shared
				// empty check.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref this.weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						(__v) => RemoveDocumentListener (__v),
						(__h) => __h.OnDocumentSaveCancelledHandler -= value);
			}
		}

		/// <summary>
		/// <para>Adds an interface to be called when a page has been clicked.<para> </para><docSnippet id='ComEvviraUiPdfFragment_addDocumentListener' filters="Kotlin">
		/// <para format="kotlin">documentFragment.addDocumentListener(object : DocumentListener {
		///  
		///     override fun onDocumentZoomed(document: PdfDocument, pageIndex: Int, scale: Float) {
		///         Log.d("Listener", "onDocumentZoomed")
		///     }
		///  
		///     override fun onPageClick(document: PdfDocument, pageIndex: Int, event: MotionEvent?, pagePosition: PointF?, clickedAnnotation: Annotation?, longPress: Boolean): Boolean {
		///         Log.d("Listener", "onPageClick")
		///         return false
		///     }
		///  
		///     override fun onDocumentClick(): Boolean {
		///         Log.d("Listener", "onDocumentClick")
		///         return false
		///     }
		///  
		///     override fun onPageChanged(document: PdfDocument, pageIndex: Int) {
		///         Log.d("Listener", "onPageChanged")
		///     }
		///  
		///     override fun onDocumentSave(document: PdfDocument, path: String): Boolean {
		///         Log.d("Listener", "onDocumentSave")
		///         return false
		///     }
		///  
		///     override fun onDocumentSaved(document: PdfDocument, p1: Exception?) {
		///         Log.d("Listener", "onDocumentSaved")
		///     }
		///  
		///     override fun onDocumentSaveCanceled(document: PdfDocument) {
		///         Log.d("Listener", "onDocumentSaveCanceled")
		///     }
		///  
		///     override fun onDocumentSaveFailed(document: PdfDocument, p1: Exception) {
		///         Log.d("Listener", "onDocumentSaveFailed")
		///     }
		///  
		///     override fun onDocumentLoaded(document: PdfDocument) {
		///         Log.d("Listener", "onDocumentLoaded")
		///     }
		///  
		///     override fun onDocumentLoadFailed(exception: Throwable) {
		///         Log.d("Listener", "onDocumentLoadFailed")
		///     }
		///  
		///     override fun onPageUpdated(document: PdfDocument, pageIndex: Int) {
		///         Log.d("Listener", "onPageUpdated")
		///     }
		/// })</para>
		/// </docSnippet></para>
		/// <para tag="remarks">   </para>
		/// <para tag="java-name">addDocumentListener</para>
		/// </summary>
		/// <param name="listener"><see cref="IDocumentListener"/> that will receive the document events.</param>
		public event global::System.EventHandler<global::EvviRa.Listeners.DocumentSaveFailedEventArgs>? DocumentSaveFailed {
			add {
				// This attaches to the shared document listener, which receives the failure
				// exception with each failed save.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref this.weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						(__h) => __h.OnDocumentSaveFailedHandler += value);
			}
			remove {
				// The shared listener is unregistered only when every document event is empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref this.weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						(__v) => RemoveDocumentListener (__v),
						(__h) => __h.OnDocumentSaveFailedHandler -= value);
			}
		}

		/// <summary>
		/// <para>Adds an interface to be called when a page has been clicked.<para> </para><docSnippet id='ComEvviraUiPdfFragment_addDocumentListener' filters="Kotlin">
		/// <para format="kotlin">documentFragment.addDocumentListener(object : DocumentListener {
		///  
		///     override fun onDocumentZoomed(document: PdfDocument, pageIndex: Int, scale: Float) {
		///         Log.d("Listener", "onDocumentZoomed")
		///     }
		///  
		///     override fun onPageClick(document: PdfDocument, pageIndex: Int, event: MotionEvent?, pagePosition: PointF?, clickedAnnotation: Annotation?, longPress: Boolean): Boolean {
		///         Log.d("Listener", "onPageClick")
		///         return false
		///     }
		///  
		///     override fun onDocumentClick(): Boolean {
		///         Log.d("Listener", "onDocumentClick")
		///         return false
		///     }
		///  
		///     override fun onPageChanged(document: PdfDocument, pageIndex: Int) {
		///         Log.d("Listener", "onPageChanged")
		///     }
		///  
		///     override fun onDocumentSave(document: PdfDocument, path: String): Boolean {
		///         Log.d("Listener", "onDocumentSave")
		///         return false
		///     }
		///  
		///     override fun onDocumentSaved(document: PdfDocument, p1: Exception?) {
		///         Log.d("Listener", "onDocumentSaved")
		///     }
		///  
		///     override fun onDocumentSaveCanceled(document: PdfDocument) {
		///         Log.d("Listener", "onDocumentSaveCanceled")
		///     }
		///  
		///     override fun onDocumentSaveFailed(document: PdfDocument, p1: Exception) {
		///         Log.d("Listener", "onDocumentSaveFailed")
		///     }
		///  
		///     override fun onDocumentLoaded(document: PdfDocument) {
		///         Log.d("Listener", "onDocumentLoaded")
		///     }
		///  
		///     override fun onDocumentLoadFailed(exception: Throwable) {
		///         Log.d("Listener", "onDocumentLoadFailed")
		///     }
		///  
		///     override fun onPageUpdated(document: PdfDocument, pageIndex: Int) {
		///         Log.d("Listener", "onPageUpdated")
		///     }
		/// })</para>
		/// </docSnippet></para>
		/// <para tag="remarks">   </para>
		/// <para tag="java-name">addDocumentListener</para>
		/// </summary>
		/// <param name="listener"><see cref="IDocumentListener"/> that will receive the document events.</param>
		public event global::System.EventHandler<global::EvviRa.Listeners.DocumentSavedEventArgs>? DocumentSaved {
			add {
				// This attaches to the shared document listener. Its onDocumentSaved callback
				// takes an exception argument that may be null.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref this.weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						(__h) => __h.OnDocumentSavedHandler += value);
			}
			remove {
				// Only the saved delegate is detached; the shared registration follows the common
				// empty check.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref this.weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						(__v) => RemoveDocumentListener (__v),
						(__h) => __h.OnDocumentSavedHandler -= value);
			}
		}

		/// <summary>
		/// <para>Adds an interface to be called when a page has been clicked.<para> </para><docSnippet id='ComEvviraUiPdfFragment_addDocumentListener' filters="Kotlin">
		/// <para format="kotlin">documentFragment.addDocumentListener(object : DocumentListener {
		///  
		///     override fun onDocumentZoomed(document: PdfDocument, pageIndex: Int, scale: Float) {
		///         Log.d("Listener", "onDocumentZoomed")
		///     }
		///  
		///     override fun onPageClick(document: PdfDocument, pageIndex: Int, event: MotionEvent?, pagePosition: PointF?, clickedAnnotation: Annotation?, longPress: Boolean): Boolean {
		///         Log.d("Listener", "onPageClick")
		///         return false
		///     }
		///  
		///     override fun onDocumentClick(): Boolean {
		///         Log.d("Listener", "onDocumentClick")
		///         return false
		///     }
		///  
		///     override fun onPageChanged(document: PdfDocument, pageIndex: Int) {
		///         Log.d("Listener", "onPageChanged")
		///     }
		///  
		///     override fun onDocumentSave(document: PdfDocument, path: String): Boolean {
		///         Log.d("Listener", "onDocumentSave")
		///         return false
		///     }
		///  
		///     override fun onDocumentSaved(document: PdfDocument, p1: Exception?) {
		///         Log.d("Listener", "onDocumentSaved")
		///     }
		///  
		///     override fun onDocumentSaveCanceled(document: PdfDocument) {
		///         Log.d("Listener", "onDocumentSaveCanceled")
		///     }
		///  
		///     override fun onDocumentSaveFailed(document: PdfDocument, p1: Exception) {
		///         Log.d("Listener", "onDocumentSaveFailed")
		///     }
		///  
		///     override fun onDocumentLoaded(document: PdfDocument) {
		///         Log.d("Listener", "onDocumentLoaded")
		///     }
		///  
		///     override fun onDocumentLoadFailed(exception: Throwable) {
		///         Log.d("Listener", "onDocumentLoadFailed")
		///     }
		///  
		///     override fun onPageUpdated(document: PdfDocument, pageIndex: Int) {
		///         Log.d("Listener", "onPageUpdated")
		///     }
		/// })</para>
		/// </docSnippet></para>
		/// <para tag="remarks">   </para>
		/// <para tag="java-name">addDocumentListener</para>
		/// </summary>
		/// <param name="listener"><see cref="IDocumentListener"/> that will receive the document events.</param>
		public event global::System.EventHandler<global::EvviRa.Listeners.DocumentZoomedEventArgs>? DocumentZoomed {
			add {
				// This attaches to the shared document listener. Zoom callbacks carry the page
				// index and scale.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref this.weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						(__h) => __h.OnDocumentZoomedHandler += value);
			}
			remove {
				// Unregistration follows the shared empty check across all document events.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref this.weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						(__v) => RemoveDocumentListener (__v),
						(__h) => __h.OnDocumentZoomedHandler -= value);
			}
		}

		/// <summary>
		/// <para>Adds an interface to be called when a page has been clicked.<para> </para><docSnippet id='ComEvviraUiPdfFragment_addDocumentListener' filters="Kotlin">
		/// <para format="kotlin">documentFragment.addDocumentListener(object : DocumentListener {
		///  
		///     override fun onDocumentZoomed(document: PdfDocument, pageIndex: Int, scale: Float) {
		///         Log.d("Listener", "onDocumentZoomed")
		///     }
		///  
		///     override fun onPageClick(document: PdfDocument, pageIndex: Int, event: MotionEvent?, pagePosition: PointF?, clickedAnnotation: Annotation?, longPress: Boolean): Boolean {
		///         Log.d("Listener", "onPageClick")
		///         return false
		///     }
		///  
		///     override fun onDocumentClick(): Boolean {
		///         Log.d("Listener", "onDocumentClick")
		///         return false
		///     }
		///  
		///     override fun onPageChanged(document: PdfDocument, pageIndex: Int) {
		///         Log.d("Listener", "onPageChanged")
		///     }
		///  
		///     override fun onDocumentSave(document: PdfDocument, path: String): Boolean {
		///         Log.d("Listener", "onDocumentSave")
		///         return false
		///     }
		///  
		///     override fun onDocumentSaved(document: PdfDocument, p1: Exception?) {
		///         Log.d("Listener", "onDocumentSaved")
		///     }
		///  
		///     override fun onDocumentSaveCanceled(document: PdfDocument) {
		///         Log.d("Listener", "onDocumentSaveCanceled")
		///     }
		///  
		///     override fun onDocumentSaveFailed(document: PdfDocument, p1: Exception) {
		///         Log.d("Listener", "onDocumentSaveFailed")
		///     }
		///  
		///     override fun onDocumentLoaded(document: PdfDocument) {
		///         Log.d("Listener", "onDocumentLoaded")
		///     }
		///  
		///     override fun onDocumentLoadFailed(exception: Throwable) {
		///         Log.d("Listener", "onDocumentLoadFailed")
		///     }
		///  
		///     override fun onPageUpdated(document: PdfDocument, pageIndex: Int) {
		///         Log.d("Listener", "onPageUpdated")
		///     }
		/// })</para>
		/// </docSnippet></para>
		/// <para tag="remarks">   </para>
		/// <para tag="java-name">addDocumentListener</para>
		/// </summary>
		/// <param name="listener"><see cref="IDocumentListener"/> that will receive the document events.</param>
		public event global::System.EventHandler<global::EvviRa.Listeners.PageChangedEventArgs>? PageChanged {
			add {
				// This attaches to the shared document listener. Page change callbacks carry the
				// new page index.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref this.weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						(__h) => __h.OnPageChangedHandler += value);
			}
			remove {
				// Only the page changed delegate is detached here.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref this.weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						(__v) => RemoveDocumentListener (__v),
						(__h) => __h.OnPageChangedHandler -= value);
			}
		}

		/// <summary>
		/// <para>Adds an interface to be called when a page has been clicked.<para> </para><docSnippet id='ComEvviraUiPdfFragment_addDocumentListener' filters="Kotlin">
		/// <para format="kotlin">documentFragment.addDocumentListener(object : DocumentListener {
		///  
		///     override fun onDocumentZoomed(document: PdfDocument, pageIndex: Int, scale: Float) {
		///         Log.d("Listener", "onDocumentZoomed")
		///     }
		///  
		///     override fun onPageClick(document: PdfDocument, pageIndex: Int, event: MotionEvent?, pagePosition: PointF?, clickedAnnotation: Annotation?, longPress: Boolean): Boolean {
		///         Log.d("Listener", "onPageClick")
		///         return false
		///     }
		///  
		///     override fun onDocumentClick(): Boolean {
		///         Log.d("Listener", "onDocumentClick")
		///         return false
		///     }
		///  
		///     override fun onPageChanged(document: PdfDocument, pageIndex: Int) {
		///         Log.d("Listener", "onPageChanged")
		///     }
		///  
		///     override fun onDocumentSave(document: PdfDocument, path: String): Boolean {
		///         Log.d("Listener", "onDocumentSave")
		///         return false
		///     }
		///  
		///     override fun onDocumentSaved(document: PdfDocument, p1: Exception?) {
		///         Log.d("Listener", "onDocumentSaved")
		///     }
		///  
		///     override fun onDocumentSaveCanceled(document: PdfDocument) {
		///         Log.d("Listener", "onDocumentSaveCanceled")
		///     }
		///  
		///     override fun onDocumentSaveFailed(document: PdfDocument, p1: Exception) {
		///         Log.d("Listener", "onDocumentSaveFailed")
		///     }
		///  
		///     override fun onDocumentLoaded(document: PdfDocument) {
		///         Log.d("Listener", "onDocumentLoaded")
		///     }
		///  
		///     override fun onDocumentLoadFailed(exception: Throwable) {
		///         Log.d("Listener", "onDocumentLoadFailed")
		///     }
		///  
		///     override fun onPageUpdated(document: PdfDocument, pageIndex: Int) {
		///         Log.d("Listener", "onPageUpdated")
		///     }
		/// })</para>
		/// </docSnippet></para>
		/// <para tag="remarks">   </para>
		/// <para tag="java-name">addDocumentListener</para>
		/// </summary>
		/// <param name="listener"><see cref="IDocumentListener"/> that will receive the document events.</param>
		public event global::System.EventHandler<global::EvviRa.Listeners.PageClickEventArgs>? PageClick {
			add {
				// This attaches to the shared document listener. Its onPageClick callback returns
				// a Boolean and takes a motion event, position and annotation that may each be
				// null.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref this.weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						(__h) => __h.OnPageClickHandler += value);
			}
			remove {
				// Only the page click delegate is detached; the native listener waits for every
				// document event to empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref this.weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						(__v) => RemoveDocumentListener (__v),
						(__h) => __h.OnPageClickHandler -= value);
			}
		}

		/// <summary>
		/// <para>Adds an interface to be called when a page has been clicked.<para> </para><docSnippet id='ComEvviraUiPdfFragment_addDocumentListener' filters="Kotlin">
		/// <para format="kotlin">documentFragment.addDocumentListener(object : DocumentListener {
		///  
		///     override fun onDocumentZoomed(document: PdfDocument, pageIndex: Int, scale: Float) {
		///         Log.d("Listener", "onDocumentZoomed")
		///     }
		///  
		///     override fun onPageClick(document: PdfDocument, pageIndex: Int, event: MotionEvent?, pagePosition: PointF?, clickedAnnotation: Annotation?, longPress: Boolean): Boolean {
		///         Log.d("Listener", "onPageClick")
		///         return false
		///     }
		///  
		///     override fun onDocumentClick(): Boolean {
		///         Log.d("Listener", "onDocumentClick")
		///         return false
		///     }
		///  
		///     override fun onPageChanged(document: PdfDocument, pageIndex: Int) {
		///         Log.d("Listener", "onPageChanged")
		///     }
		///  
		///     override fun onDocumentSave(document: PdfDocument, path: String): Boolean {
		///         Log.d("Listener", "onDocumentSave")
		///         return false
		///     }
		///  
		///     override fun onDocumentSaved(document: PdfDocument, p1: Exception?) {
		///         Log.d("Listener", "onDocumentSaved")
		///     }
		///  
		///     override fun onDocumentSaveCanceled(document: PdfDocument) {
		///         Log.d("Listener", "onDocumentSaveCanceled")
		///     }
		///  
		///     override fun onDocumentSaveFailed(document: PdfDocument, p1: Exception) {
		///         Log.d("Listener", "onDocumentSaveFailed")
		///     }
		///  
		///     override fun onDocumentLoaded(document: PdfDocument) {
		///         Log.d("Listener", "onDocumentLoaded")
		///     }
		///  
		///     override fun onDocumentLoadFailed(exception: Throwable) {
		///         Log.d("Listener", "onDocumentLoadFailed")
		///     }
		///  
		///     override fun onPageUpdated(document: PdfDocument, pageIndex: Int) {
		///         Log.d("Listener", "onPageUpdated")
		///     }
		/// })</para>
		/// </docSnippet></para>
		/// <para tag="remarks">   </para>
		/// <para tag="java-name">addDocumentListener</para>
		/// </summary>
		/// <param name="listener"><see cref="IDocumentListener"/> that will receive the document events.</param>
		public event global::System.EventHandler<global::EvviRa.Listeners.PageUpdatedEventArgs>? PageUpdated {
			add {
				// This attaches to the shared document listener, which reports the page index of
				// each updated page.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref this.weak_implementor_AddDocumentListener,
						__CreateIDocumentListenerImplementor,
						AddDocumentListener,
						(__h) => __h.OnPageUpdatedHandler += value);
			}
			remove {
				// Detaching the last page updated handler unregisters the listener only if no
				// other document event still has handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.IDocumentListenerImplementor>(
						ref this.weak_implementor_AddDocumentListener,
						global::EvviRa.Listeners.IDocumentListenerImplementor.__IsEmpty,
						(__v) => RemoveDocumentListener (__v),
						(__h) => __h.OnPageUpdatedHandler -= value);
			}
		}

		/// <summary>
		/// This factory serves every document event. Each one passes it with the same implementor
		/// field, so at most one implementor per fragment is live at a time, and its events go out
		/// with this fragment as the sender.
		/// </summary>
		private global::EvviRa.Listeners.IDocumentListenerImplementor __CreateIDocumentListenerImplementor ()
		{
			// A new implementor is built only when the shared field holds no live one.
			return new global::EvviRa.Listeners.IDocumentListenerImplementor (this);
		}

		/// <summary>
		/// <para>Adds a document scroll listener to _this_ `PdfFragment`.</para>
		/// <para tag="java-name">addDocumentScrollListener</para>
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Listeners.Scrolling.DocumentScrolledEventArgs>? DocumentScrolled {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListenerImplementor>(
						ref this.weak_implementor_AddDocumentScrollListener,
						__CreateIDocumentScrollListenerImplementor,
						AddDocumentScrollListener,
						(__h) => __h.OnDocumentScrolledHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListenerImplementor>(
						ref this.weak_implementor_AddDocumentScrollListener,
						global::EvviRa.Listeners.Scrolling.IDocumentScrollListenerImplementor.__IsEmpty,
						(__v) => RemoveDocumentScrollListener (__v),
						(__h) => __h.OnDocumentScrolledHandler -= value);
			}
		}

		/// <summary>
		/// <para>Adds a document scroll listener to _this_ `PdfFragment`.</para>
		/// <para tag="java-name">addDocumentScrollListener</para>
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Listeners.Scrolling.ScrollStateChangedEventArgs>? ScrollStateChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListenerImplementor>(
						ref this.weak_implementor_AddDocumentScrollListener,
						__CreateIDocumentScrollListenerImplementor,
						AddDocumentScrollListener,
						(__h) => __h.OnScrollStateChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListenerImplementor>(
						ref this.weak_implementor_AddDocumentScrollListener,
						global::EvviRa.Listeners.Scrolling.IDocumentScrollListenerImplementor.__IsEmpty,
						(__v) => RemoveDocumentScrollListener (__v),
						(__h) => __h.OnScrollStateChangedHandler -= value);
			}
		}

		private global::EvviRa.Listeners.Scrolling.IDocumentScrollListenerImplementor __CreateIDocumentScrollListenerImplementor ()
		{
			return new global::EvviRa.Listeners.Scrolling.IDocumentScrollListenerImplementor (this);
		}

		/// <summary>
		/// <para>Reports change of annotation creation mode.<para> </para><docSnippet id='ComEvviraUiPdfFragment_addOnAnnotationCreationModeChangeListener' filters="Kotlin">
		/// <para format="kotlin">documentFragment.addOnAnnotationCreationModeChangeListener(object : OnAnnotationCreationModeChangeListener {
		///  
		///     override fun onChangeAnnotationCreationMode(controller: AnnotationCreationController?) {}
		///     override fun onEnterAnnotationCreationMode(controller: AnnotationCreationController?) {}
		///     override fun onExitAnnotationCreationMode(controller: AnnotationCreationController?) {}
		/// })</para>
		/// </docSnippet></para>
		/// <para tag="java-name">addOnAnnotationCreationModeChangeListener</para>
		/// </summary>
		/// <param name="listener">The provided listener for annotation creation mode change.</param>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.ChangeAnnotationCreationModeEventArgs>? ChangeAnnotationCreationMode {
			add {
				// The three annotation creation mode events share one implementor field, so one
				// native mode change listener carries change, enter and exit handlers alike.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListenerImplementor>(
						ref this.weak_implementor_AddOnAnnotationCreationModeChangeListener,
						__CreateIOnAnnotationCreationModeChangeListenerImplementor,
						AddOnAnnotationCreationModeChangeListener,
						(__h) => __h.OnChangeAnnotationCreationModeHandler += value);
			}
			remove {
				// Unregistration happens only when __IsEmpty finds no change, enter or exit
				// handler left. Removing every ChangeAnnotationCreationMode handler keeps the
				// listener registered while an enter or exit handler remains.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListenerImplementor>(
						ref this.weak_implementor_AddOnAnnotationCreationModeChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListenerImplementor.__IsEmpty,
						(__v) => RemoveOnAnnotationCreationModeChangeListener (__v),
						(__h) => __h.OnChangeAnnotationCreationModeHandler -= value);
			}
		}

		/// <summary>
		/// <para>Reports entering of annotation creation mode.<para> </para><docSnippet id='ComEvviraUiPdfFragment_addOnAnnotationCreationModeChangeListener' filters="Kotlin">
		/// <para format="kotlin">documentFragment.addOnAnnotationCreationModeChangeListener(object : OnAnnotationCreationModeChangeListener {
		///  
		///     override fun onChangeAnnotationCreationMode(controller: AnnotationCreationController?) {}
		///     override fun onEnterAnnotationCreationMode(controller: AnnotationCreationController?) {}
		///     override fun onExitAnnotationCreationMode(controller: AnnotationCreationController?) {}
		/// })</para>
		/// </docSnippet></para>
		/// <para tag="java-name">addOnAnnotationCreationModeChangeListener</para>
		/// </summary>
		/// <param name="listener">The provided listener for annotation creation mode change.</param>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.EnterAnnotationCreationModeEventArgs>? EnterAnnotationCreationModeEvent {
			add {
				// This joins the same implementor that ChangeAnnotationCreationMode and
				// ExitAnnotationCreationMode use, and registers it with the native side only if no
				// live one exists yet.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListenerImplementor>(
						ref this.weak_implementor_AddOnAnnotationCreationModeChangeListener,
						__CreateIOnAnnotationCreationModeChangeListenerImplementor,
						AddOnAnnotationCreationModeChangeListener,
						(__h) => __h.OnEnterAnnotationCreationModeHandler += value);
			}
			remove {
				// Unregistration waits until all three mode events have no handlers left.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListenerImplementor>(
						ref this.weak_implementor_AddOnAnnotationCreationModeChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListenerImplementor.__IsEmpty,
						(__v) => RemoveOnAnnotationCreationModeChangeListener (__v),
						(__h) => __h.OnEnterAnnotationCreationModeHandler -= value);
			}
		}

		/// <summary>
		/// <para>Reports exiting from annotation creation mode.<para> </para><docSnippet id='ComEvviraUiPdfFragment_addOnAnnotationCreationModeChangeListener' filters="Kotlin">
		/// <para format="kotlin">documentFragment.addOnAnnotationCreationModeChangeListener(object : OnAnnotationCreationModeChangeListener {
		///  
		///     override fun onChangeAnnotationCreationMode(controller: AnnotationCreationController?) {}
		///     override fun onEnterAnnotationCreationMode(controller: AnnotationCreationController?) {}
		///     override fun onExitAnnotationCreationMode(controller: AnnotationCreationController?) {}
		/// })</para>
		/// </docSnippet></para>
		/// <para tag="java-name">addOnAnnotationCreationModeChangeListener</para>
		/// </summary>
		/// <param name="listener">The provided listener for annotation creation mode change.</param>
		public event global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.ExitAnnotationCreationModeEventArgs>? ExitAnnotationCreationMode {
			add {
				// This shares the creation mode implementor with the change and enter events.
				// Adding an exit handler first also registers the listener that those two events
				// later reuse.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListenerImplementor>(
						ref this.weak_implementor_AddOnAnnotationCreationModeChangeListener,
						__CreateIOnAnnotationCreationModeChangeListenerImplementor,
						AddOnAnnotationCreationModeChangeListener,
						(__h) => __h.OnExitAnnotationCreationModeHandler += value);
			}
			remove {
				// Like the other two mode events, this calls
				// RemoveOnAnnotationCreationModeChangeListener only once the shared implementor
				// has no handlers left.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListenerImplementor>(
						ref this.weak_implementor_AddOnAnnotationCreationModeChangeListener,
						global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListenerImplementor.__IsEmpty,
						(__v) => RemoveOnAnnotationCreationModeChangeListener (__v),
						(__h) => __h.OnExitAnnotationCreationModeHandler -= value);
			}
		}
	}
}
