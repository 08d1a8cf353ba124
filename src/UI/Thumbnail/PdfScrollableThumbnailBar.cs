/*
 * Exposes a Java thumbnail-bar view group to C# as a managed peer, forwarding every constructor,
 * property and method through JNI to the Java class
 * com/evvira/ui/thumbnail/PdfScrollableThumbnailBar by way of the shared _members table. Calls run
 * in two directions: managed callers reach the Java implementation through
 * StartCreateInstance/FinishCreateInstance and the InvokeVirtual* calls, while Java calls back
 * into managed overrides through the static n_ methods, whose delegates are built once and cached
 * by the Get…Handler methods named in each Register attribute. Page, size, color and document
 * state all live on the Java object, so each property read is a fresh JNI call. The three events
 * wrap Java listener registration in implementor objects held through weak references, with
 * ViewDidHide and ViewDidShow sharing one implementor and PageChanged using the single
 * page-changed listener slot.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Thumbnail {

	/// <summary>
	/// Binds this managed type to the existing Java class of that name; DoNotGenerateAcw marks that
	/// the Java class already exists rather than being created for this type, so only managed
	/// subclasses get Java counterparts of their own.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/thumbnail/PdfScrollableThumbnailBar", DoNotGenerateAcw=true)]
	public class PdfScrollableThumbnailBar : global::Android.Views.ViewGroup, IEvviRaViews.IPSPDFView, IPdfThumbnailBarController, ThumbnailAdapter.IOnThumbnailClickListener
	{
		/// <summary>
		/// Per-type JNI member table: it resolves the Java class once and caches method IDs keyed
		/// by the "name.signature" strings used below, so each repeated call skips the lookup after
		/// the first.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/thumbnail/PdfScrollableThumbnailBar", typeof (PdfScrollableThumbnailBar));

		/// <summary>
		/// Declared new so that code in this type resolves the thumbnail-bar Java class instead of
		/// the ViewGroup class exposed by the base type's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object machinery this type's member table; hidden from the debugger
		/// and editor because it is interop plumbing rather than API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell an instance of exactly this type
		/// from an instance of a managed subclass; for a subclass, the InvokeVirtual* calls below
		/// dispatch non-virtually to this Java class, so a subclass override that calls base
		/// reaches the Java implementation instead of looping back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists, for example one returned from a Java call;
		/// transfer decides whether this peer takes over the incoming JNI reference or leaves it
		/// with the caller.
		/// </summary>
		protected PdfScrollableThumbnailBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The Context constructor; base is given a zero handle so no Java object exists yet, and
		/// the body creates one. A null context is passed to Java as a null reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming isn't supported.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Trimming and AOT aren't supported.")]
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PdfScrollableThumbnailBar (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side built the object first and the runtime
			// is activating this managed peer for it; creating a second Java object would orphan
			// the first, so the body stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument block on the stack, sized to the one parameter in the
				// "(Landroid/content/Context;)V" signature; it is released when the constructor
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() rather than a fixed type lets a managed subclass allocate its own Java
				// class, so Java-side virtual calls on the new object reach the subclass's
				// overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// peer, which keeps its own reference and releases the local one, so the Java
				// object outlives the current JNI frame.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after SetHandle, so any callback the Java
				// constructor makes into managed code already finds this peer bound to its handle.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle went into the argument block, so context must stay reachable
				// until the JNI call returns or the GC could collect its peer mid-call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Layout-inflation constructor: attrs carries the XML attributes for this view and may be
		/// null, in which case Java receives a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PdfScrollableThumbnailBar (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, matching the Context and AttributeSet parameters of the signature
				// string; the order of the slots must follow the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				// attrs is kept alive for the same reason as context; both were passed only as raw
				// handles.
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// defStyleAttr is the standard Android theme attribute that supplies default styling; zero
		/// is the usual way to request none.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe PdfScrollableThumbnailBar (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Integer arguments go into the block by value, so unlike the object arguments
				// they need no KeepAlive in the finally block.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Adds defStyleRes, a style resource used when defStyleAttr yields nothing; the four
		/// argument slots follow the "(Landroid/content/Context;Landroid/util/AttributeSet;II)V"
		/// order exactly.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe PdfScrollableThumbnailBar (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// As in the other constructors, the Java constructor runs only after the handle is
				// bound, so Java callbacks during construction resolve to this peer.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached callback for Java-side getBackgroundColor; stays null until the runtime asks for
		/// it while registering a managed subclass that overrides BackgroundColor.
		/// </summary>
		static Delegate? cb_getBackgroundColor;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it to obtain the delegate it
		/// binds to the native method, and the delegate is built on the first call and reused
		/// afterwards.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Entry point Java uses for getBackgroundColor on a managed subclass; jnienv and
		/// native__this arrive from the JNI call frame.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame; the lookup
			// returns the existing managed peer without taking over or releasing that reference.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property so a managed override runs; the base getter would
			// in turn call the Java implementation non-virtually.
			return __this.BackgroundColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the Java setter, kept separate from the getter's because each Java
		/// method binds its own native entry.
		/// </summary>
		static Delegate? cb_setBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBackgroundColor_I);
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// p0 is the color int exactly as Java passed it; nothing is converted on the way through.
		/// </summary>
		static void n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the property lets a subclass override of the setter intercept
			// Java's call.
			__this.BackgroundColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Background color as an Android packed color int; both accessors read and write the Java
		/// object directly and store nothing on the managed side.
		/// </summary>
		public virtual unsafe int BackgroundColor {
			[global::Android.Runtime.Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				// The "name.signature" key under which _members caches the method ID; the
				// signature must match the Java method exactly or the lookup fails at run time.
				const string __id = "getBackgroundColor.()I";
				// A null argument pointer is passed because getBackgroundColor takes no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler")]
			set {
				const string __id = "setBackgroundColor.(I)V";
				// A one-slot block holds the int value in the position that "(I)V" expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached callback for the Java getter of the document listener.
		/// </summary>
		static Delegate? cb_getDocumentListener;
#pragma warning disable 0169
		static Delegate GetGetDocumentListenerHandler ()
		{
			if (cb_getDocumentListener == null)
				cb_getDocumentListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentListener);
			return cb_getDocumentListener;
		}

		static IntPtr n_GetDocumentListener (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference that Java takes as the method result;
			// the JNI frame releases it when the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.DocumentListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here; the listener is exposed only through this getter.
		/// </summary>
		public virtual unsafe global::EvviRa.Listeners.IDocumentListener DocumentListener {
			[global::Android.Runtime.Register ("getDocumentListener", "()Lcom/evvira/listeners/DocumentListener;", "GetGetDocumentListenerHandler")]
			get {
				const string __id = "getDocumentListener.()Lcom/evvira/listeners/DocumentListener;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// call; the null-forgiving mark silences the nullable warning and performs no
				// check.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached callback for isBackgroundTransparent, used only when a managed subclass overrides
		/// the property.
		/// </summary>
		static Delegate? cb_isBackgroundTransparent;
#pragma warning disable 0169
		static Delegate GetIsBackgroundTransparentHandler ()
		{
			if (cb_isBackgroundTransparent == null)
				cb_isBackgroundTransparent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBackgroundTransparent);
			return cb_isBackgroundTransparent;
		}

		static bool n_IsBackgroundTransparent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returned bool is marshalled back to Java as a jboolean.
			return __this.IsBackgroundTransparent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Computed by the Java object and read fresh on every access; there is no setter here, so
		/// transparency is not changed through this property.
		/// </summary>
		public virtual unsafe bool IsBackgroundTransparent {
			[global::Android.Runtime.Register ("isBackgroundTransparent", "()Z", "GetIsBackgroundTransparentHandler")]
			get {
				const string __id = "isBackgroundTransparent.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback for Java's isDisplayed.
		/// </summary>
		static Delegate? cb_isDisplayed;
#pragma warning disable 0169
		static Delegate GetIsDisplayedHandler ()
		{
			if (cb_isDisplayed == null)
				cb_isDisplayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisplayed);
			return cb_isDisplayed;
		}

		static bool n_IsDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDisplayed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag from the Java object; Show and Hide below are the methods exposed for
		/// changing what the bar displays.
		/// </summary>
		public virtual unsafe bool IsDisplayed {
			[global::Android.Runtime.Register ("isDisplayed", "()Z", "GetIsDisplayedHandler")]
			get {
				const string __id = "isDisplayed.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback for Java's isUsingPageAspectRatio.
		/// </summary>
		static Delegate? cb_isUsingPageAspectRatio;
#pragma warning disable 0169
		static Delegate GetIsUsingPageAspectRatioHandler ()
		{
			if (cb_isUsingPageAspectRatio == null)
				cb_isUsingPageAspectRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsingPageAspectRatio);
			return cb_isUsingPageAspectRatio;
		}

		static bool n_IsUsingPageAspectRatio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUsingPageAspectRatio;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read side of the aspect-ratio option; the write side is the separate
		/// SetUsePageAspectRatio method rather than a property setter, because the Java names do
		/// not form a get/set pair.
		/// </summary>
		public virtual unsafe bool IsUsingPageAspectRatio {
			[global::Android.Runtime.Register ("isUsingPageAspectRatio", "()Z", "GetIsUsingPageAspectRatioHandler")]
			get {
				const string __id = "isUsingPageAspectRatio.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback for Java's getItemCount.
		/// </summary>
		static Delegate? cb_getItemCount;
#pragma warning disable 0169
		static Delegate GetGetItemCountHandler ()
		{
			if (cb_getItemCount == null)
				cb_getItemCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemCount);
			return cb_getItemCount;
		}

		static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Count reported by the Java view and read on each access; its value depends on whatever
		/// document SetDocument has passed in.
		/// </summary>
		public virtual unsafe int ItemCount {
			[global::Android.Runtime.Register ("getItemCount", "()I", "GetGetItemCountHandler")]
			get {
				const string __id = "getItemCount.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback for the Java getter of the view's type tag.
		/// </summary>
		static Delegate? cb_getPSPDFViewType;
#pragma warning disable 0169
		static Delegate GetGetPSPDFViewTypeHandler ()
		{
			if (cb_getPSPDFViewType == null)
				cb_getPSPDFViewType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPSPDFViewType);
			return cb_getPSPDFViewType;
		}

		static IntPtr n_GetPSPDFViewType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The enum-like object is handed back to Java as a fresh local reference, just as
			// DocumentListener is.
			return JNIEnv.ToLocalJniHandle (__this.PSPDFViewType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; the value is a Java object wrapped on each read through GetObject.
		/// </summary>
		public virtual unsafe global::EvviRa.UI.IEvviRaViews.Type PSPDFViewType {
			[global::Android.Runtime.Register ("getPSPDFViewType", "()Lcom/evvira/ui/EvviRaViews$Type;", "GetGetPSPDFViewTypeHandler")]
			get {
				const string __id = "getPSPDFViewType.()Lcom/evvira/ui/EvviRaViews$Type;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the call's local reference after wrapping it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached callback for the getter of the redaction preview flag.
		/// </summary>
		static Delegate? cb_isRedactionAnnotationPreviewEnabled;
#pragma warning disable 0169
		static Delegate GetIsRedactionAnnotationPreviewEnabledHandler ()
		{
			if (cb_isRedactionAnnotationPreviewEnabled == null)
				cb_isRedactionAnnotationPreviewEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRedactionAnnotationPreviewEnabled);
			return cb_isRedactionAnnotationPreviewEnabled;
		}

		static bool n_IsRedactionAnnotationPreviewEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RedactionAnnotationPreviewEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the setter of the same flag; the getter and setter register under
		/// different Java names, isRedactionAnnotationPreviewEnabled and
		/// setRedactionAnnotationPreviewEnabled.
		/// </summary>
		static Delegate? cb_setRedactionAnnotationPreviewEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRedactionAnnotationPreviewEnabled_ZHandler ()
		{
			if (cb_setRedactionAnnotationPreviewEnabled_Z == null)
				cb_setRedactionAnnotationPreviewEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRedactionAnnotationPreviewEnabled_Z);
			return cb_setRedactionAnnotationPreviewEnabled_Z;
		}

		/// <summary>
		/// enable arrives already converted from jboolean to bool.
		/// </summary>
		static void n_SetRedactionAnnotationPreviewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RedactionAnnotationPreviewEnabled = enable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read/write flag held on the Java object; the setter sends the value in a one-slot block
		/// matching "(Z)V".
		/// </summary>
		public virtual unsafe bool RedactionAnnotationPreviewEnabled {
			[global::Android.Runtime.Register ("isRedactionAnnotationPreviewEnabled", "()Z", "GetIsRedactionAnnotationPreviewEnabledHandler")]
			get {
				const string __id = "isRedactionAnnotationPreviewEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setRedactionAnnotationPreviewEnabled", "(Z)V", "GetSetRedactionAnnotationPreviewEnabled_ZHandler")]
			set {
				const string __id = "setRedactionAnnotationPreviewEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached callback for Java's getSelectedPage.
		/// </summary>
		static Delegate? cb_getSelectedPage;
#pragma warning disable 0169
		static Delegate GetGetSelectedPageHandler ()
		{
			if (cb_getSelectedPage == null)
				cb_getSelectedPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectedPage);
			return cb_getSelectedPage;
		}

		static int n_GetSelectedPage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectedPage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only page index from the Java object; page selection is reported to managed code
		/// through the PageChanged event below.
		/// </summary>
		public virtual unsafe int SelectedPage {
			[global::Android.Runtime.Register ("getSelectedPage", "()I", "GetGetSelectedPageHandler")]
			get {
				const string __id = "getSelectedPage.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached callback for the getter of the selected-thumbnail border color.
		/// </summary>
		static Delegate? cb_getSelectedThumbnailBorderColor;
#pragma warning disable 0169
		static Delegate GetGetSelectedThumbnailBorderColorHandler ()
		{
			if (cb_getSelectedThumbnailBorderColor == null)
				cb_getSelectedThumbnailBorderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectedThumbnailBorderColor);
			return cb_getSelectedThumbnailBorderColor;
		}

		static int n_GetSelectedThumbnailBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectedThumbnailBorderColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the matching setter.
		/// </summary>
		static Delegate? cb_setSelectedThumbnailBorderColor_I;
#pragma warning disable 0169
		static Delegate GetSetSelectedThumbnailBorderColor_IHandler ()
		{
			if (cb_setSelectedThumbnailBorderColor_I == null)
				cb_setSelectedThumbnailBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectedThumbnailBorderColor_I);
			return cb_setSelectedThumbnailBorderColor_I;
		}

		/// <summary>
		/// borderColor is passed on unchanged to the virtual property.
		/// </summary>
		static void n_SetSelectedThumbnailBorderColor_I (IntPtr jnienv, IntPtr native__this, int borderColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectedThumbnailBorderColor = borderColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Border color as a packed color int, kept on the Java object.
		/// </summary>
		public virtual unsafe int SelectedThumbnailBorderColor {
			[global::Android.Runtime.Register ("getSelectedThumbnailBorderColor", "()I", "GetGetSelectedThumbnailBorderColorHandler")]
			get {
				const string __id = "getSelectedThumbnailBorderColor.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setSelectedThumbnailBorderColor", "(I)V", "GetSetSelectedThumbnailBorderColor_IHandler")]
			set {
				const string __id = "setSelectedThumbnailBorderColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached callback for the getter of the general thumbnail border color.
		/// </summary>
		static Delegate? cb_getThumbnailBorderColor;
#pragma warning disable 0169
		static Delegate GetGetThumbnailBorderColorHandler ()
		{
			if (cb_getThumbnailBorderColor == null)
				cb_getThumbnailBorderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetThumbnailBorderColor);
			return cb_getThumbnailBorderColor;
		}

		static int n_GetThumbnailBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ThumbnailBorderColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the matching setter.
		/// </summary>
		static Delegate? cb_setThumbnailBorderColor_I;
#pragma warning disable 0169
		static Delegate GetSetThumbnailBorderColor_IHandler ()
		{
			if (cb_setThumbnailBorderColor_I == null)
				cb_setThumbnailBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetThumbnailBorderColor_I);
			return cb_setThumbnailBorderColor_I;
		}

		static void n_SetThumbnailBorderColor_I (IntPtr jnienv, IntPtr native__this, int borderColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ThumbnailBorderColor = borderColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same storage and calling shape as SelectedThumbnailBorderColor, but bound to the
		/// separate Java pair getThumbnailBorderColor/setThumbnailBorderColor.
		/// </summary>
		public virtual unsafe int ThumbnailBorderColor {
			[global::Android.Runtime.Register ("getThumbnailBorderColor", "()I", "GetGetThumbnailBorderColorHandler")]
			get {
				const string __id = "getThumbnailBorderColor.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setThumbnailBorderColor", "(I)V", "GetSetThumbnailBorderColor_IHandler")]
			set {
				const string __id = "setThumbnailBorderColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached callback for Java's getThumbnailHeight.
		/// </summary>
		static Delegate? cb_getThumbnailHeight;
#pragma warning disable 0169
		static Delegate GetGetThumbnailHeightHandler ()
		{
			if (cb_getThumbnailHeight == null)
				cb_getThumbnailHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetThumbnailHeight);
			return cb_getThumbnailHeight;
		}

		static int n_GetThumbnailHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ThumbnailHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Java's setThumbnailHeight.
		/// </summary>
		static Delegate? cb_setThumbnailHeight_I;
#pragma warning disable 0169
		static Delegate GetSetThumbnailHeight_IHandler ()
		{
			if (cb_setThumbnailHeight_I == null)
				cb_setThumbnailHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetThumbnailHeight_I);
			return cb_setThumbnailHeight_I;
		}

		static void n_SetThumbnailHeight_I (IntPtr jnienv, IntPtr native__this, int thumbnailHeight)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ThumbnailHeight = thumbnailHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Thumbnail height as an int on the Java object; no range check happens on the managed
		/// side, so whatever value is given reaches Java as is.
		/// </summary>
		public virtual unsafe int ThumbnailHeight {
			[global::Android.Runtime.Register ("getThumbnailHeight", "()I", "GetGetThumbnailHeightHandler")]
			get {
				const string __id = "getThumbnailHeight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setThumbnailHeight", "(I)V", "GetSetThumbnailHeight_IHandler")]
			set {
				const string __id = "setThumbnailHeight.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached callback for Java's getThumbnailWidth.
		/// </summary>
		static Delegate? cb_getThumbnailWidth;
#pragma warning disable 0169
		static Delegate GetGetThumbnailWidthHandler ()
		{
			if (cb_getThumbnailWidth == null)
				cb_getThumbnailWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetThumbnailWidth);
			return cb_getThumbnailWidth;
		}

		static int n_GetThumbnailWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ThumbnailWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for Java's setThumbnailWidth.
		/// </summary>
		static Delegate? cb_setThumbnailWidth_I;
#pragma warning disable 0169
		static Delegate GetSetThumbnailWidth_IHandler ()
		{
			if (cb_setThumbnailWidth_I == null)
				cb_setThumbnailWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetThumbnailWidth_I);
			return cb_setThumbnailWidth_I;
		}

		static void n_SetThumbnailWidth_I (IntPtr jnienv, IntPtr native__this, int thumbnailWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ThumbnailWidth = thumbnailWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Thumbnail width, forwarded unchanged in both directions like ThumbnailHeight.
		/// </summary>
		public virtual unsafe int ThumbnailWidth {
			[global::Android.Runtime.Register ("getThumbnailWidth", "()I", "GetGetThumbnailWidthHandler")]
			get {
				const string __id = "getThumbnailWidth.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			[global::Android.Runtime.Register ("setThumbnailWidth", "(I)V", "GetSetThumbnailWidth_IHandler")]
			set {
				const string __id = "setThumbnailWidth.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}


		/// <summary>
		/// Cached callback for addOnVisibilityChangedListener; the cast shape takes one object
		/// argument and returns nothing.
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
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No null-forgiving mark here, so a null listener from Java stays null on its way into
			// the managed method.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnVisibilityChangedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Registers a visibility listener on the Java view; the ViewDidHide and ViewDidShow events
		/// below call this same method with their shared implementor.
		/// </summary>
		[global::Android.Runtime.Register ("addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler")]
		public virtual unsafe void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A managed listener must be a Java.Lang.Object for the cast to work; null becomes
				// a null JNI reference.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", this, __args);
			} finally {
				// Keeps the listener's peer alive until Java has received it; any later lifetime
				// depends on the Java side holding the registration.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached callback for Java's clearDocument.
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
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearDocument ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so the call passes a null argument pointer; all of the work happens
		/// in the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("clearDocument", "()V", "GetClearDocumentHandler")]
		public virtual unsafe void ClearDocument ()
		{
			const string __id = "clearDocument.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for Java's hide.
		/// </summary>
		static Delegate? cb_hide;
#pragma warning disable 0169
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Hide);
			return cb_hide;
		}

		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Hide ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java hide; listeners added through AddOnVisibilityChangedListener or
		/// ViewDidHide are notified by the Java side, not by this method.
		/// </summary>
		[global::Android.Runtime.Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			const string __id = "hide.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached callback for onLayout, which ViewGroup subclasses must implement to place their
		/// children.
		/// </summary>
		static Delegate? cb_onLayout_ZIIII;
#pragma warning disable 0169
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// The five layout values arrive in the order of the "(ZIIII)V" signature and are forwarded
		/// in the same order.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int left, int top, int right, int bottom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLayout (changed, left, top, right, bottom);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides ViewGroup.OnLayout so that layout passes run the Java implementation; changed
		/// reports whether the size or position changed, and the four ints are the view's edges
		/// relative to its parent.
		/// </summary>
		[global::Android.Runtime.Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			const string __id = "onLayout.(ZIIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// Slot order must follow the signature: the changed flag first, then left, top, right
			// and bottom.
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (left);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (right);
			__args [4] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for onThumbnailChanged, which takes a view and a page index.
		/// </summary>
		static Delegate? cb_onThumbnailChanged_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetOnThumbnailChanged_Landroid_view_View_IHandler ()
		{
			if (cb_onThumbnailChanged_Landroid_view_View_I == null)
				cb_onThumbnailChanged_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnThumbnailChanged_Landroid_view_View_I);
			return cb_onThumbnailChanged_Landroid_view_View_I;
		}

		static void n_OnThumbnailChanged_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int pageIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view is wrapped with DoNotTransfer because its reference still belongs to the
			// JNI frame.
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.OnThumbnailChanged (view, pageIndex);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a thumbnail view and its page index to the Java handler; a null view is sent as
		/// a null reference, and pageIndex goes through unchecked.
		/// </summary>
		[global::Android.Runtime.Register ("onThumbnailChanged", "(Landroid/view/View;I)V", "GetOnThumbnailChanged_Landroid_view_View_IHandler")]
		public virtual unsafe void OnThumbnailChanged (global::Android.Views.View? view, int pageIndex)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onThumbnailChanged.(Landroid/view/View;I)V", this, __args);
			} finally {
				// Only the view needs keeping alive; pageIndex went into the block by value.
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached callback for removeOnVisibilityChangedListener.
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
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnVisibilityChangedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unregisters a visibility listener; to match, the same Java.Lang.Object must be passed
		/// that was added, since only its handle crosses to Java.
		/// </summary>
		[global::Android.Runtime.Register ("removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler")]
		public virtual unsafe void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached callback for setDocument, which takes two object arguments.
		/// </summary>
		static Delegate? cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler ()
		{
			if (cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == null)
				cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_);
			return cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
		}

		static void n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_configuration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are wrapped with DoNotTransfer and may come through as null.
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			var configuration = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			__this.SetDocument (document, configuration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands a document and its configuration to the Java view; either may be null and is then
		/// sent as a null reference. Properties such as ItemCount reflect the outcome only after
		/// this call.
		/// </summary>
		[global::Android.Runtime.Register ("setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", "GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler")]
		public virtual unsafe void SetDocument (global::EvviRa.Document.IPdfDocument? document, global::EvviRa.Configuration.PdfConfiguration? configuration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocument.(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", this, __args);
			} finally {
				// Both wrappers are kept alive until Java has the handles, because the argument
				// block holds raw handles only.
				GC.KeepAlive (document);
				GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// Cached callback for setDrawableProviders.
		/// </summary>
		static Delegate? cb_setDrawableProviders_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetDrawableProviders_Ljava_util_List_Handler ()
		{
			if (cb_setDrawableProviders_Ljava_util_List_ == null)
				cb_setDrawableProviders_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDrawableProviders_Ljava_util_List_);
			return cb_setDrawableProviders_Ljava_util_List_;
		}

		static void n_SetDrawableProviders_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawableProviders)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java list is wrapped as a managed list view over the same handle, with
			// the JNI frame keeping ownership of its reference.
			var drawableProviders = global::Android.Runtime.JavaList<global::EvviRa.UI.Drawable.PdfDrawableProvider>.FromJniHandle (native_drawableProviders, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawableProviders (drawableProviders);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a list of drawable providers to the Java view as a java.util.List.
		/// </summary>
		[global::Android.Runtime.Register ("setDrawableProviders", "(Ljava/util/List;)V", "GetSetDrawableProviders_Ljava_util_List_Handler")]
		public virtual unsafe void SetDrawableProviders (global::System.Collections.Generic.IList<global::EvviRa.UI.Drawable.PdfDrawableProvider>? drawableProviders)
		{
			// Converts the managed list into a Java list and returns a local reference that this
			// method owns.
			var native_drawableProviders = global::Android.Runtime.JavaList<global::EvviRa.UI.Drawable.PdfDrawableProvider>.ToLocalJniHandle (drawableProviders);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_drawableProviders);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDrawableProviders.(Ljava/util/List;)V", this, __args);
			} finally {
				// The local reference was created here, so it is deleted here, whether or not the
				// Java call threw; otherwise local references would build up in the current JNI
				// frame.
				JNIEnv.DeleteLocalRef (native_drawableProviders);
				GC.KeepAlive (drawableProviders);
			}
		}

		/// <summary>
		/// Cached callback for setOnPageChangedListener, a setter that takes a single listener.
		/// </summary>
		static Delegate? cb_setOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_;
#pragma warning disable 0169
		static Delegate GetSetOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_Handler ()
		{
			if (cb_setOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_ == null)
				cb_setOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_);
			return cb_setOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_;
		}

		static void n_SetOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onPageChangedListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is wrapped with DoNotTransfer and is not null-forgiven, so a null
			// passed from Java stays null.
			var onPageChangedListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListener> (native_onPageChangedListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnPageChangedListener (onPageChangedListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sets the one page-changed listener slot; the PageChanged event below uses this same
		/// setter, so calling it directly and subscribing to the event both write to that slot.
		/// </summary>
		[global::Android.Runtime.Register ("setOnPageChangedListener", "(Lcom/evvira/ui/PdfThumbnailBar$OnPageChangedListener;)V", "GetSetOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_Handler")]
		public virtual unsafe void SetOnPageChangedListener (global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListener? onPageChangedListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onPageChangedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPageChangedListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnPageChangedListener.(Lcom/evvira/ui/PdfThumbnailBar$OnPageChangedListener;)V", this, __args);
			} finally {
				GC.KeepAlive (onPageChangedListener);
			}
		}

		/// <summary>
		/// Cached callback for setUsePageAspectRatio.
		/// </summary>
		static Delegate? cb_setUsePageAspectRatio_Z;
#pragma warning disable 0169
		static Delegate GetSetUsePageAspectRatio_ZHandler ()
		{
			if (cb_setUsePageAspectRatio_Z == null)
				cb_setUsePageAspectRatio_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUsePageAspectRatio_Z);
			return cb_setUsePageAspectRatio_Z;
		}

		static void n_SetUsePageAspectRatio_Z (IntPtr jnienv, IntPtr native__this, bool usePageAspectRatio)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUsePageAspectRatio (usePageAspectRatio);
		}
#pragma warning restore 0169

		/// <summary>
		/// Write side of IsUsingPageAspectRatio; the bool goes into a one-slot block matching
		/// "(Z)V".
		/// </summary>
		[global::Android.Runtime.Register ("setUsePageAspectRatio", "(Z)V", "GetSetUsePageAspectRatio_ZHandler")]
		public virtual unsafe void SetUsePageAspectRatio (bool usePageAspectRatio)
		{
			const string __id = "setUsePageAspectRatio.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (usePageAspectRatio);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for Java's show.
		/// </summary>
		static Delegate? cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.PdfScrollableThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java show, the counterpart of Hide; it takes no arguments and passes a
		/// null argument pointer.
		/// </summary>
		[global::Android.Runtime.Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			const string __id = "show.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Managed event over the visibility listener; adding the first handler creates an
		/// implementor and registers it through AddOnVisibilityChangedListener, while later
		/// handlers attach to the same implementor.
		/// </summary>
		public event EventHandler<global::EvviRa.Listeners.HideEventArgs> ViewDidHide {
			add {
				// The weak reference is passed by ref so AddEventHandler can reuse the existing
				// implementor while it is still alive and store a new one when it is not.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
						ref weak_implementor_AddOnVisibilityChangedListener,
						__CreateIOnVisibilityChangedListenerImplementor,
						AddOnVisibilityChangedListener,
						(__h) => __h.OnHideHandler += value);
			}
			// Detaches the handler from the implementor; the Java listener is removed through
			// RemoveOnVisibilityChangedListener only once __IsEmpty reports the implementor empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
						ref weak_implementor_AddOnVisibilityChangedListener,
						global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty,
						(__v) => RemoveOnVisibilityChangedListener (__v),
						(__h) => __h.OnHideHandler -= value);
			}
		}

		/// <summary>
		/// Shares weak_implementor_AddOnVisibilityChangedListener with ViewDidHide, so subscribing
		/// to both events still registers one Java listener that carries both handler sets.
		/// </summary>
		public event EventHandler<global::EvviRa.Listeners.ShowEventArgs> ViewDidShow {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
						ref weak_implementor_AddOnVisibilityChangedListener,
						__CreateIOnVisibilityChangedListenerImplementor,
						AddOnVisibilityChangedListener,
						(__h) => __h.OnShowHandler += value);
			}
			// Removing a show handler goes through the same empty check as ViewDidHide, because
			// the implementor is shared.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
						ref weak_implementor_AddOnVisibilityChangedListener,
						global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty,
						(__v) => RemoveOnVisibilityChangedListener (__v),
						(__h) => __h.OnShowHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to AddEventHandler; the implementor is built with this view as its
		/// sender.
		/// </summary>
		global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor __CreateIOnVisibilityChangedListenerImplementor ()
		{
			return new global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor (this);
		}

		/// <summary>
		/// Weak so this field alone does not keep the implementor alive; it is shared by the two
		/// visibility events.
		/// </summary>
		WeakReference? weak_implementor_AddOnVisibilityChangedListener;

		/// <summary>
		/// Managed event over the single page-changed listener slot; the first handler creates an
		/// implementor and installs it with SetOnPageChangedListener.
		/// </summary>
		public event EventHandler<global::EvviRa.UI.PdfThumbnailBar.PageChangedEventArgs> PageChanged {
			add {
				// Later handlers join the implementor held in
				// weak_implementor_SetOnPageChangedListener instead of calling the setter again.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListener, global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListenerImplementor> (
						ref weak_implementor_SetOnPageChangedListener,
						__CreateIOnPageChangedListenerImplementor,
						SetOnPageChangedListener,
						(__h) => __h.Handler += value);
			}
			// When the implementor becomes empty, the slot is cleared with
			// SetOnPageChangedListener(null) rather than by removing one listener, because Java
			// offers only a setter here.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListener, global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListenerImplementor> (
						ref weak_implementor_SetOnPageChangedListener,
						global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListenerImplementor.__IsEmpty,
						(__v) => SetOnPageChangedListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the page-changed implementor, with this view as the sender it reports.
		/// </summary>
		global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListenerImplementor __CreateIOnPageChangedListenerImplementor ()
		{
			return new global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the implementor installed by PageChanged; once it has been collected,
		/// the next subscription creates and installs a new one.
		/// </summary>
		WeakReference? weak_implementor_SetOnPageChangedListener;
	}
}
