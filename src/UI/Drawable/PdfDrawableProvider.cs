/*
 * Lets managed code use a Java abstract class that supplies extra page content, and lets Java
 * reach managed overrides of it. Managed-to-Java calls go through the static `_members` table,
 * which finds each Java method by a "name.signature" key and dispatches it over JNI.
 * Java-to-managed calls enter through the static `n_` methods. Their delegates are built lazily by
 * the `Get...Handler` methods named in the `Register` attributes. Two invoker classes wrap Java
 * objects that have no managed subclass: one for the nested observer interface and one for the
 * abstract provider.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.Drawable;

/// <summary>Provides the functionality for adding additional content above EvviRa.</summary>
[global::Android.Runtime.Register("com/evvira/ui/drawable/PdfDrawableProvider", DoNotGenerateAcw=true)]
public abstract class PdfDrawableProvider : global::Java.Lang.Object, global::EvviRa.UI.IPageObjectProvider
{
	/// <summary>
	/// Wraps a Java object that implements the observer interface but has no managed
	/// implementation. Unlike the outer class, it calls Java through raw `JNIEnv` and resolves
	/// method IDs on the wrapped object's own runtime class, which it holds in `class_ref`.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/drawable/PdfDrawableProvider$DrawableProviderObserver", DoNotGenerateAcw=true)]
	internal class IDrawableProviderObserverInvoker : global::Java.Lang.Object, global::EvviRa.UI.Drawable.PdfDrawableProvider.IDrawableProviderObserver
	{

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface. It is
		/// set in the constructor, used for every `GetMethodID` lookup, and released once in
		/// `Dispose`.
		/// </summary>
		private nint class_ref;

		/// <summary>
		/// Handle of the interface's Java class itself, shared by all instances. `Validate` uses it
		/// for the instance-of check before any per-instance state exists.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's concrete class rather than the interface class, so the
		/// runtime resolves against what the object really is.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the existing managed peer for the handle, or wraps it. `transfer` says whether
		/// the caller's reference now belongs to the returned wrapper.
		/// </summary>
		public static global::EvviRa.UI.Drawable.PdfDrawableProvider.IDrawableProviderObserver? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider.IDrawableProviderObserver> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
		/// `InvalidCastException` before any peer is bound to it. The handle is returned unchanged
		/// so the call can be chained.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (
					global::System.String.Concat (
						"Unable to convert instance of type '",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"' to type 'com.evvira.ui.drawable.PdfDrawableProvider.DrawableProviderObserver'."
					)
				);
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only if it is still set, then zeroes it, so a second
		/// `Dispose` does not delete the same global reference again. The base then releases the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After the base constructor has stored the handle, the object's class is fetched as a
		/// local reference and promoted to a global one, so it outlives the current JNI frame. The
		/// local reference is then deleted so it does not hold a slot in the local reference table.
		/// </summary>
		public IDrawableProviderObserverInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var lrefClass = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (lrefClass);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (lrefClass);
		}


		/// <summary>
		/// Static cache of the delegate handed to JNI for the one-argument callback, shared by all
		/// instances.
		/// </summary>
		static Delegate? cb_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute of the matching interface method. The runtime calls it
		/// when binding the Java native method, and the delegate is built only on the first
		/// request.
		/// </summary>
		static Delegate GetOnDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler ()
		{
			if (cb_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == null)
				cb_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_);
			return cb_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		}

		/// <summary>
		/// Entry point when Java calls `onDrawablesChanged(provider)` on a managed implementation.
		/// Both references belong to the JNI call frame, so they are looked up with
		/// `DoNotTransfer`. The `!` only silences nullability warnings, and a Java null provider
		/// reaches the method as null.
		/// </summary>
		static void n_OnDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Drawable.PdfDrawableProvider.IDrawableProviderObserver __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider.IDrawableProviderObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Drawable.PdfDrawableProvider? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDrawablesChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache, because the ID is looked up on this instance's `class_ref`. It stays
		/// zero until the first call.
		/// </summary>
		IntPtr id_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		/// <summary>
		/// Packs the provider into a one-slot argument array on the stack. A null provider is sent
		/// as `IntPtr.Zero`, which Java sees as null.
		/// </summary>
		public unsafe void OnDrawablesChanged (global::EvviRa.UI.Drawable.PdfDrawableProvider? p0)
		{
			if (id_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == IntPtr.Zero)
				id_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNIEnv.GetMethodID (class_ref, "onDrawablesChanged", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_, __args);
		}

		/// <summary>
		/// Delegate cache for the two-argument overload, kept apart from the one-argument cache
		/// because the JNI signatures differ.
		/// </summary>
		static Delegate? cb_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_I;
#pragma warning disable 0169
		static Delegate GetOnDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_IHandler ()
		{
			if (cb_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_I == null)
				cb_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_I);
			return cb_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_I;
		}

		/// <summary>
		/// Same as the one-argument entry point, with the `int` passed straight through by value.
		/// </summary>
		static void n_OnDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.UI.Drawable.PdfDrawableProvider.IDrawableProviderObserver __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider.IDrawableProviderObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Drawable.PdfDrawableProvider? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDrawablesChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for the `(provider, int)` overload. Its signature string
		/// `(L...;I)V` is what tells it apart from the one-argument method of the same name.
		/// </summary>
		IntPtr id_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_I;
		public unsafe void OnDrawablesChanged (global::EvviRa.UI.Drawable.PdfDrawableProvider? p0, int p1)
		{
			if (id_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_I == IntPtr.Zero)
				id_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_I = JNIEnv.GetMethodID (class_ref, "onDrawablesChanged", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;I)V");
			// Two slots: slot 0 holds the provider handle (zero for null) and slot 1 holds the
			// integer.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_I, __args);
		}

		/// <summary>
		/// Peer table keyed by the Java name of the nested interface, where `$` marks the nested
		/// type, and bound to the invoker's managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/drawable/PdfDrawableProvider$DrawableProviderObserver", typeof (global::EvviRa.UI.Drawable.PdfDrawableProvider.IDrawableProviderObserverInvoker));
	}

	/// <summary>
	/// The third `Register` argument names the invoker type, which the runtime uses to wrap a Java
	/// observer that has no managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/drawable/PdfDrawableProvider$DrawableProviderObserver", "", "EvviRa.UI.Drawable.PdfDrawableProvider/IDrawableProviderObserverInvoker")]
	public interface IDrawableProviderObserver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.drawable']/class[@name='PdfDrawableProvider.DrawableProviderObserver']/method[@name='onDrawablesChanged' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.drawable.PdfDrawableProvider']]"
		[global::Android.Runtime.Register ("onDrawablesChanged", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", "GetOnDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler:EvviRa.UI.Drawable.PdfDrawableProvider/IDrawableProviderObserverInvoker, EvviRa.dotnet.Android")]
		void OnDrawablesChanged (global::EvviRa.UI.Drawable.PdfDrawableProvider? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.drawable']/class[@name='PdfDrawableProvider.DrawableProviderObserver']/method[@name='onDrawablesChanged' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.drawable.PdfDrawableProvider'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onDrawablesChanged", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;I)V", "GetOnDrawablesChanged_Lcom_evvira_ui_drawable_PdfDrawableProvider_IHandler:EvviRa.UI.Drawable.PdfDrawableProvider/IDrawableProviderObserverInvoker, EvviRa.dotnet.Android")]
		void OnDrawablesChanged (global::EvviRa.UI.Drawable.PdfDrawableProvider? p0, int p1);
	}

	/// <summary>
	/// Abstract, so managed subclasses must supply it. When Java calls `getDrawablesForPage` on
	/// such a subclass, it arrives through the handler named here and `n_GetDrawablesForPage...`.
	/// </summary>
	[global::Android.Runtime.Register ("getDrawablesForPage", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)Ljava/util/List;", "GetGetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_IHandler")]
	public abstract global::System.Collections.Generic.IList<global::EvviRa.UI.Drawable.PdfDrawable>? GetDrawablesForPage (global::Android.Content.Context p0, global::EvviRa.Document.IPdfDocument p1, int p2);

	/// <summary>
	/// Reads the Java static field on every access and wraps it in a new non-generic collection.
	/// `TransferLocalRef` hands the local reference to that wrapper, which then frees it.
	/// </summary>
	[global::Android.Runtime.Register ("NO_FILTERED_PAGES")]
	public static unsafe global::System.Collections.ICollection? NoFilteredPages {
		get {
			const string __id = "NO_FILTERED_PAGES.Ljava/util/Set;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Android.Runtime.JavaSet.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Hides the base member with `new`. It returns the handle of this Java class from `_members`.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports this Java class and, below, this managed type, so the runtime knows which binding
	/// class these members belong to.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object instead of creating one. The invoker and the runtime use it
	/// when Java hands over an instance.
	/// </summary>
	protected PdfDrawableProvider (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe PdfDrawableProvider ()
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already set, a Java object already backs this peer, and creating another
		// would orphan it.
		if (Handle != global::System.IntPtr.Zero)
			return;

		const string __id = "()V";

		// Creates the Java object for `GetType()`, which for a managed subclass is that subclass's
		// Java counterpart. `SetHandle` takes ownership of the returned local reference before
		// `FinishCreateInstance` completes construction on the now-bound peer.
		var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.drawable']/class[@name='PdfDrawableProvider']/method[@name='getFilteredPages' and count(parameter)=0]"
	public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer>? FilteredPages {
		// Called virtually, so a Java-side override of `getFilteredPages` runs. The returned Java
		// set is wrapped as integers, and the wrapper takes over the local reference.
		[global::Android.Runtime.Register ("getFilteredPages", "()Ljava/util/Set;", "GetGetFilteredPagesHandler")]
		get {
			const string __id = "getFilteredPages.()Ljava/util/Set;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static global::System.Delegate? cb_getFilteredPages;
#pragma warning disable 0169
	static global::System.Delegate GetGetFilteredPagesHandler ()
	{
		if (cb_getFilteredPages == null)
			cb_getFilteredPages = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilteredPages);
		return cb_getFilteredPages;
	}

	/// <summary>
	/// Java asking a managed subclass for its filtered pages. The managed `FilteredPages` value is
	/// converted into a new local JNI handle that is returned to the Java caller.
	/// </summary>
	static nint n_GetFilteredPages (nint jnienv, nint native__this)
	{
		return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FilteredPages);
	}
#pragma warning restore 0169

	static global::System.Delegate? cb_getDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I;
#pragma warning disable 0169
	static global::System.Delegate GetGetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_IHandler ()
	{
		if (cb_getDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I == null)
			cb_getDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_GetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I);
		return cb_getDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I;
	}

	/// <summary>
	/// Java invoking the abstract method on a managed subclass. Context and document are looked up
	/// without taking ownership, the override runs, and its list is converted to a local JNI handle
	/// for Java.
	/// </summary>
	static nint n_GetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I (nint jnienv, nint native__this, nint native_p0, nint native_p1, int p2)
	{
		global::EvviRa.UI.Drawable.PdfDrawableProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.Document.IPdfDocument? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JavaList<global::EvviRa.UI.Drawable.PdfDrawable>.ToLocalJniHandle (__this.GetDrawablesForPage (p0, p1, p2));
	}
#pragma warning restore 0169

	static global::System.Delegate? cb_getDrawablesForPageAsync_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I;
#pragma warning disable 0169
	static global::System.Delegate GetGetDrawablesForPageAsync_Landroid_content_Context_Lcom_evvira_document_PdfDocument_IHandler ()
	{
		if (cb_getDrawablesForPageAsync_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I == null)
			cb_getDrawablesForPageAsync_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_GetDrawablesForPageAsync_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I);
		return cb_getDrawablesForPageAsync_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I;
	}

	/// <summary>
	/// Like the synchronous entry point, but context and document are left nullable with no `!`,
	/// and the returned `Observable` peer is converted to a local handle with
	/// `JNIEnv.ToLocalJniHandle`.
	/// </summary>
	static nint n_GetDrawablesForPageAsync_Landroid_content_Context_Lcom_evvira_document_PdfDocument_I (nint jnienv, nint native__this, nint native_context, nint native_document, int pageIndex)
	{
		global::EvviRa.UI.Drawable.PdfDrawableProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
		global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDrawablesForPageAsync (context, document, pageIndex));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.drawable']/class[@name='PdfDrawableProvider']/method[@name='getDrawablesForPageAsync' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.PdfDocument'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("getDrawablesForPageAsync", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)Lio/reactivex/rxjava3/core/Observable;", "GetGetDrawablesForPageAsync_Landroid_content_Context_Lcom_evvira_document_PdfDocument_IHandler")]
	public virtual unsafe global::ReactiveX.RxJava3.Core.Observable? GetDrawablesForPageAsync (global::Android.Content.Context? context, global::EvviRa.Document.IPdfDocument? document, int pageIndex)
	{
		// Key of the form "name.signature" used by `_members` to find and cache the Java method
		// ID.
		const string __id = "getDrawablesForPageAsync.(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)Lio/reactivex/rxjava3/core/Observable;";
		// The `finally` with `GC.KeepAlive` keeps `context` and `document` reachable until the
		// Java call returns, because only their raw handles were passed to it.
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// `IPdfDocument` is an interface, so it is cast to `Java.Lang.Object` to reach
			// `Handle`. An implementation that is not a Java object would throw
			// `InvalidCastException` here.
			__args [1] = new global::Java.Interop.JniArgumentValue ((document == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (pageIndex);
			// Virtual dispatch, so a Java subclass's override of `getDrawablesForPage` runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// `TransferLocalRef` means the returned wrapper owns the local reference the call
			// produced.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (document);
		}
	}

	static global::System.Delegate? cb_notifyDrawablesChanged;
#pragma warning disable 0169
	static global::System.Delegate GetNotifyDrawablesChangedHandler ()
	{
		if (cb_notifyDrawablesChanged == null)
			cb_notifyDrawablesChanged = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyDrawablesChanged);
		return cb_notifyDrawablesChanged;
	}

	/// <summary>
	/// Java calling the no-argument notify on a managed peer is sent to the virtual managed method,
	/// so a managed override takes effect.
	/// </summary>
	static void n_NotifyDrawablesChanged (nint jnienv, nint native__this)
	{
		global::EvviRa.UI.Drawable.PdfDrawableProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.NotifyDrawablesChanged ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.drawable']/class[@name='PdfDrawableProvider']/method[@name='notifyDrawablesChanged' and count(parameter)=0]"
	[global::Android.Runtime.Register ("notifyDrawablesChanged", "()V", "GetNotifyDrawablesChangedHandler")]
	public virtual unsafe void NotifyDrawablesChanged ()
	{
		// The `()V` signature selects the no-argument overload, not the one taking a page index.
		const string __id = "notifyDrawablesChanged.()V";

		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static global::System.Delegate? cb_notifyDrawablesChanged_I;
#pragma warning disable 0169
	static global::System.Delegate GetNotifyDrawablesChanged_IHandler ()
	{
		if (cb_notifyDrawablesChanged_I == null)
			cb_notifyDrawablesChanged_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_NotifyDrawablesChanged_I);
		return cb_notifyDrawablesChanged_I;
	}

	/// <summary>
	/// Java calling notify with a page index on a managed peer. The integer is passed through
	/// unchanged.
	/// </summary>
	static void n_NotifyDrawablesChanged_I (nint jnienv, nint native__this, int pageIndex)
	{
		global::EvviRa.UI.Drawable.PdfDrawableProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.NotifyDrawablesChanged (pageIndex);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.drawable']/class[@name='PdfDrawableProvider']/method[@name='notifyDrawablesChanged' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("notifyDrawablesChanged", "(I)V", "GetNotifyDrawablesChanged_IHandler")]
	public virtual unsafe void NotifyDrawablesChanged (int pageIndex)
	{
		// The `(I)V` signature selects the overload taking one `int`.
		const string __id = "notifyDrawablesChanged.(I)V";

		var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (pageIndex);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static global::System.Delegate? cb_registerDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_;
#pragma warning disable 0169
	static global::System.Delegate GetRegisterDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_Handler ()
	{
		if (cb_registerDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_ == null)
			cb_registerDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_);
		return cb_registerDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_;
	}

	/// <summary>
	/// Java registering an observer on a managed peer. The observer is wrapped, through the
	/// observer invoker if it has no managed peer, and may be null.
	/// </summary>
	static void n_RegisterDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_ (nint jnienv, nint native__this, nint native_drawableProviderObserver)
	{
		global::EvviRa.UI.Drawable.PdfDrawableProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.UI.Drawable.PdfDrawableProvider.IDrawableProviderObserver? drawableProviderObserver = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider.IDrawableProviderObserver> (native_drawableProviderObserver, JniHandleOwnership.DoNotTransfer);
		__this.RegisterDrawableProviderObserver (drawableProviderObserver);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.drawable']/class[@name='PdfDrawableProvider']/method[@name='registerDrawableProviderObserver' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.drawable.PdfDrawableProvider.DrawableProviderObserver']]"
	[global::Android.Runtime.Register ("registerDrawableProviderObserver", "(Lcom/evvira/ui/drawable/PdfDrawableProvider$DrawableProviderObserver;)V", "GetRegisterDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_Handler")]
	public virtual unsafe void RegisterDrawableProviderObserver (global::EvviRa.UI.Drawable.PdfDrawableProvider.IDrawableProviderObserver? drawableProviderObserver)
	{
		// The observer goes to Java as its handle, with null sent as `IntPtr.Zero`. `KeepAlive` in
		// the `finally` keeps it reachable during the call.
		const string __id = "registerDrawableProviderObserver.(Lcom/evvira/ui/drawable/PdfDrawableProvider$DrawableProviderObserver;)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The cast to `Java.Lang.Object` requires the observer to be a Java peer, otherwise it
			// throws `InvalidCastException`.
			__args [0] = new global::Java.Interop.JniArgumentValue ((drawableProviderObserver == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) drawableProviderObserver).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (drawableProviderObserver);
		}
	}

	static global::System.Delegate? cb_unregisterDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_;
#pragma warning disable 0169
	static global::System.Delegate GetUnregisterDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_Handler ()
	{
		if (cb_unregisterDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_ == null)
			cb_unregisterDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnregisterDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_);
		return cb_unregisterDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_;
	}

	/// <summary>
	/// Mirror of the register entry point, forwarding to the managed unregister method.
	/// </summary>
	static void n_UnregisterDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_ (nint jnienv, nint native__this, nint native_drawableProviderObserver)
	{
		global::EvviRa.UI.Drawable.PdfDrawableProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.UI.Drawable.PdfDrawableProvider.IDrawableProviderObserver? drawableProviderObserver = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider.IDrawableProviderObserver> (native_drawableProviderObserver, JniHandleOwnership.DoNotTransfer);
		__this.UnregisterDrawableProviderObserver (drawableProviderObserver);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.drawable']/class[@name='PdfDrawableProvider']/method[@name='unregisterDrawableProviderObserver' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.drawable.PdfDrawableProvider.DrawableProviderObserver']]"
	[global::Android.Runtime.Register ("unregisterDrawableProviderObserver", "(Lcom/evvira/ui/drawable/PdfDrawableProvider$DrawableProviderObserver;)V", "GetUnregisterDrawableProviderObserver_Lcom_evvira_ui_drawable_PdfDrawableProvider_DrawableProviderObserver_Handler")]
	public virtual unsafe void UnregisterDrawableProviderObserver (global::EvviRa.UI.Drawable.PdfDrawableProvider.IDrawableProviderObserver? drawableProviderObserver)
	{
		// Same argument handling as register, with the same null-to-zero rule and the same
		// `KeepAlive` guard.
		const string __id = "unregisterDrawableProviderObserver.(Lcom/evvira/ui/drawable/PdfDrawableProvider$DrawableProviderObserver;)V";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((drawableProviderObserver == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) drawableProviderObserver).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (drawableProviderObserver);
		}
	}

	/// <summary>
	/// Peer table for the Java class, bound to this abstract managed type. Every method call above
	/// resolves its method ID and dispatch through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/drawable/PdfDrawableProvider", typeof (PdfDrawableProvider));
}

[global::Android.Runtime.Register ("com/evvira/ui/drawable/PdfDrawableProvider", DoNotGenerateAcw=true)]
internal class PdfDrawableProviderInvoker : PdfDrawableProvider {

	/// <summary>
	/// Passes the handle to the protected wrapping constructor, so no new Java object is created.
	/// </summary>
	public PdfDrawableProviderInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Points at the invoker's own table, so lookups report `PdfDrawableProviderInvoker` as the
		// managed peer type.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}


	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.drawable']/class[@name='PdfDrawableProvider']/method[@name='getDrawablesForPage' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.PdfDocument'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("getDrawablesForPage", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)Ljava/util/List;", "GetGetDrawablesForPage_Landroid_content_Context_Lcom_evvira_document_PdfDocument_IHandler")]
	public override unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Drawable.PdfDrawable>? GetDrawablesForPage (global::Android.Content.Context? p0, global::EvviRa.Document.IPdfDocument? p1, int p2)
	{
		// Forwards to the Java implementation. Null arguments are sent as zero handles, and `p0`
		// and `p1` are kept alive until the call returns.
		const string __id = "getDrawablesForPage.(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)Ljava/util/List;";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			// The Java method is abstract in the declared class, so the call must dispatch to the
			// object's concrete Java class instead of binding non-virtually.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// The returned Java list is wrapped, and the wrapper takes ownership of the local
			// reference.
			return global::Android.Runtime.JavaList<global::EvviRa.UI.Drawable.PdfDrawable>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Same Java class name as the outer table, but bound to the invoker type.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/drawable/PdfDrawableProvider", typeof (PdfDrawableProviderInvoker));
}
