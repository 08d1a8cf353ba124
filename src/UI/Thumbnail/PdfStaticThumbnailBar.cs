/*
 * A .NET wrapper for a Java view group, a page thumbnail bar: each managed member converts its
 * arguments to JNI values and calls the Java method with the same name and signature. The calls go
 * through the shared `_members` cache, and results are wrapped back into managed objects. Traffic
 * also runs the other way: each `cb_`/`Get…Handler`/`n_…` trio lets Java call into a managed
 * subclass that overrides a virtual member. Listener interfaces are surfaced as .NET events
 * through implementor objects, which are held only by weak references. Each JNI local reference
 * made here is either handed to a wrapper that takes ownership or deleted in a `finally`.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;


namespace EvviRa.UI.Thumbnail {

	/// <summary>
	///  A lightweight static thumbnail bar that can be embedded within other views to provide a
	///  simple pagination experience.
	/// </summary>
	/// <remarks>
	///  <para>A lightweight static thumbnail bar that can be embedded within other views to provide a
	///  simple pagination experience. The bar does not require a <c>PdfFragment</c> to be present to
	///  function, and it follows the specified configuration.</para>
	/// <para>Sample: To display a static thumbnail bar with default settings, add this to your activity layout:<code lang="xml">
	///  &lt;com.evvira.ui.thumbnail.PdfStaticThumbnailBar
	///    android:layout_width="match_parent"
	///    android:layout_height="48dp" /&gt;
	/// </code></para>
	/// <para>After your view is instantiated, call <c>setDocument(PdfDocument, PdfConfiguration)</c> and the thumbnail bar will begin rendering thumbnails of the document pages.</para>
	/// <para>The thumbnail bar will also configure itself to the basic layout settings specified by the <c>PdfConfiguration</c> instance, but you may wish to further customize it programmatically - please see the available getters and setters for more information.</para>
	/// </remarks>
	/// <java-name>
	/// com/evvira/ui/thumbnail/PdfStaticThumbnailBar
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/thumbnail/PdfStaticThumbnailBar", DoNotGenerateAcw=true)]
	public class PdfStaticThumbnailBar : global::Android.Views.ViewGroup, global::EvviRa.UI.IEvviRaViews.IPSPDFView, global::EvviRa.UI.Thumbnail.IPdfThumbnailBarController {

		/// <summary>
		/// Class and member lookup table for the Java type, shared by every instance. Method and
		/// field IDs are resolved by their "name.signature" key on first use and then reused, so
		/// each `__id` string below must match the Java declaration exactly or the lookup fails at
		/// run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/thumbnail/PdfStaticThumbnailBar", typeof (PdfStaticThumbnailBar));

		/// <summary>
		/// JNI class handle of the Java type, read from the shared peer members; the returned
		/// handle belongs to `_members` and must not be deleted by callers.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the same shared lookup table, so every instance of this class resolves
		/// Java members through one cache rather than per object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementing a Java peer which must preserve all members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Java class the runtime treats as this wrapper's threshold. Together with
		/// `ThresholdType`, it lets the runtime choose between a virtual Java call and a
		/// non-virtual call to this class's Java implementation when the instance is a managed
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementing a Java peer which must preserve all members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with `ThresholdClass`. When an instance's runtime type differs from
		/// it, as for a managed subclass, calls from the base members can reach the Java
		/// implementation instead of looping back through the `n_` callbacks into the override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementing a Java peer which must preserve all members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; `transfer` says whether
		/// this wrapper takes over, and later deletes, the JNI reference it receives.
		/// </summary>
		protected PdfStaticThumbnailBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/constructor[@name='PdfStaticThumbnailBar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PdfStaticThumbnailBar (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when construction started on the Java side and the runtime
			// is building the managed peer for it; creating a second Java object here would orphan
			// the first, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument buffer for the single JNI constructor argument; a null context is
				// passed to Java as a null reference (zero handle).
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates the Java object for `GetType()` rather than for this class alone, so a
				// managed subclass gets its own Java counterpart; the constructor body itself runs
				// later, in `FinishCreateInstance`.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Binds the new Java object to this wrapper, which takes ownership of the local
				// reference; after this, `Handle` is non-zero and the members below can be called.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments, after the
				// handle is bound, so Java code that calls back into overridden members during
				// construction finds a managed peer.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context reachable until the JNI calls above return, so its
				// Java handle stays valid while Java may still be using it.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/constructor[@name='PdfStaticThumbnailBar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PdfStaticThumbnailBar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor: a peer built from the Java side
			// already has its handle and must not create another Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attribute set is passed as a zero handle, as in a constructor call from
				// code rather than from a layout.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The JNI signature here,
				// "(Landroid/content/Context;Landroid/util/AttributeSet;)V", picks the
				// two-argument Java constructor; it must agree with the one passed to
				// `FinishCreateInstance` below.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both reference arguments are kept alive until the Java constructor has returned;
				// the integer arguments of the longer constructors need no such guard.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/constructor[@name='PdfStaticThumbnailBar' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe PdfStaticThumbnailBar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early for a peer activated from the Java side, as in the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The style attribute is passed to Java by value as a JNI int.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/constructor[@name='PdfStaticThumbnailBar' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe PdfStaticThumbnailBar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early for a peer activated from the Java side, as in the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				// The default style resource is the fourth JNI argument and selects the "(…II)V"
				// constructor overload.
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				// The context and attribute set are kept alive until both JNI calls have returned;
				// `defStyleAttr` and `defStyleRes` are plain ints.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches a managed override of the background-colour
		/// getter. It starts null and is filled by the handler below on first request.
		/// </summary>
		static Delegate? cb_getBackgroundColor;
#pragma warning disable 0169
		/// <summary>
		/// The `Register` attribute on the getter names this method; it builds the delegate once,
		/// wrapping it with `JNINativeWrapper` so exceptions are handled at the native boundary,
		/// then returns the cached one.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Entry point that Java calls for a managed subclass; the result is returned to Java as a
		/// JNI int.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java `this` without taking ownership of the caller's
			// JNI reference (`DoNotTransfer`), so the Java caller's reference stays intact.
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a subclass override runs. If that override
			// calls `base`, the base getter calls the Java implementation again.
			return __this.BackgroundColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for the background-colour setter, created on first request like
		/// the getter's.
		/// </summary>
		static Delegate? cb_setBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBackgroundColor_I);
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// Java passes the new colour as a JNI int `p0`, which is assigned through the virtual
		/// property so a managed override of the setter runs.
		/// </summary>
		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BackgroundColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Background colour of the bar as a Java int; both accessors are direct calls to the Java
		/// getter and setter, and no value is cached on the managed side.
		/// </summary>
		public virtual unsafe int BackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/method[@name='getBackgroundColor' and count(parameter)=0]"
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				const string __id = "getBackgroundColor.()I";
				try {
					// Calls the Java getter virtually or non-virtually depending on the threshold
					// type, then returns its int unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler")]
			set {
				const string __id = "setBackgroundColor.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The new colour is passed by value; the call returns once the Java setter has
					// run, and no return value is expected.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the document-listener getter.
		/// </summary>
		static Delegate? cb_getDocumentListener;
#pragma warning disable 0169
		static Delegate GetGetDocumentListenerHandler ()
		{
			if (cb_getDocumentListener == null)
				cb_getDocumentListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentListener);
			return cb_getDocumentListener;
		}

		static IntPtr n_GetDocumentListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `ToLocalJniHandle` makes a new local reference to the listener's Java object to hand
			// back to Java; a null listener becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.DocumentListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property backed by the Java `getDocumentListener`; it has no setter and no
		/// callback for setting.
		/// </summary>
		public virtual unsafe global::EvviRa.Listeners.IDocumentListener DocumentListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/method[@name='getDocumentListener' and count(parameter)=0]"
			[Register ("getDocumentListener", "()Lcom/evvira/listeners/DocumentListener;", "GetGetDocumentListenerHandler")]
			get {
				const string __id = "getDocumentListener.()Lcom/evvira/listeners/DocumentListener;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` gives the wrapper ownership of the returned local
					// reference, so it is released by the wrapper and not leaked.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the transparency query.
		/// </summary>
		static Delegate? cb_isBackgroundTransparent;
#pragma warning disable 0169
		static Delegate GetIsBackgroundTransparentHandler ()
		{
			if (cb_isBackgroundTransparent == null)
				cb_isBackgroundTransparent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBackgroundTransparent);
			return cb_isBackgroundTransparent;
		}

		/// <summary>
		/// Reverse-call entry point: returns the managed property's value to Java as a JNI boolean.
		/// </summary>
		static bool n_IsBackgroundTransparent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBackgroundTransparent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag taken from the Java `isBackgroundTransparent`; the signature "()Z" means
		/// no arguments and a boolean result.
		/// </summary>
		public virtual unsafe bool IsBackgroundTransparent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/method[@name='isBackgroundTransparent' and count(parameter)=0]"
			[Register ("isBackgroundTransparent", "()Z", "GetIsBackgroundTransparentHandler")]
			get {
				const string __id = "isBackgroundTransparent.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `isDisplayed`.
		/// </summary>
		static Delegate? cb_isDisplayed;
#pragma warning disable 0169
		static Delegate GetIsDisplayedHandler ()
		{
			if (cb_isDisplayed == null)
				cb_isDisplayed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDisplayed);
			return cb_isDisplayed;
		}

		static bool n_IsDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDisplayed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only visibility flag read from the Java view on each access; `Show()` and `Hide()`
		/// are the calls that change it on the Java side.
		/// </summary>
		public virtual unsafe bool IsDisplayed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/method[@name='isDisplayed' and count(parameter)=0]"
			[Register ("isDisplayed", "()Z", "GetIsDisplayedHandler")]
			get {
				const string __id = "isDisplayed.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `isUsingPageAspectRatio`.
		/// </summary>
		static Delegate? cb_isUsingPageAspectRatio;
#pragma warning disable 0169
		static Delegate GetIsUsingPageAspectRatioHandler ()
		{
			if (cb_isUsingPageAspectRatio == null)
				cb_isUsingPageAspectRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUsingPageAspectRatio);
			return cb_isUsingPageAspectRatio;
		}

		static bool n_IsUsingPageAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUsingPageAspectRatio;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here; the matching change is made through `SetUsePageAspectRatio`, which is a
		/// method rather than a property setter, so the two are kept as separate members.
		/// </summary>
		public virtual unsafe bool IsUsingPageAspectRatio {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/method[@name='isUsingPageAspectRatio' and count(parameter)=0]"
			[Register ("isUsingPageAspectRatio", "()Z", "GetIsUsingPageAspectRatioHandler")]
			get {
				const string __id = "isUsingPageAspectRatio.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `getLeftSelectedImage`.
		/// </summary>
		static Delegate? cb_getLeftSelectedImage;
#pragma warning disable 0169
		static Delegate GetGetLeftSelectedImageHandler ()
		{
			if (cb_getLeftSelectedImage == null)
				cb_getLeftSelectedImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLeftSelectedImage);
			return cb_getLeftSelectedImage;
		}

		static IntPtr n_GetLeftSelectedImage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The image view is handed back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.LeftSelectedImage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Image view returned by the Java `getLeftSelectedImage`, wrapped on each access; the
		/// wrapper owns the local reference it is built from.
		/// </summary>
		public virtual unsafe global::Android.Widget.ImageView LeftSelectedImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/method[@name='getLeftSelectedImage' and count(parameter)=0]"
			[Register ("getLeftSelectedImage", "()Landroid/widget/ImageView;", "GetGetLeftSelectedImageHandler")]
			get {
				const string __id = "getLeftSelectedImage.()Landroid/widget/ImageView;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `getPSPDFViewType`.
		/// </summary>
		static Delegate? cb_getPSPDFViewType;
#pragma warning disable 0169
		static Delegate GetGetPSPDFViewTypeHandler ()
		{
			if (cb_getPSPDFViewType == null)
				cb_getPSPDFViewType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPSPDFViewType);
			return cb_getPSPDFViewType;
		}

		static IntPtr n_GetPSPDFViewType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned type object is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.PSPDFViewType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Value required by the view interface this class implements, read from the Java
		/// `getPSPDFViewType` on every access.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.IEvviRaViews.Type PSPDFViewType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/method[@name='getPSPDFViewType' and count(parameter)=0]"
			[Register ("getPSPDFViewType", "()Lcom/evvira/ui/EvviRaViews$Type;", "GetGetPSPDFViewTypeHandler")]
			get {
				const string __id = "getPSPDFViewType.()Lcom/evvira/ui/EvviRaViews$Type;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The JNI result is wrapped as the nested `Type`, with the wrapper taking
					// ownership of the local reference.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the redaction-preview getter; the setter has its own
		/// delegate below.
		/// </summary>
		static Delegate? cb_isRedactionAnnotationPreviewEnabled;
#pragma warning disable 0169
		static Delegate GetIsRedactionAnnotationPreviewEnabledHandler ()
		{
			if (cb_isRedactionAnnotationPreviewEnabled == null)
				cb_isRedactionAnnotationPreviewEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRedactionAnnotationPreviewEnabled);
			return cb_isRedactionAnnotationPreviewEnabled;
		}

		static bool n_IsRedactionAnnotationPreviewEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RedactionAnnotationPreviewEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to the redaction-preview setter.
		/// </summary>
		static Delegate? cb_setRedactionAnnotationPreviewEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRedactionAnnotationPreviewEnabled_ZHandler ()
		{
			if (cb_setRedactionAnnotationPreviewEnabled_Z == null)
				cb_setRedactionAnnotationPreviewEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRedactionAnnotationPreviewEnabled_Z);
			return cb_setRedactionAnnotationPreviewEnabled_Z;
		}

		/// <summary>
		/// The JNI boolean from Java is assigned through the virtual property, so a managed
		/// override of the setter sees the change.
		/// </summary>
		static void n_SetRedactionAnnotationPreviewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RedactionAnnotationPreviewEnabled = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Redaction-annotation preview switch kept by the Java view; both accessors forward
		/// straight to Java and no value is kept on the managed side.
		/// </summary>
		public virtual unsafe bool RedactionAnnotationPreviewEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/method[@name='isRedactionAnnotationPreviewEnabled' and count(parameter)=0]"
			[Register ("isRedactionAnnotationPreviewEnabled", "()Z", "GetIsRedactionAnnotationPreviewEnabledHandler")]
			get {
				const string __id = "isRedactionAnnotationPreviewEnabled.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The setter sends the flag as a JNI boolean, matching the "(Z)V" signature of
			// `setRedactionAnnotationPreviewEnabled`.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
			[Register ("setRedactionAnnotationPreviewEnabled", "(Z)V", "GetSetRedactionAnnotationPreviewEnabled_ZHandler")]
			set {
				const string __id = "setRedactionAnnotationPreviewEnabled.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the selected-thumbnail border colour getter.
		/// </summary>
		static Delegate? cb_getSelectedThumbnailBorderColor;
#pragma warning disable 0169
		static Delegate GetGetSelectedThumbnailBorderColorHandler ()
		{
			if (cb_getSelectedThumbnailBorderColor == null)
				cb_getSelectedThumbnailBorderColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectedThumbnailBorderColor);
			return cb_getSelectedThumbnailBorderColor;
		}

		static int n_GetSelectedThumbnailBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectedThumbnailBorderColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to the selected-thumbnail border colour setter.
		/// </summary>
		static Delegate? cb_setSelectedThumbnailBorderColor_I;
#pragma warning disable 0169
		static Delegate GetSetSelectedThumbnailBorderColor_IHandler ()
		{
			if (cb_setSelectedThumbnailBorderColor_I == null)
				cb_setSelectedThumbnailBorderColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectedThumbnailBorderColor_I);
			return cb_setSelectedThumbnailBorderColor_I;
		}

		static void n_SetSelectedThumbnailBorderColor_I (IntPtr jnienv, IntPtr native__this, int borderColor)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectedThumbnailBorderColor = borderColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Border colour for the selected thumbnail, held as a Java int; it is separate from
		/// `ThumbnailBorderColor`, which has its own Java getter and setter.
		/// </summary>
		public virtual unsafe int SelectedThumbnailBorderColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/method[@name='getSelectedThumbnailBorderColor' and count(parameter)=0]"
			[Register ("getSelectedThumbnailBorderColor", "()I", "GetGetSelectedThumbnailBorderColorHandler")]
			get {
				const string __id = "getSelectedThumbnailBorderColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
			[Register ("setSelectedThumbnailBorderColor", "(I)V", "GetSetSelectedThumbnailBorderColor_IHandler")]
			set {
				const string __id = "setSelectedThumbnailBorderColor.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the thumbnail border colour getter.
		/// </summary>
		static Delegate? cb_getThumbnailBorderColor;
#pragma warning disable 0169
		static Delegate GetGetThumbnailBorderColorHandler ()
		{
			if (cb_getThumbnailBorderColor == null)
				cb_getThumbnailBorderColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThumbnailBorderColor);
			return cb_getThumbnailBorderColor;
		}

		static int n_GetThumbnailBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ThumbnailBorderColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to the thumbnail border colour setter.
		/// </summary>
		static Delegate? cb_setThumbnailBorderColor_I;
#pragma warning disable 0169
		static Delegate GetSetThumbnailBorderColor_IHandler ()
		{
			if (cb_setThumbnailBorderColor_I == null)
				cb_setThumbnailBorderColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetThumbnailBorderColor_I);
			return cb_setThumbnailBorderColor_I;
		}

		static void n_SetThumbnailBorderColor_I (IntPtr jnienv, IntPtr native__this, int borderColor)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ThumbnailBorderColor = borderColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Border colour for thumbnails as a Java int, read and written through the Java accessors
		/// on each use.
		/// </summary>
		public virtual unsafe int ThumbnailBorderColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/method[@name='getThumbnailBorderColor' and count(parameter)=0]"
			[Register ("getThumbnailBorderColor", "()I", "GetGetThumbnailBorderColorHandler")]
			get {
				const string __id = "getThumbnailBorderColor.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
			[Register ("setThumbnailBorderColor", "(I)V", "GetSetThumbnailBorderColor_IHandler")]
			set {
				const string __id = "setThumbnailBorderColor.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the thumbnail height getter.
		/// </summary>
		static Delegate? cb_getThumbnailHeight;
#pragma warning disable 0169
		static Delegate GetGetThumbnailHeightHandler ()
		{
			if (cb_getThumbnailHeight == null)
				cb_getThumbnailHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThumbnailHeight);
			return cb_getThumbnailHeight;
		}

		static int n_GetThumbnailHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ThumbnailHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to the thumbnail height setter.
		/// </summary>
		static Delegate? cb_setThumbnailHeight_I;
#pragma warning disable 0169
		static Delegate GetSetThumbnailHeight_IHandler ()
		{
			if (cb_setThumbnailHeight_I == null)
				cb_setThumbnailHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetThumbnailHeight_I);
			return cb_setThumbnailHeight_I;
		}

		static void n_SetThumbnailHeight_I (IntPtr jnienv, IntPtr native__this, int thumbnailHeight)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ThumbnailHeight = thumbnailHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Thumbnail height as a Java int; the managed side adds no range check, so any int is
		/// passed to Java unchanged.
		/// </summary>
		public virtual unsafe int ThumbnailHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/method[@name='getThumbnailHeight' and count(parameter)=0]"
			[Register ("getThumbnailHeight", "()I", "GetGetThumbnailHeightHandler")]
			get {
				const string __id = "getThumbnailHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
			[Register ("setThumbnailHeight", "(I)V", "GetSetThumbnailHeight_IHandler")]
			set {
				const string __id = "setThumbnailHeight.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to the thumbnail width getter.
		/// </summary>
		static Delegate? cb_getThumbnailWidth;
#pragma warning disable 0169
		static Delegate GetGetThumbnailWidthHandler ()
		{
			if (cb_getThumbnailWidth == null)
				cb_getThumbnailWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThumbnailWidth);
			return cb_getThumbnailWidth;
		}

		static int n_GetThumbnailWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ThumbnailWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to the thumbnail width setter.
		/// </summary>
		static Delegate? cb_setThumbnailWidth_I;
#pragma warning disable 0169
		static Delegate GetSetThumbnailWidth_IHandler ()
		{
			if (cb_setThumbnailWidth_I == null)
				cb_setThumbnailWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetThumbnailWidth_I);
			return cb_setThumbnailWidth_I;
		}

		static void n_SetThumbnailWidth_I (IntPtr jnienv, IntPtr native__this, int thumbnailWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ThumbnailWidth = thumbnailWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Thumbnail width as a Java int, passed through without conversion or a range check, like
		/// the height.
		/// </summary>
		public virtual unsafe int ThumbnailWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/method[@name='getThumbnailWidth' and count(parameter)=0]"
			[Register ("getThumbnailWidth", "()I", "GetGetThumbnailWidthHandler")]
			get {
				const string __id = "getThumbnailWidth.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern", Justification = "https://github.com/xamarin/xamarin-android/issues/8724")]
			[Register ("setThumbnailWidth", "(I)V", "GetSetThumbnailWidth_IHandler")]
			set {
				const string __id = "setThumbnailWidth.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `addOnVisibilityChangedListener`; its long name
		/// encodes the JNI parameter type so overloads cannot collide.
		/// </summary>
		static Delegate? cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
		static Delegate GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		/// <summary>
		/// Java hands over the listener as a raw handle, which is wrapped without taking ownership
		/// before the virtual method is called.
		/// </summary>
		static void n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is looked up as its managed wrapper; for a listener created in
			// .NET, such as the event implementor below, this is the same managed object.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnVisibilityChangedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/method[@name='addOnVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnVisibilityChangedListener']]"
		[Register ("addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler")]
		public virtual unsafe void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener listener)
		{
			// Registers a visibility listener with the Java view; the `ViewDidHide` and
			// `ViewDidShow` events also register through this method.
			const string __id = "addOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle; otherwise the listener must be a
				// Java-backed object, because it is cast to `Java.Lang.Object` to get its handle.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call has returned.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `clearDocument`.
		/// </summary>
		static Delegate? cb_clearDocument;
#pragma warning disable 0169
		static Delegate GetClearDocumentHandler ()
		{
			if (cb_clearDocument == null)
				cb_clearDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDocument);
			return cb_clearDocument;
		}

		static void n_ClearDocument (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed subclass can add work around the Java
			// `clearDocument` by overriding and calling `base`.
			__this.ClearDocument ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/method[@name='clearDocument' and count(parameter)=0]"
		[Register ("clearDocument", "()V", "GetClearDocumentHandler")]
		public virtual unsafe void ClearDocument ()
		{
			// Asks the Java view to drop its document; it takes no arguments and returns nothing,
			// so the managed side keeps no state to reset.
			const string __id = "clearDocument.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `getLayoutStyle`.
		/// </summary>
		static Delegate? cb_getLayoutStyle;
#pragma warning disable 0169
		static Delegate GetGetLayoutStyleHandler ()
		{
			if (cb_getLayoutStyle == null)
				cb_getLayoutStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutStyle);
			return cb_getLayoutStyle;
		}

		static IntPtr n_GetLayoutStyle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The style returned by the managed method is handed back to Java as a new local
			// reference; a null style becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GetLayoutStyle ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/method[@name='getLayoutStyle' and count(parameter)=0]"
		[Register ("getLayoutStyle", "()Lcom/evvira/ui/thumbnail/PdfStaticThumbnailBar$LayoutStyle;", "GetGetLayoutStyleHandler")]
		public virtual unsafe global::EvviRa.UI.Thumbnail.PdfStaticThumbnailBar.LayoutStyle? GetLayoutStyle ()
		{
			// The key names the Java getter and its return type, the nested `LayoutStyle` enum,
			// with `$` marking the nested class in JNI form.
			const string __id = "getLayoutStyle.()Lcom/evvira/ui/thumbnail/PdfStaticThumbnailBar$LayoutStyle;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Unlike several getters above, the result is returned without `!`, so a null from
				// Java reaches the caller as null, matching the nullable return type.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfStaticThumbnailBar.LayoutStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `getThumbnailOffsetX`, which takes one int argument.
		/// </summary>
		static Delegate? cb_getThumbnailOffsetX_I;
#pragma warning disable 0169
		static Delegate GetGetThumbnailOffsetX_IHandler ()
		{
			if (cb_getThumbnailOffsetX_I == null)
				cb_getThumbnailOffsetX_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_GetThumbnailOffsetX_I);
			return cb_getThumbnailOffsetX_I;
		}

		/// <summary>
		/// Java passes the page index as a JNI int; the managed override's int result is returned
		/// unchanged.
		/// </summary>
		static int n_GetThumbnailOffsetX_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetThumbnailOffsetX (pageIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/method[@name='getThumbnailOffsetX' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getThumbnailOffsetX", "(I)I", "GetGetThumbnailOffsetX_IHandler")]
		public virtual unsafe int GetThumbnailOffsetX (int pageIndex)
		{
			// The key "getThumbnailOffsetX.(I)I" names a Java method that takes one int and
			// returns an int.
			const string __id = "getThumbnailOffsetX.(I)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The page index goes to Java by value; the managed side does not check it against
				// the page count, so any range handling is left to the Java method.
				__args [0] = new JniArgumentValue (pageIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `hide`.
		/// </summary>
		static Delegate? cb_hide;
#pragma warning disable 0169
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Hide);
			return cb_hide;
		}

		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Hide ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/method[@name='hide' and count(parameter)=0]"
		[Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			// Asks the Java view to hide itself; visibility listeners added through
			// `AddOnVisibilityChangedListener` or the events below are the way to learn that it
			// happened.
			const string __id = "hide.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `onLayout`, which takes a boolean and four ints.
		/// </summary>
		static Delegate? cb_onLayout_ZIIII;
#pragma warning disable 0169
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Called by Java during layout of a managed subclass, with the changed flag and the left,
		/// top, right and bottom edges, forwarded in that order to the virtual override.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLayout (changed, l, t, r, b);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			// Overrides the .NET layout hook so that a managed subclass calling `base.OnLayout`
			// reaches this class's Java `onLayout`, which positions the children.
			const string __id = "onLayout.(ZIIII)V";
			try {
				// Five JNI arguments in declaration order; the signature "(ZIIII)V" must match,
				// with one boolean followed by four ints.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (changed);
				__args [1] = new JniArgumentValue (l);
				__args [2] = new JniArgumentValue (t);
				__args [3] = new JniArgumentValue (r);
				__args [4] = new JniArgumentValue (b);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `removeOnVisibilityChangedListener`.
		/// </summary>
		static Delegate? cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		static void n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// The wrapped listener is passed to the virtual remove method so a managed override
			// runs.
			__this.RemoveOnVisibilityChangedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/method[@name='removeOnVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnVisibilityChangedListener']]"
		[Register ("removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler")]
		public virtual unsafe void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener listener)
		{
			// Unregisters a visibility listener; when the last event handler is removed, the event
			// `remove` accessors below call this method with their shared implementor.
			const string __id = "removeOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call has returned.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `setDocument`.
		/// </summary>
		static Delegate? cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler ()
		{
			if (cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == null)
				cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_);
			return cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
		}

		/// <summary>
		/// Both object handles from Java are wrapped without taking ownership, then passed to the
		/// virtual `SetDocument`.
		/// </summary>
		static void n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_configuration)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The document is resolved through the interface type, so any Java object that
			// implements it can be wrapped.
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			// The configuration is a concrete class, wrapped directly from its handle.
			var configuration = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDocument (document, configuration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/method[@name='setDocument' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", "GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler")]
		public virtual unsafe void SetDocument (global::EvviRa.Document.IPdfDocument? document, global::EvviRa.Configuration.PdfConfiguration? configuration)
		{
			// Both argument types are part of the key, so only the two-argument `setDocument`
			// overload matches.
			const string __id = "setDocument.(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The document is an interface, so it is cast to `Java.Lang.Object` to reach its
				// handle; null becomes a zero handle.
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// The configuration is itself a Java object wrapper, so its handle is read
				// directly without a cast.
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both managed arguments stay reachable until Java has returned, so neither Java
				// object can be released while `setDocument` runs.
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `setDrawableProviders`.
		/// </summary>
		static Delegate? cb_setDrawableProviders_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetDrawableProviders_Ljava_util_List_Handler ()
		{
			if (cb_setDrawableProviders_Ljava_util_List_ == null)
				cb_setDrawableProviders_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawableProviders_Ljava_util_List_);
			return cb_setDrawableProviders_Ljava_util_List_;
		}

		static void n_SetDrawableProviders_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawableProviders)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's `List` is wrapped as a managed `JavaList` view over the same Java object
			// rather than copied, and the wrapper does not take ownership of the handle.
			var drawableProviders = global::Android.Runtime.JavaList<global::EvviRa.UI.Drawable.PdfDrawableProvider>.FromJniHandle (native_drawableProviders, JniHandleOwnership.DoNotTransfer)!;
			// The list wrapper is passed as `IList`, so a managed override sees the Java list
			// through the standard collection interface.
			__this.SetDrawableProviders (drawableProviders);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/method[@name='setDrawableProviders' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.evvira.ui.drawable.PdfDrawableProvider&gt;']]"
		[Register ("setDrawableProviders", "(Ljava/util/List;)V", "GetSetDrawableProviders_Ljava_util_List_Handler")]
		public virtual unsafe void SetDrawableProviders (global::System.Collections.Generic.IList<global::EvviRa.UI.Drawable.PdfDrawableProvider>? drawableProviders)
		{
			// JNI erases the generic element type, so the key only says `java.util.List`; the
			// element type exists only on the managed side.
			const string __id = "setDrawableProviders.(Ljava/util/List;)V";
			// Converts the managed list into a Java list and returns a local reference to it; that
			// reference must be deleted once Java has it, which the `finally` below does.
			IntPtr native_drawableProviders = global::Android.Runtime.JavaList<global::EvviRa.UI.Drawable.PdfDrawableProvider>.ToLocalJniHandle (drawableProviders);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_drawableProviders);
				// The list's handle is the only JNI argument; Java receives a list object, not the
				// managed `IList`.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference made for the call, even when the call throws, so
				// repeated calls do not use up the local reference table.
				JNIEnv.DeleteLocalRef (native_drawableProviders);
				// Keeps the managed list reachable until the Java call has returned.
				global::System.GC.KeepAlive (drawableProviders);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `setLayoutStyle`.
		/// </summary>
		static Delegate? cb_setLayoutStyle_Lcom_evvira_ui_thumbnail_PdfStaticThumbnailBar_LayoutStyle_;
#pragma warning disable 0169
		static Delegate GetSetLayoutStyle_Lcom_evvira_ui_thumbnail_PdfStaticThumbnailBar_LayoutStyle_Handler ()
		{
			if (cb_setLayoutStyle_Lcom_evvira_ui_thumbnail_PdfStaticThumbnailBar_LayoutStyle_ == null)
				cb_setLayoutStyle_Lcom_evvira_ui_thumbnail_PdfStaticThumbnailBar_LayoutStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLayoutStyle_Lcom_evvira_ui_thumbnail_PdfStaticThumbnailBar_LayoutStyle_);
			return cb_setLayoutStyle_Lcom_evvira_ui_thumbnail_PdfStaticThumbnailBar_LayoutStyle_;
		}

		static void n_SetLayoutStyle_Lcom_evvira_ui_thumbnail_PdfStaticThumbnailBar_LayoutStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layoutStyle)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No null-forgiving operator here: a null style from Java stays null and reaches the
			// managed setter as null.
			var layoutStyle = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfStaticThumbnailBar.LayoutStyle> (native_layoutStyle, JniHandleOwnership.DoNotTransfer);
			__this.SetLayoutStyle (layoutStyle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/method[@name='setLayoutStyle' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.thumbnail.PdfStaticThumbnailBar.LayoutStyle']]"
		[Register ("setLayoutStyle", "(Lcom/evvira/ui/thumbnail/PdfStaticThumbnailBar$LayoutStyle;)V", "GetSetLayoutStyle_Lcom_evvira_ui_thumbnail_PdfStaticThumbnailBar_LayoutStyle_Handler")]
		public virtual unsafe void SetLayoutStyle (global::EvviRa.UI.Thumbnail.PdfStaticThumbnailBar.LayoutStyle? layoutStyle)
		{
			// The enum parameter appears in JNI form with `$` for the nested class, as in
			// `GetLayoutStyle`.
			const string __id = "setLayoutStyle.(Lcom/evvira/ui/thumbnail/PdfStaticThumbnailBar$LayoutStyle;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null style becomes a zero handle; the Java method decides how a null style is
				// treated.
				__args [0] = new JniArgumentValue ((layoutStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layoutStyle).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (layoutStyle);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `setOnPageChangedListener`.
		/// </summary>
		static Delegate? cb_setOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_;
#pragma warning disable 0169
		static Delegate GetSetOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_Handler ()
		{
			if (cb_setOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_ == null)
				cb_setOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_);
			return cb_setOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_;
		}

		static void n_SetOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onPageChangedListener)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The page-change listener is wrapped through its interface type before being passed
			// to the virtual setter.
			var onPageChangedListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListener> (native_onPageChangedListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnPageChangedListener (onPageChangedListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/method[@name='setOnPageChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.PdfThumbnailBar.OnPageChangedListener']]"
		[Register ("setOnPageChangedListener", "(Lcom/evvira/ui/PdfThumbnailBar$OnPageChangedListener;)V", "GetSetOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_Handler")]
		public virtual unsafe void SetOnPageChangedListener (global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListener? onPageChangedListener)
		{
			// A setter rather than an add/remove pair: the `PageChanged` event also installs its
			// implementor through this method, and clears it by passing null.
			const string __id = "setOnPageChangedListener.(Lcom/evvira/ui/PdfThumbnailBar$OnPageChangedListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle; the `PageChanged` remove path relies
				// on this to detach its implementor.
				__args [0] = new JniArgumentValue ((onPageChangedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPageChangedListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (onPageChangedListener);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `setUsePageAspectRatio`.
		/// </summary>
		static Delegate? cb_setUsePageAspectRatio_Z;
#pragma warning disable 0169
		static Delegate GetSetUsePageAspectRatio_ZHandler ()
		{
			if (cb_setUsePageAspectRatio_Z == null)
				cb_setUsePageAspectRatio_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUsePageAspectRatio_Z);
			return cb_setUsePageAspectRatio_Z;
		}

		/// <summary>
		/// The JNI boolean from Java is passed unchanged to the virtual method.
		/// </summary>
		static void n_SetUsePageAspectRatio_Z (IntPtr jnienv, IntPtr native__this, bool usePageAspectRatio)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUsePageAspectRatio (usePageAspectRatio);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/method[@name='setUsePageAspectRatio' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUsePageAspectRatio", "(Z)V", "GetSetUsePageAspectRatio_ZHandler")]
		public virtual unsafe void SetUsePageAspectRatio (bool usePageAspectRatio)
		{
			// Sets the flag that `IsUsingPageAspectRatio` reads back; the value is passed as a JNI
			// boolean ("(Z)V").
			const string __id = "setUsePageAspectRatio.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (usePageAspectRatio);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `show`.
		/// </summary>
		static Delegate? cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.PdfStaticThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			// Asks the Java view to show itself; the matching `Hide` and the `IsDisplayed` query
			// are the other two parts of this visibility control.
			const string __id = "show.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar.LayoutStyle']"
		[global::Android.Runtime.Register ("com/evvira/ui/thumbnail/PdfStaticThumbnailBar$LayoutStyle", DoNotGenerateAcw=true)]
		public sealed class LayoutStyle : global::Java.Lang.Enum {

			/// <summary>
			/// The nested enum has its own lookup table, keyed by its JNI name with `$`, separate
			/// from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/thumbnail/PdfStaticThumbnailBar$LayoutStyle", typeof (LayoutStyle));

			/// <summary>
			/// JNI class handle of the nested enum; the handle is owned by the enum's `_members`.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Supplies the enum's own lookup table to the runtime.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementing a Java peer which must preserve all members.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementing a Java peer which must preserve all members.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Implementing a Java peer which must preserve all members.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			/// <summary>
			/// Internal constructor: enum values exist only on the Java side, so managed code
			/// obtains them through `Floating`, `Pinned`, `ValueOf` or `Values`, never by
			/// constructing one.
			/// </summary>
			internal LayoutStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar.LayoutStyle']/field[@name='FLOATING']"
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.StaticFields doesn't require as it's populated from a System.Type constant, sufficient data for the linker to preserver the symbol")]
			[Register ("FLOATING")]
			public static global::EvviRa.UI.Thumbnail.PdfStaticThumbnailBar.LayoutStyle? Floating {
				// Each read fetches the Java static field again and wraps the local reference it
				// returns; nothing is cached in a managed field.
				get {
					// The key pairs the field name with its JNI type, which here is the enum type
					// itself.
					const string __id = "FLOATING.Lcom/evvira/ui/thumbnail/PdfStaticThumbnailBar$LayoutStyle;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The wrapper takes ownership of the local reference from the static field
					// read.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfStaticThumbnailBar.LayoutStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar.LayoutStyle']/field[@name='PINNED']"
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.StaticFields doesn't require as it's populated from a System.Type constant, sufficient data for the linker to preserver the symbol")]
			[Register ("PINNED")]
			public static global::EvviRa.UI.Thumbnail.PdfStaticThumbnailBar.LayoutStyle? Pinned {
				// Reads the Java static field for the pinned style on each access, in the same way
				// as `Floating`.
				get {
					const string __id = "PINNED.Lcom/evvira/ui/thumbnail/PdfStaticThumbnailBar$LayoutStyle;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfStaticThumbnailBar.LayoutStyle> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar.LayoutStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.StaticMethods doesn't require as it's populated from a System.Type constant, sufficient data for the linker to preserver the symbol")]
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/thumbnail/PdfStaticThumbnailBar$LayoutStyle;", "")]
			public static unsafe global::EvviRa.UI.Thumbnail.PdfStaticThumbnailBar.LayoutStyle? ValueOf (string? name)
			{
				// Calls Java's static `valueOf`, which maps a constant name to the enum value; the
				// name is compared exactly as given.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/ui/thumbnail/PdfStaticThumbnailBar$LayoutStyle;";
				// Creates a Java string for the name as a local reference, which the `finally`
				// below deletes even if `valueOf` throws.
				var native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A static call: there is no instance, so only the key and the string argument
					// are passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The returned enum value's local reference is handed to the wrapper, which
					// takes ownership.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfStaticThumbnailBar.LayoutStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string once the call is over, whether it returned
					// or threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.thumbnail']/class[@name='PdfStaticThumbnailBar.LayoutStyle']/method[@name='values' and count(parameter)=0]"
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "_members.StaticMethods doesn't require as it's populated from a System.Type constant, sufficient data for the linker to preserver the symbol")]
			[Register ("values", "()[Lcom/evvira/ui/thumbnail/PdfStaticThumbnailBar$LayoutStyle;", "")]
			public static unsafe EvviRa.UI.Thumbnail.PdfStaticThumbnailBar.LayoutStyle?[]? Values ()
			{
				// Calls Java's static `values`, which returns an array of every constant of the
				// enum.
				const string __id = "values.()[Lcom/evvira/ui/thumbnail/PdfStaticThumbnailBar$LayoutStyle;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// `GetArray` converts the Java array into a managed array of `LayoutStyle`
				// wrappers and takes ownership of the array reference; the cast is needed because
				// `GetArray` returns an untyped array.
				return (EvviRa.UI.Thumbnail.PdfStaticThumbnailBar.LayoutStyle?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (EvviRa.UI.Thumbnail.PdfStaticThumbnailBar.LayoutStyle));
			}

		}

		/// <summary>
		/// .NET event over the Java visibility listener. It shares one implementor object with
		/// `ViewDidShow`, so subscribing to both registers a single listener with the Java view.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Listeners.HideEventArgs> ViewDidHide {
			add {
				// If the weak reference holds no live implementor, one is created with
				// `__CreateIOnVisibilityChangedListenerImplementor` and registered through
				// `AddOnVisibilityChangedListener`; the handler is then added to that
				// implementor's hide callback.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor>(
					ref weak_implementor_AddOnVisibilityChangedListener,
					__CreateIOnVisibilityChangedListenerImplementor,
					AddOnVisibilityChangedListener,
					(__h) => __h.OnHideHandler += value);
			}
			remove {
				// Removes the handler from the implementor's hide callback. Once `__IsEmpty`
				// reports that no hide or show handler remains, the implementor is passed to
				// `RemoveOnVisibilityChangedListener`, so the Java view drops it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor>(
					ref weak_implementor_AddOnVisibilityChangedListener,
					global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty,
					RemoveOnVisibilityChangedListener,
					(__h) => __h.OnHideHandler -= value);
			}
		}

		/// <summary>
		/// Companion to `ViewDidHide`: it uses the same
		/// `weak_implementor_AddOnVisibilityChangedListener` field, so both events feed one Java
		/// listener.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Listeners.ShowEventArgs> ViewDidShow {
			add {
				// The first subscription to either visibility event creates and registers the
				// shared implementor; later ones only add to its show callback.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor>(
					ref weak_implementor_AddOnVisibilityChangedListener,
					__CreateIOnVisibilityChangedListenerImplementor,
					AddOnVisibilityChangedListener,
					(__h) => __h.OnShowHandler += value);
			}
			remove {
				// The implementor is unregistered only when both its hide and show callbacks are
				// empty; removing the last show handler while hide handlers remain keeps it
				// registered.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor>(
					ref weak_implementor_AddOnVisibilityChangedListener,
					global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty,
					RemoveOnVisibilityChangedListener,
					(__h) => __h.OnShowHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the visibility implementor. It is given this view as its sender, so event
		/// handlers receive the bar as `sender`.
		/// </summary>
		global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor __CreateIOnVisibilityChangedListenerImplementor ()
		{
			// Each call makes a new implementor; the event helper calls this only when the weak
			// reference holds none, so normally one implementor serves both visibility events.
			return new global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor (this);
		}

		/// <summary>
		/// .NET event over the Java page-change listener. Because the Java side takes it through a
		/// setter, this event's implementor is installed with `SetOnPageChangedListener`.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.PdfThumbnailBar.PageChangedEventArgs> PageChanged {
			add {
				// On first subscription, a new implementor is created and set as the Java
				// listener, and the handler is added to its `Handler`; later subscriptions reuse
				// the live implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListener, global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListenerImplementor>(
					ref weak_implementor_SetOnPageChangedListener,
					__CreateIOnPageChangedListenerImplementor,
					SetOnPageChangedListener,
					(__h) => __h.Handler += value);
			}
			remove {
				// Once the last handler is gone, the listener is cleared by passing null to
				// `SetOnPageChangedListener`, since this listener has no remove method; the
				// implementor argument `__v` is not used.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListener, global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListenerImplementor>(
					ref weak_implementor_SetOnPageChangedListener,
					global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListenerImplementor.__IsEmpty,
					(__v) => SetOnPageChangedListener (null),
					(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the page-change implementor; it passes this view as the sender of
		/// `PageChanged`.
		/// </summary>
		global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListenerImplementor __CreateIOnPageChangedListenerImplementor ()
		{
			return new global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the implementor shared by `ViewDidHide` and `ViewDidShow`, so this
		/// wrapper does not keep it alive by itself. When it has been collected, the next
		/// subscription creates and registers a fresh one.
		/// </summary>
		private global::System.WeakReference? weak_implementor_AddOnVisibilityChangedListener;
		/// <summary>
		/// Weak reference to the implementor installed by `PageChanged`; it is kept separate from
		/// the visibility one because the two listener interfaces are different.
		/// </summary>
		private global::System.WeakReference? weak_implementor_SetOnPageChangedListener;
	}
}
