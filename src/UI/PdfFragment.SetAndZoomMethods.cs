/*
 * Exposes a set of PdfFragment setters, a reload query and zoom calls to managed code by
 * forwarding each call through JNI to the Java method of the same name, and lets Java call back
 * into managed overrides of those methods. Each public or protected method packs its arguments
 * into a stack buffer of JniArgumentValue slots, turning objects into JNI handles. It then invokes
 * the Java method through a key made of the method name plus its JNI signature. The two collection
 * setters convert their input to a temporary local reference that is released after the call. In
 * the other direction, each static Get...Handler creates and caches a delegate around a static n_
 * method, which wraps the raw handles and calls the virtual managed method, so a subclass override
 * runs when Java invokes it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {

	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='setAnnotationOverlayRenderStrategy' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.rendering.AnnotationOverlayRenderStrategy']"
		[global::Android.Runtime.Register ("setAnnotationOverlayRenderStrategy", "(Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy;)V", "GetSetAnnotationOverlayRenderStrategy_Lcom_evvira_ui_rendering_AnnotationOverlayRenderStrategy_Handler")]
		public virtual unsafe void SetAnnotationOverlayRenderStrategy (global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy? overlayRenderStrategy)
		{
			// The key joins the Java method name and its JNI signature: here one object parameter
			// (the L...; form) and a void return (V). The method is looked up by this exact
			// string, so a typo in either half only shows up when the method is called.
			const string __id = "setAnnotationOverlayRenderStrategy.(Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy;)V";
			try {
				// There is one slot per Java parameter, allocated on the stack so no heap memory
				// is used. The buffer dies with this frame, which is enough because the Java call
				// returns before this method does.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null strategy becomes IntPtr.Zero, which Java receives as null; otherwise the
				// object's existing JNI handle is passed. The cast to Java.Lang.Object throws
				// InvalidCastException for an object that is not a Java peer, before any Java call
				// is made.
				__args [0] = new JniArgumentValue ((overlayRenderStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) overlayRenderStrategy).Handle);
				// Runs the Java method on this fragment's Java peer with the prepared slots and
				// returns when it does.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle went into the slot, so nothing else keeps the managed
				// wrapper reachable. KeepAlive holds it until the Java call has finished, so the
				// garbage collector cannot finalize it and invalidate the handle mid-call. Being
				// in finally, this holds even when the call throws.
				global::System.GC.KeepAlive (overlayRenderStrategy);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='setEditListenerForAnnotationProvider' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setEditListenerForAnnotationProvider", "()V", "GetSetEditListenerForAnnotationProviderHandler")]
		protected virtual unsafe void SetEditListenerForAnnotationProvider ()
		{
			// An empty parameter list with a void return, so no argument buffer is built.
			const string __id = "setEditListenerForAnnotationProvider.()V";
			try {
				// Null is passed for the arguments because the signature takes none. The method is
				// protected and virtual, so a subclass may override it, and calls that start in
				// Java reach that override through its connector further down.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='setInsets' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setInsets", "(IIII)V", "GetSetInsets_IIIIHandler")]
		public virtual unsafe void SetInsets (int left, int top, int right, int bottom)
		{
			// Four int parameters (IIII) and a void return.
			const string __id = "setInsets.(IIII)V";
			try {
				// Primitives are copied straight into the slots. Unlike the object-taking setters,
				// there is no handle to keep alive, so the finally block is empty.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot order must follow the signature. SetInsets(0, 24, 0, 48) fills slots 0 to 3
				// with 0, 24, 0 and 48, which Java reads as left, top, right and bottom. Because
				// all four are ints, swapping two assignments would silently swap those insets.
				__args [0] = new JniArgumentValue (left);
				__args [1] = new JniArgumentValue (top);
				__args [2] = new JniArgumentValue (right);
				__args [3] = new JniArgumentValue (bottom);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='setOnDocumentLongPressListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnDocumentLongPressListener']"
		[global::Android.Runtime.Register ("setOnDocumentLongPressListener", "(Lcom/evvira/listeners/OnDocumentLongPressListener;)V", "GetSetOnDocumentLongPressListener_Lcom_evvira_listeners_OnDocumentLongPressListener_Handler")]
		public virtual unsafe void SetOnDocumentLongPressListener (global::EvviRa.Listeners.IOnDocumentLongPressListener? listener)
		{
			// This uses the same single-object pattern as the overlay strategy setter, with the
			// long-press listener type in the signature.
			const string __id = "setOnDocumentLongPressListener.(Lcom/evvira/listeners/OnDocumentLongPressListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a Java null. A non-null listener must be a Java peer, or the cast
				// throws.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call returns.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='setOnPreparePopupToolbarListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnPreparePopupToolbarListener']"
		[global::Android.Runtime.Register ("setOnPreparePopupToolbarListener", "(Lcom/evvira/listeners/OnPreparePopupToolbarListener;)V", "GetSetOnPreparePopupToolbarListener_Lcom_evvira_listeners_OnPreparePopupToolbarListener_Handler")]
		public virtual unsafe void SetOnPreparePopupToolbarListener (global::EvviRa.Listeners.IOnPreparePopupToolbarListener? listener)
		{
			// Takes a single object parameter of the popup toolbar listener type and returns void.
			const string __id = "setOnPreparePopupToolbarListener.(Lcom/evvira/listeners/OnPreparePopupToolbarListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This passes the listener's own JNI handle and creates no new reference, so
				// nothing needs deleting afterwards.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Because this is in finally, the listener stays reachable for the whole call,
				// even if the call throws.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='setPageIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']"
		[global::Android.Runtime.Register ("setPageIndex", "(IZ)V", "GetSetPageIndex_IZHandler")]
		public virtual unsafe void SetPageIndex (int pageIndex, bool animated)
		{
			// (IZ) means an int page index followed by a JNI boolean. There are no objects, so no
			// KeepAlive is needed.
			const string __id = "setPageIndex.(IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pageIndex);
				// The bool goes into the second slot as a JNI boolean, and the page index must
				// stay first to match the signature.
				__args [1] = new JniArgumentValue (animated);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='setPageLoadingDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']"
		[global::Android.Runtime.Register ("setPageLoadingDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetPageLoadingDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetPageLoadingDrawable (global::Android.Graphics.Drawables.Drawable? drawable)
		{
			// The parameter is the platform Drawable type, so any Android drawable wrapper can be
			// passed.
			const string __id = "setPageLoadingDrawable.(Landroid/graphics/drawable/Drawable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Drawable derives from Java.Lang.Object, so this cast cannot fail for non-null
				// input, and null becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the drawable wrapper until the Java call is done.
				global::System.GC.KeepAlive (drawable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='setSelectedAnnotation' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']"
		[global::Android.Runtime.Register ("setSelectedAnnotation", "(Lcom/evvira/annotations/Annotation;)V", "GetSetSelectedAnnotation_Lcom_evvira_annotations_Annotation_Handler")]
		public virtual unsafe void SetSelectedAnnotation (global::EvviRa.Annotations.Annotation? annotation)
		{
			// Takes one Annotation object parameter and returns void.
			const string __id = "setSelectedAnnotation.(Lcom/evvira/annotations/Annotation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The annotation is passed by its existing JNI handle, and null is forwarded as a
				// Java null.
				__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the annotation wrapper alive for the duration of the call.
				global::System.GC.KeepAlive (annotation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='setSelectedAnnotations' and count(parameter)=1 and parameter[1][@type='java.util.Collection']"
		[global::Android.Runtime.Register ("setSelectedAnnotations", "(Ljava/util/Collection;)V", "GetSetSelectedAnnotations_Ljava_util_Collection_Handler")]
		public virtual unsafe void SetSelectedAnnotations (global::System.Collections.Generic.ICollection<global::EvviRa.Annotations.Annotation>? annotations)
		{
			// The signature names only java.util.Collection because JNI signatures carry no type
			// arguments. The element type is enforced only on the managed side.
			const string __id = "setSelectedAnnotations.(Ljava/util/Collection;)V";
			// The managed collection becomes a local JNI reference before the try block. If the
			// conversion throws, there is no reference to release.
			IntPtr native_annotations = global::Android.Runtime.JavaCollection<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (annotations);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This passes the converted handle, not anything taken directly from the managed
				// collection.
				__args [0] = new JniArgumentValue (native_annotations);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference after the call, so repeated calls on a long-lived
				// thread do not pile up local references, which JNI limits per frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotations);
				// The original managed collection is also kept reachable until the call ends.
				global::System.GC.KeepAlive (annotations);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='setSelectedMeasurementValueConfiguration' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.measurements.MeasurementValueConfiguration']"
		[global::Android.Runtime.Register ("setSelectedMeasurementValueConfiguration", "(Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;)V", "GetSetSelectedMeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Handler")]
		public virtual unsafe void SetSelectedMeasurementValueConfiguration (global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration? configuration)
		{
			// Takes one MeasurementValueConfiguration object parameter and returns void.
			const string __id = "setSelectedMeasurementValueConfiguration.(Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration is passed as a Java null; otherwise the configuration's
				// handle goes in slot 0.
				__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the configuration wrapper until the Java call returns.
				global::System.GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='setCustomPdfSource' and count(parameter)=1 and parameter[1][@type='com.evvira.document.DocumentSource']"
		[global::Android.Runtime.Register ("setCustomPdfSource", "(Lcom/evvira/document/DocumentSource;)V", "GetSetCustomPdfSource_Lcom_evvira_document_DocumentSource_Handler")]
		public virtual unsafe void SetCustomPdfSource (global::EvviRa.Document.DocumentSource? source)
		{
			// Takes a single DocumentSource parameter, while the list overload below takes many
			// sources as a java.util.List.
			const string __id = "setCustomPdfSource.(Lcom/evvira/document/DocumentSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Applies the same null-to-IntPtr.Zero rule as the other object setters.
				__args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the source wrapper reachable until the call finishes.
				global::System.GC.KeepAlive (source);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='setCustomPdfSources' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.evvira.document.DocumentSource&gt;']"
		[global::Android.Runtime.Register ("setCustomPdfSources", "(Ljava/util/List;)V", "GetSetCustomPdfSources_Ljava_util_List_Handler")]
		public virtual unsafe void SetCustomPdfSources (global::System.Collections.Generic.IList<global::EvviRa.Document.DocumentSource> sources)
		{
			// The signature is plain java.util.List because JNI signatures drop the DocumentSource
			// type argument.
			const string __id = "setCustomPdfSources.(Ljava/util/List;)V";
			// Unlike the collection setter, the parameter is not declared nullable. The list is
			// converted to a local JNI reference before the try, so a failed conversion leaves
			// nothing to release.
			IntPtr native_sources = global::Android.Runtime.JavaList<global::EvviRa.Document.DocumentSource>.ToLocalJniHandle (sources);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sources);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases that local reference whether or not the Java call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sources);
				// The managed list is kept reachable until the end of the call.
				global::System.GC.KeepAlive (sources);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='shouldReloadDocument' and count(parameter)=0]"
		[global::Android.Runtime.Register ("shouldReloadDocument", "()Z", "GetShouldReloadDocumentHandler")]
		protected virtual unsafe bool ShouldReloadDocument ()
		{
			// Takes no parameters and returns a JNI boolean (Z).
			const string __id = "shouldReloadDocument.()Z";
			try {
				// The boolean from the Java method is handed back unchanged. The finally block is
				// empty because no objects were passed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='zoomBy' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float'] and parameter[5][@type='long']"
		[global::Android.Runtime.Register ("zoomBy", "(IIIFJ)V", "GetZoomBy_IIIFJHandler")]
		public virtual unsafe void ZoomBy (int focusX, int focusY, int pageIndex, float scaleFactor, long duration)
		{
			// (IIIFJ) means three ints, a float and a long, with a void return.
			const string __id = "zoomBy.(IIIFJ)V";
			try {
				// The five slots follow signature order. ZoomBy(540, 960, 2, 1.5f, 300) writes
				// 540, 960, 2, 1.5 and 300 into slots 0 to 4, read by Java as focusX, focusY,
				// pageIndex, scaleFactor and duration.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (focusX);
				__args [1] = new JniArgumentValue (focusY);
				__args [2] = new JniArgumentValue (pageIndex);
				__args [3] = new JniArgumentValue (scaleFactor);
				// duration is a C# long, which matches the 64-bit J slot, so nothing is narrowed.
				__args [4] = new JniArgumentValue (duration);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='zoomTo' and count(parameter)=3 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='int'] and parameter[3][@type='long']"
		[global::Android.Runtime.Register ("zoomTo", "(Landroid/graphics/RectF;IJ)V", "GetZoomTo_Landroid_graphics_RectF_IJHandler")]
		public virtual unsafe void ZoomTo (global::Android.Graphics.RectF? rect, int pageIndex, long duration)
		{
			// This zoomTo overload takes a RectF, an int and a long. The signature half of the
			// key, not the name, separates it from the five-argument overload below.
			const string __id = "zoomTo.(Landroid/graphics/RectF;IJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null rectangle is sent as a Java null. RectF is a Java peer, so the cast
				// cannot fail for non-null input.
				__args [0] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue (duration);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the rectangle needs keeping alive, because the page index and duration were
				// copied into their slots.
				global::System.GC.KeepAlive (rect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='zoomTo' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float'] and parameter[5][@type='long']"
		[global::Android.Runtime.Register ("zoomTo", "(IIIFJ)V", "GetZoomTo_IIIFJHandler")]
		public virtual unsafe void ZoomTo (int focusX, int focusY, int pageIndex, float targetScale, long duration)
		{
			// This shares the signature (IIIFJ)V with zoomBy, so only the name half of the key
			// sends the two calls to different Java methods.
			const string __id = "zoomTo.(IIIFJ)V";
			try {
				// The slot layout matches ZoomBy: for ZoomTo(100, 200, 0, 2f, 250), slots 0 to 4
				// hold 100, 200, 0, 2.0 and 250.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (focusX);
				__args [1] = new JniArgumentValue (focusY);
				__args [2] = new JniArgumentValue (pageIndex);
				__args [3] = new JniArgumentValue (targetScale);
				__args [4] = new JniArgumentValue (duration);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute of
		/// SetAnnotationOverlayRenderStrategy. The delegate it returns is what a Java call to the
		/// bound native method ends up invoking.
		/// </summary>
		static Delegate GetSetAnnotationOverlayRenderStrategy_Lcom_evvira_ui_rendering_AnnotationOverlayRenderStrategy_Handler ()
		{
			// The delegate is created on first request and then cached in the static field, so
			// later lookups return the same delegate instead of wrapping the n_ method again.
			if (cb_setAnnotationOverlayRenderStrategy_Lcom_evvira_ui_rendering_AnnotationOverlayRenderStrategy_ == null)
				cb_setAnnotationOverlayRenderStrategy_Lcom_evvira_ui_rendering_AnnotationOverlayRenderStrategy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotationOverlayRenderStrategy_Lcom_evvira_ui_rendering_AnnotationOverlayRenderStrategy_);
			// Returns the cached delegate.
			return cb_setAnnotationOverlayRenderStrategy_Lcom_evvira_ui_rendering_AnnotationOverlayRenderStrategy_;
		}

		/// <summary>
		/// This is the entry point for Java calls. It receives the JNI environment, the fragment's
		/// handle and the strategy handle as raw pointers.
		/// </summary>
		static void n_SetAnnotationOverlayRenderStrategy_Lcom_evvira_ui_rendering_AnnotationOverlayRenderStrategy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overlayRenderStrategy)
		{
			// Finds or creates the managed PdfFragment for the Java object. DoNotTransfer leaves
			// ownership of the incoming reference with the JNI caller, so the wrapper never
			// deletes it.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the strategy handle as the managed strategy type, again without taking
			// ownership.
			var overlayRenderStrategy = global::Java.Lang.Object.GetObject<EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy> (native_overlayRenderStrategy, JniHandleOwnership.DoNotTransfer);
			// The virtual call means a managed subclass override runs. The ! only quiets the
			// nullability check, and a null value is forwarded as is.
			__this.SetAnnotationOverlayRenderStrategy (overlayRenderStrategy!);
		}

#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Connector for the protected no-argument method, with the same lazy caching of one
		/// delegate.
		/// </summary>
		static Delegate GetSetEditListenerForAnnotationProviderHandler ()
		{
			if (cb_setEditListenerForAnnotationProvider == null)
				cb_setEditListenerForAnnotationProvider = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetEditListenerForAnnotationProvider);
			return cb_setEditListenerForAnnotationProvider;
		}

		/// <summary>
		/// Receives only the environment and the fragment handle, since the Java method has no
		/// parameters.
		/// </summary>
		static void n_SetEditListenerForAnnotationProvider (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so an override in a managed subclass handles calls that start
			// in Java.
			__this.SetEditListenerForAnnotationProvider ();
		}

#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetInsets; it creates the delegate once and reuses it.
		/// </summary>
		static Delegate GetSetInsets_IIIIHandler ()
		{
			if (cb_setInsets_IIII == null)
				cb_setInsets_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetInsets_IIII);
			return cb_setInsets_IIII;
		}

		/// <summary>
		/// The four ints arrive by value already converted by JNI, so only the fragment handle
		/// needs wrapping.
		/// </summary>
		static void n_SetInsets_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the values in the same left, top, right, bottom order they arrived in.
			__this.SetInsets (left, top, right, bottom);
		}

#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Connector for the long-press listener setter, cached after the first request.
		/// </summary>
		static Delegate GetSetOnDocumentLongPressListener_Lcom_evvira_listeners_OnDocumentLongPressListener_Handler ()
		{
			if (cb_setOnDocumentLongPressListener_Lcom_evvira_listeners_OnDocumentLongPressListener_ == null)
				cb_setOnDocumentLongPressListener_Lcom_evvira_listeners_OnDocumentLongPressListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnDocumentLongPressListener_Lcom_evvira_listeners_OnDocumentLongPressListener_);
			return cb_setOnDocumentLongPressListener_Lcom_evvira_listeners_OnDocumentLongPressListener_;
		}

		/// <summary>
		/// Receives the listener as a raw handle next to the fragment handle.
		/// </summary>
		static void n_SetOnDocumentLongPressListener_Lcom_evvira_listeners_OnDocumentLongPressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the listener handle as the listener interface without taking ownership of the
			// reference.
			var listener = global::Java.Lang.Object.GetObject<EvviRa.Listeners.IOnDocumentLongPressListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapper, or null, to the virtual setter.
			__this.SetOnDocumentLongPressListener (listener!);
		}

#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Connector for the popup toolbar listener setter, cached after the first request.
		/// </summary>
		static Delegate GetSetOnPreparePopupToolbarListener_Lcom_evvira_listeners_OnPreparePopupToolbarListener_Handler ()
		{
			if (cb_setOnPreparePopupToolbarListener_Lcom_evvira_listeners_OnPreparePopupToolbarListener_ == null)
				cb_setOnPreparePopupToolbarListener_Lcom_evvira_listeners_OnPreparePopupToolbarListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnPreparePopupToolbarListener_Lcom_evvira_listeners_OnPreparePopupToolbarListener_);
			return cb_setOnPreparePopupToolbarListener_Lcom_evvira_listeners_OnPreparePopupToolbarListener_;
		}

		static void n_SetOnPreparePopupToolbarListener_Lcom_evvira_listeners_OnPreparePopupToolbarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming listener handle, leaving ownership with the caller.
			var listener = global::Java.Lang.Object.GetObject<EvviRa.Listeners.IOnPreparePopupToolbarListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards the listener to the overridable managed setter.
			__this.SetOnPreparePopupToolbarListener (listener!);
		}

#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetPageIndex.
		/// </summary>
		static Delegate GetSetPageIndex_IZHandler ()
		{
			if (cb_setPageIndex_IZ == null)
				cb_setPageIndex_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetPageIndex_IZ);
			return cb_setPageIndex_IZ;
		}

		/// <summary>
		/// The int and the Java boolean arrive already as C# int and bool.
		/// </summary>
		static void n_SetPageIndex_IZ (IntPtr jnienv, IntPtr native__this, int pageIndex, bool animated)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards both values in the order Java passed them.
			__this.SetPageIndex (pageIndex, animated);
		}

#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Connector for the page loading drawable setter.
		/// </summary>
		static Delegate GetSetPageLoadingDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setPageLoadingDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setPageLoadingDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPageLoadingDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setPageLoadingDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetPageLoadingDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the handle as a platform Drawable without owning the reference.
			var drawable = global::Java.Lang.Object.GetObject<Android.Graphics.Drawables.Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			// Forwards the drawable, possibly null, to the virtual setter.
			__this.SetPageLoadingDrawable (drawable!);
		}

#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Connector for selecting a single annotation.
		/// </summary>
		static Delegate GetSetSelectedAnnotation_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_setSelectedAnnotation_Lcom_evvira_annotations_Annotation_ == null)
				cb_setSelectedAnnotation_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedAnnotation_Lcom_evvira_annotations_Annotation_);
			return cb_setSelectedAnnotation_Lcom_evvira_annotations_Annotation_;
		}

		static void n_SetSelectedAnnotation_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming annotation handle without taking ownership.
			var annotation = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual setter, so an override sees the annotation Java passed.
			__this.SetSelectedAnnotation (annotation!);
		}

#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Connector for the collection overload of annotation selection.
		/// </summary>
		static Delegate GetSetSelectedAnnotations_Ljava_util_Collection_Handler ()
		{
			if (cb_setSelectedAnnotations_Ljava_util_Collection_ == null)
				cb_setSelectedAnnotations_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedAnnotations_Ljava_util_Collection_);
			return cb_setSelectedAnnotations_Ljava_util_Collection_;
		}

		static void n_SetSelectedAnnotations_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotations)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java collection as JavaCollection<Annotation>, which implements the
			// ICollection the managed method expects. DoNotTransfer leaves the reference with the
			// caller.
			var annotations = global::Android.Runtime.JavaCollection<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_annotations, JniHandleOwnership.DoNotTransfer)!;
			// Hands the wrapped collection to the virtual managed method.
			__this.SetSelectedAnnotations (annotations!);
		}

#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Connector for the measurement configuration setter.
		/// </summary>
		static Delegate GetSetSelectedMeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Handler ()
		{
			if (cb_setSelectedMeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ == null)
				cb_setSelectedMeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSelectedMeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_);
			return cb_setSelectedMeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_;
		}

		static void n_SetSelectedMeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the configuration handle, leaving ownership with the caller.
			var configuration = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Measurements.MeasurementValueConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			// Forwards the configuration to the overridable setter.
			__this.SetSelectedMeasurementValueConfiguration (configuration!);
		}

#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Connector for the single-source setter.
		/// </summary>
		static Delegate GetSetCustomPdfSource_Lcom_evvira_document_DocumentSource_Handler ()
		{
			if (cb_setCustomPdfSource_Lcom_evvira_document_DocumentSource_ == null)
				cb_setCustomPdfSource_Lcom_evvira_document_DocumentSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomPdfSource_Lcom_evvira_document_DocumentSource_);
			return cb_setCustomPdfSource_Lcom_evvira_document_DocumentSource_;
		}

		static void n_SetCustomPdfSource_Lcom_evvira_document_DocumentSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the DocumentSource handle without taking ownership.
			var source = global::Java.Lang.Object.GetObject<EvviRa.Document.DocumentSource> (native_source, JniHandleOwnership.DoNotTransfer);
			// Forwards the source to the virtual setter.
			__this.SetCustomPdfSource (source!);
		}

#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Connector for the list-of-sources setter.
		/// </summary>
		static Delegate GetSetCustomPdfSources_Ljava_util_List_Handler ()
		{
			if (cb_setCustomPdfSources_Ljava_util_List_ == null)
				cb_setCustomPdfSources_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomPdfSources_Ljava_util_List_);
			return cb_setCustomPdfSources_Ljava_util_List_;
		}

		static void n_SetCustomPdfSources_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sources)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java list as JavaList<DocumentSource>, an IList the managed method
			// accepts, without taking over the reference.
			var sources = global::Android.Runtime.JavaList<global::EvviRa.Document.DocumentSource>.FromJniHandle (native_sources, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the wrapped list to the overridable setter.
			__this.SetCustomPdfSources (sources!);
		}

#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Connector for the boolean query. Its delegate type differs from the setters' because
		/// this one returns a value.
		/// </summary>
		static Delegate GetShouldReloadDocumentHandler ()
		{
			if (cb_shouldReloadDocument == null)
				cb_shouldReloadDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldReloadDocument);
			return cb_shouldReloadDocument;
		}

		/// <summary>
		/// Java calls this method and gets back the bool it returns as its JNI boolean result.
		/// </summary>
		static bool n_ShouldReloadDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call lets a subclass override decide the answer Java sees.
			var __ret = __this.ShouldReloadDocument ();
			return __ret;
		}

#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Connector for ZoomBy, cached after the first request.
		/// </summary>
		static Delegate GetZoomBy_IIIFJHandler ()
		{
			if (cb_zoomBy_IIIFJ == null)
				cb_zoomBy_IIIFJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIFJ_V) n_ZoomBy_IIIFJ);
			return cb_zoomBy_IIIFJ;
		}

		/// <summary>
		/// All five values arrive as primitives in signature order.
		/// </summary>
		static void n_ZoomBy_IIIFJ (IntPtr jnienv, IntPtr native__this, int focusX, int focusY, int pageIndex, float scaleFactor, long duration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards focus point, page index, scale factor and duration unchanged.
			__this.ZoomBy (focusX, focusY, pageIndex, scaleFactor, duration);
		}

#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Connector for the RectF zoomTo overload. It keeps its own cached delegate, separate from
		/// the five-argument overload's.
		/// </summary>
		static Delegate GetZoomTo_Landroid_graphics_RectF_IJHandler ()
		{
			if (cb_zoomTo_Landroid_graphics_RectF_IJ == null)
				cb_zoomTo_Landroid_graphics_RectF_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJ_V) n_ZoomTo_Landroid_graphics_RectF_IJ);
			return cb_zoomTo_Landroid_graphics_RectF_IJ;
		}

		static void n_ZoomTo_Landroid_graphics_RectF_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect, int pageIndex, long duration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the rectangle handle; the page index and duration need no conversion.
			var rect = global::Java.Lang.Object.GetObject<Android.Graphics.RectF> (native_rect, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on (RectF, int, long) picks the matching managed ZoomTo.
			__this.ZoomTo (rect!, pageIndex, duration);
		}

#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument zoomTo overload.
		/// </summary>
		static Delegate GetZoomTo_IIIFJHandler ()
		{
			if (cb_zoomTo_IIIFJ == null)
				cb_zoomTo_IIIFJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIFJ_V) n_ZoomTo_IIIFJ);
			return cb_zoomTo_IIIFJ;
		}

		/// <summary>
		/// Receives the focus point, page index, target scale and duration as primitives.
		/// </summary>
		static void n_ZoomTo_IIIFJ (IntPtr jnienv, IntPtr native__this, int focusX, int focusY, int pageIndex, float targetScale, long duration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the primitive ZoomTo overload, which matches the Java overload that was
			// invoked.
			__this.ZoomTo (focusX, focusY, pageIndex, targetScale, duration);
		}

#pragma warning restore 0169
	}
}
