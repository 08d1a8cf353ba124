/*
 * Exposes the Java PdfOutlineView, a FrameLayout, to C#. Each member sends its call to the Java
 * method through _members using a name-and-signature id, passing objects as handles and keeping
 * them alive until the call returns. For every virtual member, the Get…Handler named in its
 * Register attribute builds a cached delegate to an n_… method. Java reaches the managed member
 * through it, so an override in a C# subclass runs instead. The events sit on the listener add,
 * remove and set methods, and each keeps one implementor through a WeakReference field and
 * EventHelper. OutlinePagerAdapter only forwards calls from C# to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
using ReactiveX.RxJava3.Core;
using EvviRa.Annotations;
using EvviRa.Configuration;
using EvviRa.Document;
using EvviRa.Document.Files;
using EvviRa.Listeners;
using EvviRa.Undo;
using EvviRa.UI.Documentinfo;
using EvviRa.UI.Drawable;
using EvviRa.UI.Outline;

namespace EvviRa.UI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']"
	[global::Android.Runtime.Register ("com/evvira/ui/PdfOutlineView", DoNotGenerateAcw=true)]
	public partial class PdfOutlineView : global::Android.Widget.FrameLayout, global::EvviRa.UI.IEvviRaViews.IPSPDFView, global::EvviRa.UI.Drawable.IPdfDrawableManager
	{
		/// <summary>
		/// Managed peer of the Java class com/evvira/ui/PdfOutlineView. Every member forwards
		/// over JNI. DoNotGenerateAcw means no new Java class is emitted for this type, so the
		/// names in each Register attribute must match the existing Java class exactly. This getter
		/// returns the peer for the Java listener, or null when Java returns null.
		/// </summary>
		public virtual unsafe global::EvviRa.Listeners.IDocumentListener DocumentListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='getDocumentListener' and count(parameter)=0]"
			[Register ("getDocumentListener", "()Lcom/evvira/listeners/DocumentListener;", "GetGetDocumentListenerHandler")]
			get {
				// The id is "name.signature", and methods are looked up by this string on first
				// use. Here "()Lcom/evvira/listeners/DocumentListener;" means no arguments and
				// an object return. A single wrong character only fails at run time.
				const string __id = "getDocumentListener.()Lcom/evvira/listeners/DocumentListener;";
				// InvokeVirtualObjectMethod resolves __id once and caches it in _members. If this
				// object's managed type is exactly PdfOutlineView, it makes a normal virtual call.
				// For a C# subclass, it calls the Java implementation non-virtually, so an
				// override that calls base reaches Java instead of looping back into itself
				// through n_GetDocumentListener.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The call returns a local reference. TransferLocalRef lets GetObject take it over
				// and release it, so the caller gets a managed listener and no JNI reference is
				// left open.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The getter's Register attribute names this method as its third argument, and the runtime
		/// looks it up by that exact name when a C# subclass overrides DocumentListener, so
		/// renaming it breaks the link. The delegate is built once and held in
		/// cb_getDocumentListener, which also keeps it reachable.
		/// </summary>
		static Delegate GetGetDocumentListenerHandler ()
		{
			// _JniMarshal_PP_L has the same shape as n_GetDocumentListener: the JNIEnv and this
			// pointers in, one handle out.
			if (cb_getDocumentListener == null)
				cb_getDocumentListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentListener);
			return cb_getDocumentListener;
		}

		/// <summary>
		/// Java enters here. native__this is resolved with DoNotTransfer because the reference
		/// belongs to Java's call frame. The virtual getter is then called, so a subclass override
		/// supplies the value, and ToLocalJniHandle returns it as a new local reference that Java
		/// owns.
		/// </summary>
		static IntPtr n_GetDocumentListener (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocumentListener);
		}

		/// <summary>
		/// Read-only. Nothing is cached on the C# side, so every read makes a JNI call to
		/// isDisplayed.
		/// </summary>
		public virtual unsafe bool IsDisplayed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='isDisplayed' and count(parameter)=0]"
			[Register ("isDisplayed", "()Z", "GetIsDisplayedHandler")]
			get {
				// ()Z: no arguments and a Java boolean result, which InvokeVirtualBooleanMethod
				// returns directly as bool, with no wrapper to release.
				const string __id = "isDisplayed.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsDisplayedHandler ()
		{
			// _JniMarshal_PP_Z matches n_IsDisplayed: two pointers in and a bool out.
			if (cb_isDisplayed == null)
				cb_isDisplayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisplayed);
			return cb_isDisplayed;
		}

		static bool n_IsDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the view from Java's reference and reads the virtual property, so a
			// subclass override answers Java's isDisplayed call.
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDisplayed;
		}

		/// <summary>
		/// The getter and setter map to two Java methods, getMayContainDocumentInfoView and
		/// setMayContainDocumentInfoView. Each has its own Handler, n_ method and cb_ field, so
		/// overriding one accessor in C# leaves the other on the Java implementation.
		/// </summary>
		public virtual unsafe bool MayContainDocumentInfoView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='getMayContainDocumentInfoView' and count(parameter)=0]"
			[Register ("getMayContainDocumentInfoView", "()Z", "GetGetMayContainDocumentInfoViewHandler")]
			get {
				const string __id = "getMayContainDocumentInfoView.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='setMayContainDocumentInfoView' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMayContainDocumentInfoView", "(Z)V", "GetSetMayContainDocumentInfoView_ZHandler")]
			set {
				const string __id = "setMayContainDocumentInfoView.(Z)V";
				// (Z)V: one boolean in, nothing returned. The value sits in one stack slot that
				// lives only for this call. A bool needs no KeepAlive, since no managed object is
				// involved.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetMayContainDocumentInfoViewHandler ()
		{
			if (cb_getMayContainDocumentInfoView == null)
				cb_getMayContainDocumentInfoView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMayContainDocumentInfoView);
			return cb_getMayContainDocumentInfoView;
		}

		/// <summary>
		/// Java's getMayContainDocumentInfoView call on a C# subclass is answered from here by the
		/// virtual getter.
		/// </summary>
		static bool n_GetMayContainDocumentInfoView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MayContainDocumentInfoView;
		}

		static Delegate GetSetMayContainDocumentInfoView_ZHandler ()
		{
			if (cb_setMayContainDocumentInfoView_Z == null)
				cb_setMayContainDocumentInfoView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMayContainDocumentInfoView_Z);
			return cb_setMayContainDocumentInfoView_Z;
		}

		/// <summary>
		/// Java's setMayContainDocumentInfoView arrives here with the raw flag as may. Assigning
		/// the property runs the virtual setter, so a C# override also sees the writes Java makes.
		/// </summary>
		static void n_SetMayContainDocumentInfoView_Z (IntPtr jnienv, IntPtr native__this, bool may)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MayContainDocumentInfoView = may;
		}

		/// <summary>
		/// The '$' in EvviRaViews$Type marks a nested Java type. The result wraps the Java object
		/// that Java returns.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.IEvviRaViews.Type PSPDFViewType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='getPSPDFViewType' and count(parameter)=0]"
			[Register ("getPSPDFViewType", "()Lcom/evvira/ui/EvviRaViews$Type;", "GetGetPSPDFViewTypeHandler")]
			get {
				const string __id = "getPSPDFViewType.()Lcom/evvira/ui/EvviRaViews$Type;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The object result is wrapped with TransferLocalRef like DocumentListener's, so
				// the local reference from Java is released by the wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Built on first request and reused, and reachable only through the name in the getter's
		/// Register attribute.
		/// </summary>
		static Delegate GetGetPSPDFViewTypeHandler ()
		{
			if (cb_getPSPDFViewType == null)
				cb_getPSPDFViewType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPSPDFViewType);
			return cb_getPSPDFViewType;
		}

		static IntPtr n_GetPSPDFViewType (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the view type to Java as a new local reference, which Java then releases.
			return JNIEnv.ToLocalJniHandle (__this.PSPDFViewType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='addDrawableProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.drawable.PdfDrawableProvider']]"
		[Register ("addDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", "GetAddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler")]
		public virtual unsafe void AddDrawableProvider (global::EvviRa.UI.Drawable.PdfDrawableProvider drawableProvider)
		{
			// The Java parameter type is PdfDrawableProvider in com/evvira/ui/drawable. A null
			// provider is sent as a zero handle, which Java reads as null.
			const string __id = "addDrawableProvider.(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((drawableProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawableProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps drawableProvider reachable until the Java call has returned.
				// Without it, the wrapper could be collected mid-call and release the Java
				// reference whose raw handle is still in __args.
				GC.KeepAlive (drawableProvider);
			}
		}

		static Delegate GetAddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler ()
		{
			// _JniMarshal_PPL_V: JNIEnv, this and one object handle in, no result, matching
			// n_AddDrawableProvider_… below.
			if (cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == null)
				cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_);
			return cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		}

		static void n_AddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawableProvider)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The provider handle belongs to Java, so it is wrapped with DoNotTransfer. A zero
			// handle gives a null provider, which is passed on unchanged to the virtual method.
			global::EvviRa.UI.Drawable.PdfDrawableProvider drawableProvider = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (native_drawableProvider, JniHandleOwnership.DoNotTransfer);
			__this.AddDrawableProvider (drawableProvider);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='addOnDocumentInfoViewModeChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.documentinfo.OnDocumentInfoViewModeChangeListener']]"
		[Register ("addOnDocumentInfoViewModeChangeListener", "(Lcom/evvira/ui/documentinfo/OnDocumentInfoViewModeChangeListener;)V", "GetAddOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_Handler")]
		public virtual unsafe void AddOnDocumentInfoViewModeChangeListener (global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListener listener)
		{
			// Besides direct callers, the DocumentInfoViewEditingModeEnter and Exit events call
			// this method when they register their shared implementor, so a subclass override here
			// also sees those registrations.
			const string __id = "addOnDocumentInfoViewModeChangeListener.(Lcom/evvira/ui/documentinfo/OnDocumentInfoViewModeChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's wrapper alive for the call, because only its raw handle is
				// in the argument slot.
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetAddOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_Handler ()
		{
			if (cb_addOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_ == null)
				cb_addOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_);
			return cb_addOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_;
		}

		static void n_AddOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// A Java-side call to addOnDocumentInfoViewModeChangeListener on a C# subclass ends up
			// in the same virtual method that the event accessors use.
			__this.AddOnDocumentInfoViewModeChangeListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='addOnDocumentInfoViewSaveListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.documentinfo.OnDocumentInfoViewSaveListener']]"
		[Register ("addOnDocumentInfoViewSaveListener", "(Lcom/evvira/ui/documentinfo/OnDocumentInfoViewSaveListener;)V", "GetAddOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_Handler")]
		public virtual unsafe void AddOnDocumentInfoViewSaveListener (global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListener listener)
		{
			// The DocumentInfoViewSave event registers its implementor through this method. A
			// listener added here directly is a separate object, and the event's remove path never
			// passes it to the remove method.
			const string __id = "addOnDocumentInfoViewSaveListener.(Lcom/evvira/ui/documentinfo/OnDocumentInfoViewSaveListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds listener reachable until Java has returned from the add call.
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetAddOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_Handler ()
		{
			if (cb_addOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_ == null)
				cb_addOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_);
			return cb_addOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_;
		}

		static void n_AddOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Routes Java's addOnDocumentInfoViewSaveListener call into the virtual method, after
			// wrapping the listener without taking ownership.
			__this.AddOnDocumentInfoViewSaveListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='addOnVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnVisibilityChangedListener']]"
		[Register ("addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler")]
		public virtual unsafe void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener listener)
		{
			// ViewDidHide and ViewDidShow both register their one shared implementor here. Any
			// other listener passed in directly is independent of those events.
			const string __id = "addOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The visibility listener is kept alive for the call, as with the other add
				// methods.
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		static void n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Listeners.IOnVisibilityChangedListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Java calls to addOnVisibilityChangedListener on a C# subclass come in here and go to
			// the virtual method.
			__this.AddOnVisibilityChangedListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='clearDocument' and count(parameter)=0]"
		[Register ("clearDocument", "()V", "GetClearDocumentHandler")]
		public virtual unsafe void ClearDocument ()
		{
			const string __id = "clearDocument.()V";
			// ()V: no arguments and no result, so nothing is converted or kept alive. The effect
			// lies wholly in the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetClearDocumentHandler ()
		{
			// Delegate for n_ClearDocument, created once for the connector named in
			// ClearDocument's Register attribute.
			if (cb_clearDocument == null)
				cb_clearDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearDocument);
			return cb_clearDocument;
		}

		static void n_ClearDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If a C# subclass overrides ClearDocument, Java's own calls to clearDocument reach
			// that override through here.
			__this.ClearDocument ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='hide' and count(parameter)=0]"
		[Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			const string __id = "hide.()V";
			// Hide and Show are separate Java methods. The ViewDidHide and ViewDidShow events are
			// tied to the visibility listener, not to these two wrappers.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Hide);
			return cb_hide;
		}

		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets Java's call to hide run a C# override of Hide.
			__this.Hide ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='refreshViewPager' and count(parameter)=0]"
		[Register ("refreshViewPager", "()V", "GetRefreshViewPagerHandler")]
		public virtual unsafe void RefreshViewPager ()
		{
			const string __id = "refreshViewPager.()V";
			// Same ()V shape as clearDocument. Each call is one JNI transition, with nothing held
			// on the C# side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetRefreshViewPagerHandler ()
		{
			if (cb_refreshViewPager == null)
				cb_refreshViewPager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshViewPager);
			return cb_refreshViewPager;
		}

		static void n_RefreshViewPager (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java call to refreshViewPager on a C# subclass runs the virtual RefreshViewPager
			// from here.
			__this.RefreshViewPager ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='removeDrawableProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.drawable.PdfDrawableProvider']]"
		[Register ("removeDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", "GetRemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler")]
		public virtual unsafe void RemoveDrawableProvider (global::EvviRa.UI.Drawable.PdfDrawableProvider drawableProvider)
		{
			// The provider's handle is sent as in AddDrawableProvider. A null argument becomes
			// Java null.
			const string __id = "removeDrawableProvider.(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((drawableProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawableProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive covers the whole call, so the provider's Java reference stays valid
				// while removeDrawableProvider runs.
				GC.KeepAlive (drawableProvider);
			}
		}

		static Delegate GetRemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler ()
		{
			if (cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == null)
				cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_);
			return cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		}

		static void n_RemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawableProvider)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Drawable.PdfDrawableProvider drawableProvider = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (native_drawableProvider, JniHandleOwnership.DoNotTransfer);
			// Java's removeDrawableProvider call on a C# subclass is forwarded to the virtual
			// method, with the provider wrapped without taking ownership.
			__this.RemoveDrawableProvider (drawableProvider);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='removeOnDocumentInfoViewModeChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.documentinfo.OnDocumentInfoViewModeChangeListener']]"
		[Register ("removeOnDocumentInfoViewModeChangeListener", "(Lcom/evvira/ui/documentinfo/OnDocumentInfoViewModeChangeListener;)V", "GetRemoveOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_Handler")]
		public virtual unsafe void RemoveOnDocumentInfoViewModeChangeListener (global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListener listener)
		{
			// The two mode-change events call this through a lambda, with their shared
			// implementor, once RemoveEventHandler finds that the implementor's __IsEmpty returns
			// true.
			const string __id = "removeOnDocumentInfoViewModeChangeListener.(Lcom/evvira/ui/documentinfo/OnDocumentInfoViewModeChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's managed wrapper alive until the Java removal returns.
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetRemoveOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_Handler ()
		{
			if (cb_removeOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_ == null)
				cb_removeOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_);
			return cb_removeOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_;
		}

		static void n_RemoveOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnDocumentInfoViewModeChangeListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='removeOnDocumentInfoViewSaveListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.documentinfo.OnDocumentInfoViewSaveListener']]"
		[Register ("removeOnDocumentInfoViewSaveListener", "(Lcom/evvira/ui/documentinfo/OnDocumentInfoViewSaveListener;)V", "GetRemoveOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_Handler")]
		public virtual unsafe void RemoveOnDocumentInfoViewSaveListener (global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListener listener)
		{
			// DocumentInfoViewSave's remove accessor calls this with its implementor after the
			// last save handler is detached.
			const string __id = "removeOnDocumentInfoViewSaveListener.(Lcom/evvira/ui/documentinfo/OnDocumentInfoViewSaveListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// As in the add method, the wrapper must outlive the JNI call that uses its
				// handle.
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetRemoveOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_Handler ()
		{
			if (cb_removeOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_ == null)
				cb_removeOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_);
			return cb_removeOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_;
		}

		static void n_RemoveOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnDocumentInfoViewSaveListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='removeOnVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnVisibilityChangedListener']]"
		[Register ("removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler")]
		public virtual unsafe void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener listener)
		{
			// Reached from the ViewDidHide and ViewDidShow remove accessors with their shared
			// implementor, passed in as __v.
			const string __id = "removeOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps listener reachable while Java removes it.
				GC.KeepAlive (listener);
			}
		}

		static Delegate GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		static void n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Listeners.IOnVisibilityChangedListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnVisibilityChangedListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='setAnnotationEditingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAnnotationEditingEnabled", "(Z)V", "GetSetAnnotationEditingEnabled_ZHandler")]
		public virtual unsafe void SetAnnotationEditingEnabled (bool annotationEditingEnabled)
		{
			// A setter with no matching getter in this class. The flag crosses as one JNI boolean
			// in a stack slot.
			const string __id = "setAnnotationEditingEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotationEditingEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetAnnotationEditingEnabled_ZHandler ()
		{
			if (cb_setAnnotationEditingEnabled_Z == null)
				cb_setAnnotationEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAnnotationEditingEnabled_Z);
			return cb_setAnnotationEditingEnabled_Z;
		}

		static void n_SetAnnotationEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool annotationEditingEnabled)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationEditingEnabled (annotationEditingEnabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='setAnnotationListReorderingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAnnotationListReorderingEnabled", "(Z)V", "GetSetAnnotationListReorderingEnabled_ZHandler")]
		public virtual unsafe void SetAnnotationListReorderingEnabled (bool enable)
		{
			// (Z)V. enable is passed as given, with no checking on the C# side.
			const string __id = "setAnnotationListReorderingEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetAnnotationListReorderingEnabled_ZHandler ()
		{
			if (cb_setAnnotationListReorderingEnabled_Z == null)
				cb_setAnnotationListReorderingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAnnotationListReorderingEnabled_Z);
			return cb_setAnnotationListReorderingEnabled_Z;
		}

		static void n_SetAnnotationListReorderingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's setAnnotationListReorderingEnabled on a C# subclass runs the virtual method
			// here.
			__this.SetAnnotationListReorderingEnabled (enable);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='setAnnotationListViewEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAnnotationListViewEnabled", "(Z)V", "GetSetAnnotationListViewEnabled_ZHandler")]
		public virtual unsafe void SetAnnotationListViewEnabled (bool annotationListViewEnabled)
		{
			// The one-argument overload maps to Java's setAnnotationListViewEnabled(Z)V. What
			// happens to the pager in this case is left entirely to Java.
			const string __id = "setAnnotationListViewEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (annotationListViewEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetAnnotationListViewEnabled_ZHandler ()
		{
			if (cb_setAnnotationListViewEnabled_Z == null)
				cb_setAnnotationListViewEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAnnotationListViewEnabled_Z);
			return cb_setAnnotationListViewEnabled_Z;
		}

		static void n_SetAnnotationListViewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool annotationListViewEnabled)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationListViewEnabled (annotationListViewEnabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='setAnnotationListViewEnabled' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("setAnnotationListViewEnabled", "(ZZ)V", "GetSetAnnotationListViewEnabled_ZZHandler")]
		public virtual unsafe void SetAnnotationListViewEnabled (bool annotationListViewEnabled, bool refreshViewPager)
		{
			// (ZZ)V: two booleans, no result. Java tells its overloads apart only by signature, so
			// this __id must differ from the one-argument "(Z)V" form, and the overload also has
			// its own cb_ field and handler.
			const string __id = "setAnnotationListViewEnabled.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (annotationListViewEnabled);
			__args [1] = new JniArgumentValue (refreshViewPager);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetAnnotationListViewEnabled_ZZHandler ()
		{
			// cb_setAnnotationListViewEnabled_ZZ is separate from the _Z field, so the two
			// overloads never share a delegate.
			if (cb_setAnnotationListViewEnabled_ZZ == null)
				cb_setAnnotationListViewEnabled_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_SetAnnotationListViewEnabled_ZZ);
			return cb_setAnnotationListViewEnabled_ZZ;
		}

		/// <summary>
		/// Java passes both flags as bool. The call goes to the two-argument virtual overload, so a
		/// subclass must override each overload separately to cover both Java entry points.
		/// </summary>
		static void n_SetAnnotationListViewEnabled_ZZ (IntPtr jnienv, IntPtr native__this, bool annotationListViewEnabled, bool refreshViewPager)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationListViewEnabled (annotationListViewEnabled, refreshViewPager);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='setBookmarkAdapter' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.outline.BookmarkViewAdapter']]"
		[Register ("setBookmarkAdapter", "(Lcom/evvira/ui/outline/BookmarkViewAdapter;)V", "GetSetBookmarkAdapter_Lcom_evvira_ui_outline_BookmarkViewAdapter_Handler")]
		public virtual unsafe void SetBookmarkAdapter (global::EvviRa.UI.Outline.IBookmarkViewAdapter adapter)
		{
			// The adapter is declared as an interface, so its handle is reached by casting to
			// Java.Lang.Object. That cast throws InvalidCastException if the adapter object is not
			// a Java.Lang.Object at run time.
			const string __id = "setBookmarkAdapter.(Lcom/evvira/ui/outline/BookmarkViewAdapter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The adapter must stay reachable until Java has taken its own reference during
				// the call.
				GC.KeepAlive (adapter);
			}
		}

		static Delegate GetSetBookmarkAdapter_Lcom_evvira_ui_outline_BookmarkViewAdapter_Handler ()
		{
			if (cb_setBookmarkAdapter_Lcom_evvira_ui_outline_BookmarkViewAdapter_ == null)
				cb_setBookmarkAdapter_Lcom_evvira_ui_outline_BookmarkViewAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBookmarkAdapter_Lcom_evvira_ui_outline_BookmarkViewAdapter_);
			return cb_setBookmarkAdapter_Lcom_evvira_ui_outline_BookmarkViewAdapter_;
		}

		static void n_SetBookmarkAdapter_Lcom_evvira_ui_outline_BookmarkViewAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject on the interface type returns the C# adapter if the Java object is its
			// peer, or otherwise a wrapper for the Java object.
			global::EvviRa.UI.Outline.IBookmarkViewAdapter adapter = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.IBookmarkViewAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			__this.SetBookmarkAdapter (adapter);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='setBookmarkEditingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBookmarkEditingEnabled", "(Z)V", "GetSetBookmarkEditingEnabled_ZHandler")]
		public virtual unsafe void SetBookmarkEditingEnabled (bool bookmarkEditingEnabled)
		{
			// (Z)V flag setter. The value goes to setBookmarkEditingEnabled unchanged.
			const string __id = "setBookmarkEditingEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bookmarkEditingEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetBookmarkEditingEnabled_ZHandler ()
		{
			if (cb_setBookmarkEditingEnabled_Z == null)
				cb_setBookmarkEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBookmarkEditingEnabled_Z);
			return cb_setBookmarkEditingEnabled_Z;
		}

		static void n_SetBookmarkEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool bookmarkEditingEnabled)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's setBookmarkEditingEnabled to the virtual method, so a subclass can
			// see or change the flag.
			__this.SetBookmarkEditingEnabled (bookmarkEditingEnabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='setBookmarkRenamingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBookmarkRenamingEnabled", "(Z)V", "GetSetBookmarkRenamingEnabled_ZHandler")]
		public virtual unsafe void SetBookmarkRenamingEnabled (bool bookmarkRenamingEnabled)
		{
			// One boolean to setBookmarkRenamingEnabled, with no result.
			const string __id = "setBookmarkRenamingEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bookmarkRenamingEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetBookmarkRenamingEnabled_ZHandler ()
		{
			if (cb_setBookmarkRenamingEnabled_Z == null)
				cb_setBookmarkRenamingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBookmarkRenamingEnabled_Z);
			return cb_setBookmarkRenamingEnabled_Z;
		}

		static void n_SetBookmarkRenamingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool bookmarkRenamingEnabled)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's calls to setBookmarkRenamingEnabled on a subclass land in the virtual method.
			__this.SetBookmarkRenamingEnabled (bookmarkRenamingEnabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='setBookmarkViewEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setBookmarkViewEnabled", "(Z)V", "GetSetBookmarkViewEnabled_ZHandler")]
		public virtual unsafe void SetBookmarkViewEnabled (bool bookmarkViewEnabled)
		{
			// One-argument form, Java signature (Z)V. It is separate from the (ZZ)V overload
			// below.
			const string __id = "setBookmarkViewEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bookmarkViewEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetBookmarkViewEnabled_ZHandler ()
		{
			if (cb_setBookmarkViewEnabled_Z == null)
				cb_setBookmarkViewEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetBookmarkViewEnabled_Z);
			return cb_setBookmarkViewEnabled_Z;
		}

		static void n_SetBookmarkViewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool bookmarkViewEnabled)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBookmarkViewEnabled (bookmarkViewEnabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='setBookmarkViewEnabled' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("setBookmarkViewEnabled", "(ZZ)V", "GetSetBookmarkViewEnabled_ZZHandler")]
		public virtual unsafe void SetBookmarkViewEnabled (bool bookmarkViewEnabled, bool refreshViewPager)
		{
			// Two booleans in, matching Java's setBookmarkViewEnabled(ZZ)V. refreshViewPager is
			// passed through untouched.
			const string __id = "setBookmarkViewEnabled.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (bookmarkViewEnabled);
			__args [1] = new JniArgumentValue (refreshViewPager);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetBookmarkViewEnabled_ZZHandler ()
		{
			if (cb_setBookmarkViewEnabled_ZZ == null)
				cb_setBookmarkViewEnabled_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_SetBookmarkViewEnabled_ZZ);
			return cb_setBookmarkViewEnabled_ZZ;
		}

		static void n_SetBookmarkViewEnabled_ZZ (IntPtr jnienv, IntPtr native__this, bool bookmarkViewEnabled, bool refreshViewPager)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument virtual overload with both flags exactly as Java sent them.
			__this.SetBookmarkViewEnabled (bookmarkViewEnabled, refreshViewPager);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='setDisplayEmbeddedFilesViewEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDisplayEmbeddedFilesViewEnabled", "(Z)V", "GetSetDisplayEmbeddedFilesViewEnabled_ZHandler")]
		public virtual unsafe void SetDisplayEmbeddedFilesViewEnabled (bool displayEmbeddedFilesView)
		{
			// The Java name setDisplayEmbeddedFilesViewEnabled differs from the parameter name,
			// and the __id has to keep the Java spelling exactly.
			const string __id = "setDisplayEmbeddedFilesViewEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (displayEmbeddedFilesView);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetDisplayEmbeddedFilesViewEnabled_ZHandler ()
		{
			if (cb_setDisplayEmbeddedFilesViewEnabled_Z == null)
				cb_setDisplayEmbeddedFilesViewEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDisplayEmbeddedFilesViewEnabled_Z);
			return cb_setDisplayEmbeddedFilesViewEnabled_Z;
		}

		static void n_SetDisplayEmbeddedFilesViewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool displayEmbeddedFilesView)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's setDisplayEmbeddedFilesViewEnabled on a C# subclass runs the virtual method
			// here.
			__this.SetDisplayEmbeddedFilesViewEnabled (displayEmbeddedFilesView);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='setDocument' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", "GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler")]
		public virtual unsafe void SetDocument (global::EvviRa.Document.IPdfDocument document, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// Two object arguments, a PdfDocument and a PdfConfiguration, in that order. Each is
			// sent as a handle or as Java null.
			const string __id = "setDocument.(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both objects are kept alive until Java returns. Leaving out KeepAlive on either
				// would let its wrapper be collected while its raw handle is still in __args.
				GC.KeepAlive (document);
				GC.KeepAlive (configuration);
			}
		}

		static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler ()
		{
			if (cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == null)
				cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_);
			return cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
		}

		static void n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_configuration)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each handle is wrapped with DoNotTransfer. document uses the interface IPdfDocument
			// and configuration the class PdfConfiguration, matching the C# parameter types.
			global::EvviRa.Document.IPdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Configuration.PdfConfiguration configuration = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			__this.SetDocument (document, configuration);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='setDocumentInfoViewEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDocumentInfoViewEnabled", "(Z)V", "GetSetDocumentInfoViewEnabled_ZHandler")]
		public virtual unsafe void SetDocumentInfoViewEnabled (bool documentInfoViewEnabled)
		{
			// (Z)V setter for the document info view. The value goes over as a JNI boolean.
			const string __id = "setDocumentInfoViewEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (documentInfoViewEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetDocumentInfoViewEnabled_ZHandler ()
		{
			if (cb_setDocumentInfoViewEnabled_Z == null)
				cb_setDocumentInfoViewEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDocumentInfoViewEnabled_Z);
			return cb_setDocumentInfoViewEnabled_Z;
		}

		static void n_SetDocumentInfoViewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool documentInfoViewEnabled)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's single-flag setDocumentInfoViewEnabled call reaches the matching virtual
			// overload here.
			__this.SetDocumentInfoViewEnabled (documentInfoViewEnabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='setDocumentInfoViewEnabled' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("setDocumentInfoViewEnabled", "(ZZ)V", "GetSetDocumentInfoViewEnabled_ZZHandler")]
		public virtual unsafe void SetDocumentInfoViewEnabled (bool documentInfoViewEnabled, bool refreshViewPager)
		{
			// Two-flag overload, (ZZ)V, with its own __id, handler and cb_ field.
			const string __id = "setDocumentInfoViewEnabled.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (documentInfoViewEnabled);
			__args [1] = new JniArgumentValue (refreshViewPager);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetDocumentInfoViewEnabled_ZZHandler ()
		{
			if (cb_setDocumentInfoViewEnabled_ZZ == null)
				cb_setDocumentInfoViewEnabled_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_SetDocumentInfoViewEnabled_ZZ);
			return cb_setDocumentInfoViewEnabled_ZZ;
		}

		static void n_SetDocumentInfoViewEnabled_ZZ (IntPtr jnienv, IntPtr native__this, bool documentInfoViewEnabled, bool refreshViewPager)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's two-flag call to the two-argument virtual overload.
			__this.SetDocumentInfoViewEnabled (documentInfoViewEnabled, refreshViewPager);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='setDocumentOutlineProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.PdfOutlineView.DocumentOutlineProvider']]"
		[Register ("setDocumentOutlineProvider", "(Lcom/evvira/ui/PdfOutlineView$DocumentOutlineProvider;)V", "GetSetDocumentOutlineProvider_Lcom_evvira_ui_PdfOutlineView_DocumentOutlineProvider_Handler")]
		public virtual unsafe void SetDocumentOutlineProvider (global::EvviRa.UI.PdfOutlineView.IDocumentOutlineProvider outlineProvider)
		{
			// The parameter type in the signature is the Java interface registered on
			// IDocumentOutlineProvider, written with the same nested name.
			const string __id = "setDocumentOutlineProvider.(Lcom/evvira/ui/PdfOutlineView$DocumentOutlineProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((outlineProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outlineProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the provider reachable while its handle is used by Java.
				GC.KeepAlive (outlineProvider);
			}
		}

		static Delegate GetSetDocumentOutlineProvider_Lcom_evvira_ui_PdfOutlineView_DocumentOutlineProvider_Handler ()
		{
			if (cb_setDocumentOutlineProvider_Lcom_evvira_ui_PdfOutlineView_DocumentOutlineProvider_ == null)
				cb_setDocumentOutlineProvider_Lcom_evvira_ui_PdfOutlineView_DocumentOutlineProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentOutlineProvider_Lcom_evvira_ui_PdfOutlineView_DocumentOutlineProvider_);
			return cb_setDocumentOutlineProvider_Lcom_evvira_ui_PdfOutlineView_DocumentOutlineProvider_;
		}

		static void n_SetDocumentOutlineProvider_Lcom_evvira_ui_PdfOutlineView_DocumentOutlineProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outlineProvider)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java object that is not a C# peer comes back wrapped in
			// IDocumentOutlineProviderInvoker, the type named in IDocumentOutlineProvider's
			// Register attribute.
			global::EvviRa.UI.PdfOutlineView.IDocumentOutlineProvider outlineProvider = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView.IDocumentOutlineProvider> (native_outlineProvider, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentOutlineProvider (outlineProvider);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='setListedAnnotationTypes' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet']]"
		[Register ("setListedAnnotationTypes", "(Ljava/util/EnumSet;)V", "GetSetListedAnnotationTypes_Ljava_util_EnumSet_Handler")]
		public virtual unsafe void SetListedAnnotationTypes (global::Java.Util.EnumSet listedAnnotationTypes)
		{
			// The EnumSet is passed by handle, unchanged and not inspected on the C# side. Whether
			// Java copies it is decided in Java.
			const string __id = "setListedAnnotationTypes.(Ljava/util/EnumSet;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listedAnnotationTypes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listedAnnotationTypes).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listedAnnotationTypes);
			}
		}

		static Delegate GetSetListedAnnotationTypes_Ljava_util_EnumSet_Handler ()
		{
			if (cb_setListedAnnotationTypes_Ljava_util_EnumSet_ == null)
				cb_setListedAnnotationTypes_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListedAnnotationTypes_Ljava_util_EnumSet_);
			return cb_setListedAnnotationTypes_Ljava_util_EnumSet_;
		}

		static void n_SetListedAnnotationTypes_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listedAnnotationTypes)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's set without taking ownership and hands it to the virtual method.
			global::Java.Util.EnumSet listedAnnotationTypes = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_listedAnnotationTypes, JniHandleOwnership.DoNotTransfer);
			__this.SetListedAnnotationTypes (listedAnnotationTypes);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='setOnAnnotationTapListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.PdfOutlineView.OnAnnotationTapListener']]"
		[Register ("setOnAnnotationTapListener", "(Lcom/evvira/ui/PdfOutlineView$OnAnnotationTapListener;)V", "GetSetOnAnnotationTapListener_Lcom_evvira_ui_PdfOutlineView_OnAnnotationTapListener_Handler")]
		public virtual unsafe void SetOnAnnotationTapListener (global::EvviRa.UI.PdfOutlineView.IOnAnnotationTapListener onAnnotationTapListener)
		{
			// The AnnotationTap event passes its implementor here when it attaches, and null when
			// its last handler goes. Calling this directly and also using the event both go
			// through the same Java setter.
			const string __id = "setOnAnnotationTapListener.(Lcom/evvira/ui/PdfOutlineView$OnAnnotationTapListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onAnnotationTapListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onAnnotationTapListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable while Java stores its handle.
				GC.KeepAlive (onAnnotationTapListener);
			}
		}

		static Delegate GetSetOnAnnotationTapListener_Lcom_evvira_ui_PdfOutlineView_OnAnnotationTapListener_Handler ()
		{
			if (cb_setOnAnnotationTapListener_Lcom_evvira_ui_PdfOutlineView_OnAnnotationTapListener_ == null)
				cb_setOnAnnotationTapListener_Lcom_evvira_ui_PdfOutlineView_OnAnnotationTapListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnAnnotationTapListener_Lcom_evvira_ui_PdfOutlineView_OnAnnotationTapListener_);
			return cb_setOnAnnotationTapListener_Lcom_evvira_ui_PdfOutlineView_OnAnnotationTapListener_;
		}

		static void n_SetOnAnnotationTapListener_Lcom_evvira_ui_PdfOutlineView_OnAnnotationTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onAnnotationTapListener)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.PdfOutlineView.IOnAnnotationTapListener onAnnotationTapListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView.IOnAnnotationTapListener> (native_onAnnotationTapListener, JniHandleOwnership.DoNotTransfer);
			// Java's setOnAnnotationTapListener on a C# subclass arrives here. The listener is
			// resolved through its peer or through IOnAnnotationTapListenerInvoker.
			__this.SetOnAnnotationTapListener (onAnnotationTapListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='setOnEmbeddedFileTapListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.PdfOutlineView.OnEmbeddedFileTapListener']]"
		[Register ("setOnEmbeddedFileTapListener", "(Lcom/evvira/ui/PdfOutlineView$OnEmbeddedFileTapListener;)V", "GetSetOnEmbeddedFileTapListener_Lcom_evvira_ui_PdfOutlineView_OnEmbeddedFileTapListener_Handler")]
		public virtual unsafe void SetOnEmbeddedFileTapListener (global::EvviRa.UI.PdfOutlineView.IOnEmbeddedFileTapListener onEmbeddedFileTapListener)
		{
			// Used by the EmbeddedFileTap event with its implementor, and with null when the event
			// is cleared. A null argument reaches Java as null.
			const string __id = "setOnEmbeddedFileTapListener.(Lcom/evvira/ui/PdfOutlineView$OnEmbeddedFileTapListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onEmbeddedFileTapListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onEmbeddedFileTapListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The listener wrapper must outlive the JNI call that carries its handle.
				GC.KeepAlive (onEmbeddedFileTapListener);
			}
		}

		static Delegate GetSetOnEmbeddedFileTapListener_Lcom_evvira_ui_PdfOutlineView_OnEmbeddedFileTapListener_Handler ()
		{
			if (cb_setOnEmbeddedFileTapListener_Lcom_evvira_ui_PdfOutlineView_OnEmbeddedFileTapListener_ == null)
				cb_setOnEmbeddedFileTapListener_Lcom_evvira_ui_PdfOutlineView_OnEmbeddedFileTapListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnEmbeddedFileTapListener_Lcom_evvira_ui_PdfOutlineView_OnEmbeddedFileTapListener_);
			return cb_setOnEmbeddedFileTapListener_Lcom_evvira_ui_PdfOutlineView_OnEmbeddedFileTapListener_;
		}

		static void n_SetOnEmbeddedFileTapListener_Lcom_evvira_ui_PdfOutlineView_OnEmbeddedFileTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onEmbeddedFileTapListener)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.PdfOutlineView.IOnEmbeddedFileTapListener onEmbeddedFileTapListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView.IOnEmbeddedFileTapListener> (native_onEmbeddedFileTapListener, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's setOnEmbeddedFileTapListener to the virtual method with the listener
			// wrapped, not owned.
			__this.SetOnEmbeddedFileTapListener (onEmbeddedFileTapListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='setOnOutlineElementTapListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.PdfOutlineView.OnOutlineElementTapListener']]"
		[Register ("setOnOutlineElementTapListener", "(Lcom/evvira/ui/PdfOutlineView$OnOutlineElementTapListener;)V", "GetSetOnOutlineElementTapListener_Lcom_evvira_ui_PdfOutlineView_OnOutlineElementTapListener_Handler")]
		public virtual unsafe void SetOnOutlineElementTapListener (global::EvviRa.UI.PdfOutlineView.IOnOutlineElementTapListener onOutlineElementTapListener)
		{
			// The OutlineElementTap event sets its implementor through this method and clears it
			// with null.
			const string __id = "setOnOutlineElementTapListener.(Lcom/evvira/ui/PdfOutlineView$OnOutlineElementTapListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onOutlineElementTapListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onOutlineElementTapListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive for the listener, for the duration of the Java call.
				GC.KeepAlive (onOutlineElementTapListener);
			}
		}

		static Delegate GetSetOnOutlineElementTapListener_Lcom_evvira_ui_PdfOutlineView_OnOutlineElementTapListener_Handler ()
		{
			if (cb_setOnOutlineElementTapListener_Lcom_evvira_ui_PdfOutlineView_OnOutlineElementTapListener_ == null)
				cb_setOnOutlineElementTapListener_Lcom_evvira_ui_PdfOutlineView_OnOutlineElementTapListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnOutlineElementTapListener_Lcom_evvira_ui_PdfOutlineView_OnOutlineElementTapListener_);
			return cb_setOnOutlineElementTapListener_Lcom_evvira_ui_PdfOutlineView_OnOutlineElementTapListener_;
		}

		static void n_SetOnOutlineElementTapListener_Lcom_evvira_ui_PdfOutlineView_OnOutlineElementTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onOutlineElementTapListener)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.PdfOutlineView.IOnOutlineElementTapListener onOutlineElementTapListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView.IOnOutlineElementTapListener> (native_onOutlineElementTapListener, JniHandleOwnership.DoNotTransfer);
			// A Java call to setOnOutlineElementTapListener on a subclass runs the virtual method
			// here.
			__this.SetOnOutlineElementTapListener (onOutlineElementTapListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='setOutlineViewEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOutlineViewEnabled", "(Z)V", "GetSetOutlineViewEnabled_ZHandler")]
		public virtual unsafe void SetOutlineViewEnabled (bool outlineViewEnabled)
		{
			// (Z)V form of setOutlineViewEnabled.
			const string __id = "setOutlineViewEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (outlineViewEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetOutlineViewEnabled_ZHandler ()
		{
			if (cb_setOutlineViewEnabled_Z == null)
				cb_setOutlineViewEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOutlineViewEnabled_Z);
			return cb_setOutlineViewEnabled_Z;
		}

		static void n_SetOutlineViewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool outlineViewEnabled)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOutlineViewEnabled (outlineViewEnabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='setOutlineViewEnabled' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("setOutlineViewEnabled", "(ZZ)V", "GetSetOutlineViewEnabled_ZZHandler")]
		public virtual unsafe void SetOutlineViewEnabled (bool outlineViewEnabled, bool refreshViewPager)
		{
			// (ZZ)V form. The first flag enables the outline view and the second is passed through
			// as refreshViewPager.
			const string __id = "setOutlineViewEnabled.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (outlineViewEnabled);
			__args [1] = new JniArgumentValue (refreshViewPager);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetOutlineViewEnabled_ZZHandler ()
		{
			if (cb_setOutlineViewEnabled_ZZ == null)
				cb_setOutlineViewEnabled_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_SetOutlineViewEnabled_ZZ);
			return cb_setOutlineViewEnabled_ZZ;
		}

		static void n_SetOutlineViewEnabled_ZZ (IntPtr jnienv, IntPtr native__this, bool outlineViewEnabled, bool refreshViewPager)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument virtual overload with Java's two flags.
			__this.SetOutlineViewEnabled (outlineViewEnabled, refreshViewPager);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='setRedactionAnnotationPreviewEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRedactionAnnotationPreviewEnabled", "(Z)V", "GetSetRedactionAnnotationPreviewEnabled_ZHandler")]
		public virtual unsafe void SetRedactionAnnotationPreviewEnabled (bool redactionAnnotationPreviewEnabled)
		{
			// A single boolean to setRedactionAnnotationPreviewEnabled, with no result.
			const string __id = "setRedactionAnnotationPreviewEnabled.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (redactionAnnotationPreviewEnabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetRedactionAnnotationPreviewEnabled_ZHandler ()
		{
			if (cb_setRedactionAnnotationPreviewEnabled_Z == null)
				cb_setRedactionAnnotationPreviewEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRedactionAnnotationPreviewEnabled_Z);
			return cb_setRedactionAnnotationPreviewEnabled_Z;
		}

		static void n_SetRedactionAnnotationPreviewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool redactionAnnotationPreviewEnabled)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's call into the virtual method, so a subclass can react to the flag.
			__this.SetRedactionAnnotationPreviewEnabled (redactionAnnotationPreviewEnabled);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='setShowPageLabels' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowPageLabels", "(Z)V", "GetSetShowPageLabels_ZHandler")]
		public virtual unsafe void SetShowPageLabels (bool showPageLabels)
		{
			// (Z)V. showPageLabels is passed as given.
			const string __id = "setShowPageLabels.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showPageLabels);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetShowPageLabels_ZHandler ()
		{
			if (cb_setShowPageLabels_Z == null)
				cb_setShowPageLabels_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowPageLabels_Z);
			return cb_setShowPageLabels_Z;
		}

		static void n_SetShowPageLabels_Z (IntPtr jnienv, IntPtr native__this, bool showPageLabels)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's setShowPageLabels on a C# subclass runs the virtual method from here.
			__this.SetShowPageLabels (showPageLabels);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='setUndoManager' and count(parameter)=1 and parameter[1][@type='com.evvira.undo.UndoManager']]"
		[Register ("setUndoManager", "(Lcom/evvira/undo/UndoManager;)V", "GetSetUndoManager_Lcom_evvira_undo_UndoManager_Handler")]
		public virtual unsafe void SetUndoManager (global::EvviRa.Undo.IUndoManager undoManager)
		{
			// IUndoManager is an interface, so its handle comes from a cast to Java.Lang.Object. A
			// null manager becomes Java null.
			const string __id = "setUndoManager.(Lcom/evvira/undo/UndoManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((undoManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) undoManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps undoManager alive while its handle is passed to Java.
				GC.KeepAlive (undoManager);
			}
		}

		static Delegate GetSetUndoManager_Lcom_evvira_undo_UndoManager_Handler ()
		{
			if (cb_setUndoManager_Lcom_evvira_undo_UndoManager_ == null)
				cb_setUndoManager_Lcom_evvira_undo_UndoManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUndoManager_Lcom_evvira_undo_UndoManager_);
			return cb_setUndoManager_Lcom_evvira_undo_UndoManager_;
		}

		static void n_SetUndoManager_Lcom_evvira_undo_UndoManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_undoManager)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject on IUndoManager gives the C# peer or a wrapper for a plain Java undo
			// manager.
			global::EvviRa.Undo.IUndoManager undoManager = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IUndoManager> (native_undoManager, JniHandleOwnership.DoNotTransfer);
			__this.SetUndoManager (undoManager);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='shouldDisplayAnnotationListView' and count(parameter)=0]"
		[Register ("shouldDisplayAnnotationListView", "()Z", "GetShouldDisplayAnnotationListViewHandler")]
		protected virtual unsafe bool ShouldDisplayAnnotationListView ()
		{
			// Protected, so only this class and its subclasses call it from C#. When Java calls
			// shouldDisplayAnnotationListView on a C# subclass, n_ShouldDisplayAnnotationListView
			// runs the override, and its bool answer goes back to Java.
			const string __id = "shouldDisplayAnnotationListView.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetShouldDisplayAnnotationListViewHandler ()
		{
			if (cb_shouldDisplayAnnotationListView == null)
				cb_shouldDisplayAnnotationListView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldDisplayAnnotationListView);
			return cb_shouldDisplayAnnotationListView;
		}

		static bool n_ShouldDisplayAnnotationListView (IntPtr jnienv, IntPtr native__this)
		{
			// The override's result is returned directly. A bool needs no handle conversion.
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldDisplayAnnotationListView ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='shouldDisplayBookmarkListView' and count(parameter)=0]"
		[Register ("shouldDisplayBookmarkListView", "()Z", "GetShouldDisplayBookmarkListViewHandler")]
		protected virtual unsafe bool ShouldDisplayBookmarkListView ()
		{
			// Same arrangement as ShouldDisplayAnnotationListView, and the result goes to Java as
			// a JNI boolean.
			const string __id = "shouldDisplayBookmarkListView.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetShouldDisplayBookmarkListViewHandler ()
		{
			if (cb_shouldDisplayBookmarkListView == null)
				cb_shouldDisplayBookmarkListView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldDisplayBookmarkListView);
			return cb_shouldDisplayBookmarkListView;
		}

		static bool n_ShouldDisplayBookmarkListView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldDisplayBookmarkListView ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='shouldDisplayDocumentInfoListView' and count(parameter)=0]"
		[Register ("shouldDisplayDocumentInfoListView", "()Z", "GetShouldDisplayDocumentInfoListViewHandler")]
		protected virtual unsafe bool ShouldDisplayDocumentInfoListView ()
		{
			// Protected ()Z query. An override's answer reaches Java through
			// n_ShouldDisplayDocumentInfoListView.
			const string __id = "shouldDisplayDocumentInfoListView.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetShouldDisplayDocumentInfoListViewHandler ()
		{
			if (cb_shouldDisplayDocumentInfoListView == null)
				cb_shouldDisplayDocumentInfoListView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldDisplayDocumentInfoListView);
			return cb_shouldDisplayDocumentInfoListView;
		}

		static bool n_ShouldDisplayDocumentInfoListView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldDisplayDocumentInfoListView ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='shouldDisplayEmbeddedView' and count(parameter)=0]"
		[Register ("shouldDisplayEmbeddedView", "()Z", "GetShouldDisplayEmbeddedViewHandler")]
		protected virtual unsafe bool ShouldDisplayEmbeddedView ()
		{
			// ()Z, protected and virtual. Java reaches a C# override through
			// n_ShouldDisplayEmbeddedView.
			const string __id = "shouldDisplayEmbeddedView.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetShouldDisplayEmbeddedViewHandler ()
		{
			if (cb_shouldDisplayEmbeddedView == null)
				cb_shouldDisplayEmbeddedView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldDisplayEmbeddedView);
			return cb_shouldDisplayEmbeddedView;
		}

		static bool n_ShouldDisplayEmbeddedView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldDisplayEmbeddedView ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='shouldDisplayOutlineView' and count(parameter)=0]"
		[Register ("shouldDisplayOutlineView", "()Z", "GetShouldDisplayOutlineViewHandler")]
		protected virtual unsafe bool ShouldDisplayOutlineView ()
		{
			// Protected virtual query that mirrors the other ShouldDisplay… members. The bool
			// crosses unchanged in both directions.
			const string __id = "shouldDisplayOutlineView.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetShouldDisplayOutlineViewHandler ()
		{
			if (cb_shouldDisplayOutlineView == null)
				cb_shouldDisplayOutlineView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldDisplayOutlineView);
			return cb_shouldDisplayOutlineView;
		}

		static bool n_ShouldDisplayOutlineView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldDisplayOutlineView ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			// ()V counterpart of Hide, with no arguments or result.
			const string __id = "show.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			// Lets Java's show call run a C# override of Show.
			global::EvviRa.UI.PdfOutlineView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}

		/// <summary>
		/// On add, EventHelper reuses the implementor in
		/// weak_implementor_AddOnDocumentInfoViewModeChangeListener if it is still alive. Otherwise
		/// it builds one with __CreateIOnDocumentInfoViewModeChangeListenerImplementor and
		/// registers it through AddOnDocumentInfoViewModeChangeListener. The handler is then
		/// attached to OnDocumentInfoViewEditingModeEnterHandler.
		/// </summary>
		public event EventHandler<global::EvviRa.UI.Documentinfo.DocumentInfoViewEditingModeEnterEventArgs> DocumentInfoViewEditingModeEnter {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListener, global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListenerImplementor> (
						ref weak_implementor_AddOnDocumentInfoViewModeChangeListener,
						__CreateIOnDocumentInfoViewModeChangeListenerImplementor,
						AddOnDocumentInfoViewModeChangeListener,
						__h => __h.OnDocumentInfoViewEditingModeEnterHandler += value);
			}
			// On remove, the handler is detached from the implementor. Once __IsEmpty returns
			// true, the implementor is handed to RemoveOnDocumentInfoViewModeChangeListener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListener, global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListenerImplementor>(
						ref weak_implementor_AddOnDocumentInfoViewModeChangeListener,
						global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListenerImplementor.__IsEmpty,
						__v => RemoveOnDocumentInfoViewModeChangeListener (__v),
						__h => __h.OnDocumentInfoViewEditingModeEnterHandler -= value);
			}
		}

		/// <summary>
		/// Shares the weak reference and the implementor with DocumentInfoViewEditingModeEnter, so
		/// both events use one Java listener. That listener is detached only when the implementor's
		/// __IsEmpty returns true.
		/// </summary>
		public event EventHandler<global::EvviRa.UI.Documentinfo.DocumentInfoViewEditingModeExitEventArgs> DocumentInfoViewEditingModeExit {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListener, global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListenerImplementor> (
						ref weak_implementor_AddOnDocumentInfoViewModeChangeListener,
						__CreateIOnDocumentInfoViewModeChangeListenerImplementor,
						AddOnDocumentInfoViewModeChangeListener,
						__h => __h.OnDocumentInfoViewEditingModeExitHandler += value);
			}
			// Removes only the exit handler. The shared listener stays registered until the
			// implementor reports itself empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListener, global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListenerImplementor>(
						ref weak_implementor_AddOnDocumentInfoViewModeChangeListener,
						global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListenerImplementor.__IsEmpty,
						__v => RemoveOnDocumentInfoViewModeChangeListener (__v),
						__h => __h.OnDocumentInfoViewEditingModeExitHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to EventHelper for the mode-change events. It gives this view to the new
		/// implementor's constructor.
		/// </summary>
		global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListenerImplementor __CreateIOnDocumentInfoViewModeChangeListenerImplementor ()
		{
			return new global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListenerImplementor (this);
		}

		/// <summary>
		/// Uses its own weak reference and implementor, apart from the mode-change events. Handlers
		/// go on the implementor's Handler field.
		/// </summary>
		public event EventHandler<global::EvviRa.UI.Documentinfo.DocumentInfoViewSaveEventArgs> DocumentInfoViewSave {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListener, global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListenerImplementor> (
						ref weak_implementor_AddOnDocumentInfoViewSaveListener,
						__CreateIOnDocumentInfoViewSaveListenerImplementor,
						AddOnDocumentInfoViewSaveListener,
						__h => __h.Handler += value);
			}
			// Detaches the save handler, and removes the Java listener through
			// RemoveOnDocumentInfoViewSaveListener once no handler is left.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListener, global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListenerImplementor>(
						ref weak_implementor_AddOnDocumentInfoViewSaveListener,
						global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListenerImplementor.__IsEmpty,
						__v => RemoveOnDocumentInfoViewSaveListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the save-listener implementor with this view as its constructor argument.
		/// </summary>
		global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListenerImplementor __CreateIOnDocumentInfoViewSaveListenerImplementor ()
		{
			return new global::EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListenerImplementor (this);
		}

		/// <summary>
		/// Attaches to OnHideHandler of the visibility implementor, which it shares with
		/// ViewDidShow through weak_implementor_AddOnVisibilityChangedListener.
		/// </summary>
		public event EventHandler<global::EvviRa.Listeners.HideEventArgs> ViewDidHide {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
						ref weak_implementor_AddOnVisibilityChangedListener,
						__CreateIOnVisibilityChangedListenerImplementor,
						AddOnVisibilityChangedListener,
						__h => __h.OnHideHandler += value);
			}
			// Only OnHideHandler loses the handler. The shared Java listener goes away when
			// __IsEmpty returns true.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor>(
						ref weak_implementor_AddOnVisibilityChangedListener,
						global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty,
						__v => RemoveOnVisibilityChangedListener (__v),
						__h => __h.OnHideHandler -= value);
			}
		}

		/// <summary>
		/// Adds to OnShowHandler of the same visibility implementor that ViewDidHide uses, so one
		/// Java listener serves both events.
		/// </summary>
		public event EventHandler<global::EvviRa.Listeners.ShowEventArgs> ViewDidShow {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
						ref weak_implementor_AddOnVisibilityChangedListener,
						__CreateIOnVisibilityChangedListenerImplementor,
						AddOnVisibilityChangedListener,
						__h => __h.OnShowHandler += value);
			}
			// Detaches from OnShowHandler, and removes the shared listener from Java once it is
			// empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor>(
						ref weak_implementor_AddOnVisibilityChangedListener,
						global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty,
						__v => RemoveOnVisibilityChangedListener (__v),
						__h => __h.OnShowHandler -= value);
			}
		}

		/// <summary>
		/// Builds the shared visibility implementor with this view as its argument. EventHelper
		/// calls it when it holds no live implementor.
		/// </summary>
		global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor __CreateIOnVisibilityChangedListenerImplementor ()
		{
			return new global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor (this);
		}

		/// <summary>
		/// Registers through SetOnAnnotationTapListener rather than an add method. The implementor
		/// raises Handler with this view as sender and an AnnotationTapEventArgs built from Java's
		/// two arguments.
		/// </summary>
		public event EventHandler<global::EvviRa.UI.PdfOutlineView.AnnotationTapEventArgs> AnnotationTap {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.PdfOutlineView.IOnAnnotationTapListener, global::EvviRa.UI.PdfOutlineView.IOnAnnotationTapListenerImplementor> (
						ref weak_implementor_SetOnAnnotationTapListener,
						__CreateIOnAnnotationTapListenerImplementor,
						SetOnAnnotationTapListener,
						__h => __h.Handler += value);
			}
			remove {
				// When no handler is left, the Java listener is cleared by passing null instead of
				// the implementor. The lambda's __v parameter is not used.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.PdfOutlineView.IOnAnnotationTapListener, global::EvviRa.UI.PdfOutlineView.IOnAnnotationTapListenerImplementor>(
						ref weak_implementor_SetOnAnnotationTapListener,
						global::EvviRa.UI.PdfOutlineView.IOnAnnotationTapListenerImplementor.__IsEmpty,
						__v => SetOnAnnotationTapListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this view as sender, so every AnnotationTap handler receives the PdfOutlineView
		/// as its sender.
		/// </summary>
		global::EvviRa.UI.PdfOutlineView.IOnAnnotationTapListenerImplementor __CreateIOnAnnotationTapListenerImplementor ()
		{
			return new global::EvviRa.UI.PdfOutlineView.IOnAnnotationTapListenerImplementor (this);
		}

		/// <summary>
		/// Same scheme as AnnotationTap, but through SetOnEmbeddedFileTapListener and
		/// EmbeddedFileTapEventArgs.
		/// </summary>
		public event EventHandler<global::EvviRa.UI.PdfOutlineView.EmbeddedFileTapEventArgs> EmbeddedFileTap {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.PdfOutlineView.IOnEmbeddedFileTapListener, global::EvviRa.UI.PdfOutlineView.IOnEmbeddedFileTapListenerImplementor> (
						ref weak_implementor_SetOnEmbeddedFileTapListener,
						__CreateIOnEmbeddedFileTapListenerImplementor,
						SetOnEmbeddedFileTapListener,
						__h => __h.Handler += value);
			}
			remove {
				// Once the implementor is empty, SetOnEmbeddedFileTapListener(null) clears the
				// Java listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.PdfOutlineView.IOnEmbeddedFileTapListener, global::EvviRa.UI.PdfOutlineView.IOnEmbeddedFileTapListenerImplementor>(
						ref weak_implementor_SetOnEmbeddedFileTapListener,
						global::EvviRa.UI.PdfOutlineView.IOnEmbeddedFileTapListenerImplementor.__IsEmpty,
						__v => SetOnEmbeddedFileTapListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// The implementor receives this view, which becomes the sender of each EmbeddedFileTap.
		/// </summary>
		global::EvviRa.UI.PdfOutlineView.IOnEmbeddedFileTapListenerImplementor __CreateIOnEmbeddedFileTapListenerImplementor ()
		{
			return new global::EvviRa.UI.PdfOutlineView.IOnEmbeddedFileTapListenerImplementor (this);
		}

		/// <summary>
		/// Attaches through SetOnOutlineElementTapListener. Each tap reaches handlers as an
		/// OutlineElementTapEventArgs.
		/// </summary>
		public event EventHandler<global::EvviRa.UI.PdfOutlineView.OutlineElementTapEventArgs> OutlineElementTap {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.PdfOutlineView.IOnOutlineElementTapListener, global::EvviRa.UI.PdfOutlineView.IOnOutlineElementTapListenerImplementor> (
						ref weak_implementor_SetOnOutlineElementTapListener,
						__CreateIOnOutlineElementTapListenerImplementor,
						SetOnOutlineElementTapListener,
						__h => __h.Handler += value);
			}
			remove {
				// The Java listener is set to null when the last OutlineElementTap handler is
				// detached.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.PdfOutlineView.IOnOutlineElementTapListener, global::EvviRa.UI.PdfOutlineView.IOnOutlineElementTapListenerImplementor>(
						ref weak_implementor_SetOnOutlineElementTapListener,
						global::EvviRa.UI.PdfOutlineView.IOnOutlineElementTapListenerImplementor.__IsEmpty,
						__v => SetOnOutlineElementTapListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the outline-element implementor with this view as sender.
		/// </summary>
		global::EvviRa.UI.PdfOutlineView.IOnOutlineElementTapListenerImplementor __CreateIOnOutlineElementTapListenerImplementor ()
		{
			return new global::EvviRa.UI.PdfOutlineView.IOnOutlineElementTapListenerImplementor (this);
		}

		/// <summary>
		/// Every call on PdfOutlineView goes through this one JniPeerMembers, keyed to the Java
		/// class name. It resolves each __id on first use and reuses the result.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfOutlineView", typeof (PdfOutlineView));

		/// <summary>
		/// Static and taken from _members, so it is the declared Java class, unlike the invokers'
		/// class_ref, which belongs to one wrapped object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the declared Java class rather than the instance's runtime class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which is PdfOutlineView itself, not a
			// subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java PdfOutlineView. transfer tells the base whether the wrapper takes
		/// over javaReference or leaves it with the caller. GetObject uses this constructor shape
		/// when Java hands over an object that has no managed peer yet.
		/// </summary>
		protected PdfOutlineView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Set once by GetGetDocumentListenerHandler and never reset, like the cb_ fields that
		/// follow.
		/// </summary>
		static Delegate cb_getDocumentListener;
#pragma warning disable 0169
		static Delegate cb_isDisplayed;
		static Delegate cb_getMayContainDocumentInfoView;
		static Delegate cb_setMayContainDocumentInfoView_Z;
		static Delegate cb_getPSPDFViewType;
		static Delegate cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		static Delegate cb_addOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_;
		static Delegate cb_addOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_;
		static Delegate cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		static Delegate cb_clearDocument;
		static Delegate cb_hide;
		static Delegate cb_refreshViewPager;
		static Delegate cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		static Delegate cb_removeOnDocumentInfoViewModeChangeListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewModeChangeListener_;
		static Delegate cb_removeOnDocumentInfoViewSaveListener_Lcom_evvira_ui_documentinfo_OnDocumentInfoViewSaveListener_;
		static Delegate cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		static Delegate cb_setAnnotationEditingEnabled_Z;
		static Delegate cb_setAnnotationListReorderingEnabled_Z;
		static Delegate cb_setAnnotationListViewEnabled_Z;
		static Delegate cb_setAnnotationListViewEnabled_ZZ;
		static Delegate cb_setBookmarkAdapter_Lcom_evvira_ui_outline_BookmarkViewAdapter_;
		static Delegate cb_setBookmarkEditingEnabled_Z;
		static Delegate cb_setBookmarkRenamingEnabled_Z;
		static Delegate cb_setBookmarkViewEnabled_Z;
		static Delegate cb_setBookmarkViewEnabled_ZZ;
		static Delegate cb_setDisplayEmbeddedFilesViewEnabled_Z;
		static Delegate cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
		static Delegate cb_setDocumentInfoViewEnabled_Z;
		static Delegate cb_setDocumentInfoViewEnabled_ZZ;
		static Delegate cb_setDocumentOutlineProvider_Lcom_evvira_ui_PdfOutlineView_DocumentOutlineProvider_;
		static Delegate cb_setListedAnnotationTypes_Ljava_util_EnumSet_;
		static Delegate cb_setOnAnnotationTapListener_Lcom_evvira_ui_PdfOutlineView_OnAnnotationTapListener_;
		static Delegate cb_setOnEmbeddedFileTapListener_Lcom_evvira_ui_PdfOutlineView_OnEmbeddedFileTapListener_;
		static Delegate cb_setOnOutlineElementTapListener_Lcom_evvira_ui_PdfOutlineView_OnOutlineElementTapListener_;
		static Delegate cb_setOutlineViewEnabled_Z;
		static Delegate cb_setOutlineViewEnabled_ZZ;
		static Delegate cb_setRedactionAnnotationPreviewEnabled_Z;
		static Delegate cb_setShowPageLabels_Z;
		static Delegate cb_setUndoManager_Lcom_evvira_undo_UndoManager_;
		static Delegate cb_shouldDisplayAnnotationListView;
		static Delegate cb_shouldDisplayBookmarkListView;
		static Delegate cb_shouldDisplayDocumentInfoListView;
		static Delegate cb_shouldDisplayEmbeddedView;
		static Delegate cb_shouldDisplayOutlineView;
		static Delegate cb_show;
#pragma warning restore 0169

		/// <summary>
		/// One WeakReference per listener slot used by the events. The two mode-change events share
		/// the first and the two visibility events share the third, so six fields cover eight
		/// events.
		/// </summary>
		WeakReference weak_implementor_AddOnDocumentInfoViewModeChangeListener;
		WeakReference weak_implementor_AddOnDocumentInfoViewSaveListener;
		WeakReference weak_implementor_AddOnVisibilityChangedListener;
		WeakReference weak_implementor_SetOnAnnotationTapListener;
		WeakReference weak_implementor_SetOnEmbeddedFileTapListener;
		WeakReference weak_implementor_SetOnOutlineElementTapListener;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/constructor[@name='PdfOutlineView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PdfOutlineView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and is bound to this peer,
			// so building a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance and FinishCreateInstance share the constructor signature and
				// arguments. SetHandle sits between them with TransferLocalRef, so this object
				// owns the new Java reference when construction completes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context alive until the Java constructor has returned, since only its raw
				// handle is in the argument slot.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/constructor[@name='PdfOutlineView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PdfOutlineView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs may be null. It then reaches the Java constructor as null.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/constructor[@name='PdfOutlineView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe PdfOutlineView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is an int copied into its slot, so only context and attrs need
				// KeepAlive below.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/constructor[@name='PdfOutlineView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe PdfOutlineView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				// The fourth slot carries defStyleRes. Signature
				// (Landroid/content/Context;Landroid/util/AttributeSet;II)V lists both ints after
				// the two objects.
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/class[@name='OutlinePagerAdapter']"
		[global::Android.Runtime.Register ("com/evvira/ui/PdfOutlineView$OutlinePagerAdapter", DoNotGenerateAcw=true)]
		public sealed class OutlinePagerAdapter : global::EvviRa.UI.ViewStatePagerAdapter, global::AndroidX.ViewPager.Widget.ViewPager.IOnPageChangeListener
		{

			/// <summary>
			/// The Register attributes in this class have an empty third argument, so Java calls to
			/// these methods are not routed to C#, and each member only forwards from C# to Java.
			/// Count overrides the base adapter's member and reads getCount on the Java object.
			/// </summary>
			public override unsafe int Count {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/class[@name='OutlinePagerAdapter']/method[@name='getCount' and count(parameter)=0]"
				[Register ("getCount", "()I", "")]
				get {
					const string __id = "getCount.()I";
					// InvokeAbstractInt32Method always makes an ordinary virtual JNI call. Because
					// the class is sealed, no C# override exists to be bypassed.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// ()Z read of isDocumentInfoListViewAvailable. Each access makes a fresh JNI call.
			/// </summary>
			public unsafe bool IsDocumentInfoListViewAvailable {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/class[@name='OutlinePagerAdapter']/method[@name='isDocumentInfoListViewAvailable' and count(parameter)=0]"
				[Register ("isDocumentInfoListViewAvailable", "()Z", "")]
				get {
					const string __id = "isDocumentInfoListViewAvailable.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			/// <summary>
			/// Reads isOutlineListViewAvailable on the Java adapter, with nothing cached here.
			/// </summary>
			public unsafe bool IsOutlineListViewAvailable {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/class[@name='OutlinePagerAdapter']/method[@name='isOutlineListViewAvailable' and count(parameter)=0]"
				[Register ("isOutlineListViewAvailable", "()Z", "")]
				get {
					const string __id = "isOutlineListViewAvailable.()Z";
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/class[@name='OutlinePagerAdapter']/method[@name='createView' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='int']]"
			[Register ("createView", "(Landroid/view/ViewGroup;I)Landroid/view/View;", "")]
			protected override unsafe global::Android.Views.View CreateView (global::Android.Views.ViewGroup container, int position)
			{
				// A container and an int position in, a View out. container is kept alive for the
				// call, while position, an int, needs no such care.
				const string __id = "createView.(Landroid/view/ViewGroup;I)Landroid/view/View;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
					__args [1] = new JniArgumentValue (position);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					// The View comes back as a local reference, and TransferLocalRef gives it to
					// the wrapper to release.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (container);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/class[@name='OutlinePagerAdapter']/method[@name='getItemTabButtonId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getItemTabButtonId", "(I)I", "")]
			public unsafe int GetItemTabButtonId (int position)
			{
				// (I)I: int in, int out, both passed through unchanged. The position is not
				// range-checked on the C# side.
				const string __id = "getItemTabButtonId.(I)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (position);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/class[@name='OutlinePagerAdapter']/method[@name='getPositionOfItemWithTabButtonId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getPositionOfItemWithTabButtonId", "(I)I", "")]
			public unsafe int GetPositionOfItemWithTabButtonId (int tabButtonId)
			{
				// Takes a tab button id and returns Java's int result unchanged.
				const string __id = "getPositionOfItemWithTabButtonId.(I)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (tabButtonId);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/class[@name='OutlinePagerAdapter']/method[@name='onHide' and count(parameter)=0]"
			[Register ("onHide", "()V", "")]
			public unsafe void OnHide ()
			{
				// ()V call to onHide on the Java adapter.
				const string __id = "onHide.()V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/class[@name='OutlinePagerAdapter']/method[@name='onPageScrollStateChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onPageScrollStateChanged", "(I)V", "")]
			public unsafe void OnPageScrollStateChanged (int state)
			{
				// One of the three ViewPager.IOnPageChangeListener methods. state goes to Java
				// unchanged.
				const string __id = "onPageScrollStateChanged.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/class[@name='OutlinePagerAdapter']/method[@name='onPageScrolled' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
			[Register ("onPageScrolled", "(IFI)V", "")]
			public unsafe void OnPageScrolled (int position, float positionOffset, int positionOffsetPixels)
			{
				// (IFI)V: position as int, positionOffset as float and positionOffsetPixels as
				// int, in that order. The float fills its own JNI slot type.
				const string __id = "onPageScrolled.(IFI)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (position);
				__args [1] = new JniArgumentValue (positionOffset);
				__args [2] = new JniArgumentValue (positionOffsetPixels);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/class[@name='OutlinePagerAdapter']/method[@name='onPageSelected' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onPageSelected", "(I)V", "")]
			public unsafe void OnPageSelected (int position)
			{
				// Forwards the selected position to Java's onPageSelected.
				const string __id = "onPageSelected.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/class[@name='OutlinePagerAdapter']/method[@name='onShow' and count(parameter)=0]"
			[Register ("onShow", "()V", "")]
			public unsafe void OnShow ()
			{
				// ()V call to onShow. Like OnHide, it takes no arguments.
				const string __id = "onShow.()V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/class[@name='OutlinePagerAdapter']/method[@name='refreshItemsVisibility' and count(parameter)=0]"
			[Register ("refreshItemsVisibility", "()V", "")]
			public unsafe void RefreshItemsVisibility ()
			{
				// Calls refreshItemsVisibility on the Java adapter, with no arguments and no
				// result.
				const string __id = "refreshItemsVisibility.()V";
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/class[@name='OutlinePagerAdapter']/method[@name='setDocument' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
			[Register ("setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", "")]
			public unsafe void SetDocument (global::EvviRa.Document.IPdfDocument document, global::EvviRa.Configuration.PdfConfiguration configuration)
			{
				// Same signature as PdfOutlineView.SetDocument but a separate Java method on the
				// adapter. Both objects are kept alive during the call, and either may be null.
				const string __id = "setDocument.(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
					__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (document);
					global::System.GC.KeepAlive (configuration);
				}
			}

			/// <summary>
			/// Bound to the nested Java class com/evvira/ui/PdfOutlineView$OutlinePagerAdapter,
			/// separate from the outer view's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfOutlineView$OutlinePagerAdapter", typeof (global::EvviRa.UI.PdfOutlineView.OutlinePagerAdapter));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The declared Java class of the adapter, taken from _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only this assembly can wrap an existing adapter handle. With the class
			/// sealed and no public constructor, other C# code cannot create an adapter itself.
			/// </summary>
			internal OutlinePagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
