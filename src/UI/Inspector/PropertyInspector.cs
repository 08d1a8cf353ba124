/*
 * Exposes the Java view group com.evvira.ui.inspector.PropertyInspector to managed code and lets
 * managed subclasses override its methods. For each Java method there is a virtual or overriding
 * member that packs its arguments into JNI values and calls the Java method by signature through
 * the shared _members table. For calls going the other way there is a lazily cached static
 * delegate and an n_ callback; the callback finds the managed peer and calls that same member.
 * Wrapped object arguments travel as handles, and GC.KeepAlive holds their wrappers until the call
 * returns, while returned objects are wrapped together with ownership of their local reference.
 * Nested types apply the same pattern to the cancel and title-button listener interfaces and to
 * the abstract ItemDecoration, and CancelEvent turns the cancel listener into a .NET event through
 * an implementor object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector;

[global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspector", DoNotGenerateAcw=true)]
public partial class PropertyInspector : global::Android.Views.ViewGroup, global::Android.Views.View.IOnClickListener, global::EvviRa.UI.Inspector.IPropertyInspectorController, global::EvviRa.UI.Inspector.IPropertyInspectorTitleButtonListener
{
	/// <summary>
	/// Per-type table of JNI class and method lookups for
	/// com/evvira/ui/inspector/PropertyInspector. Every member below finds its Java method here by
	/// a "name.signature" key, so each key string must match the Java declaration exactly or the
	/// lookup fails when the call is made.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/PropertyInspector", typeof (PropertyInspector));

	/// <summary>
	/// Raw JNI handle of the Java PropertyInspector class, read through _members on every access
	/// instead of being stored in a field.
	/// </summary>
	internal  static IntPtr class_ref {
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
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java PropertyInspector that already exists; transfer says
	/// whether the wrapper takes over javaReference or leaves it with the caller. No Java
	/// constructor runs on this path.
	/// </summary>
	protected PropertyInspector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java PropertyInspector bound to context. The base call starts with no handle,
	/// and the steps below build the Java object through its (Context) constructor and attach it to
	/// this managed instance.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe PropertyInspector (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already present when Java constructed the object first and the runtime then
		// created this managed peer for it. Building a second Java object at that point would
		// leave two Java objects for one peer, so the constructor returns early.
		if (Handle != IntPtr.Zero) {
			return;
		}

		try {
			// One JNI argument slot on the stack holds the Context handle, or a Java null when
			// context is null; the stack memory is released when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// StartCreateInstance is given GetType() rather than typeof(PropertyInspector), so a
			// managed subclass gets an object of the Java class registered for that subclass. That
			// is what lets Java calls reach the subclass's overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// SetHandle binds the returned local reference to this object and takes ownership of
			// it. It has to run before FinishCreateInstance, because that step needs this object
			// to already have its handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same signature and the same argument array, which
			// completes construction.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		} finally {
			// Keeps the context wrapper reachable until the JNI calls are over, so its finalizer
			// cannot release the handle that __args still refers to.
			global::System.GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// Delegate for Java's isCancelOnTouchOutside call into managed code. It is created on first
	/// request and then kept in this static field, so it stays alive while native code holds a
	/// pointer to it.
	/// </summary>
	static Delegate? cb_isCancelOnTouchOutside;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on the CancelOnTouchOutside getter; the runtime calls it
	/// when registering native methods for a managed subclass. The null check means every call
	/// after the first returns the same delegate.
	/// </summary>
	static Delegate GetIsCancelOnTouchOutsideHandler ()
	{
		if (cb_isCancelOnTouchOutside == null)
			cb_isCancelOnTouchOutside = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCancelOnTouchOutside);
		return cb_isCancelOnTouchOutside;
	}

	/// <summary>
	/// Entry point when Java calls isCancelOnTouchOutside on an object that has a managed peer. It
	/// looks up the existing managed object for native__this without taking over that reference,
	/// then reads the virtual property, so a managed override answers the Java call.
	/// </summary>
	static bool n_IsCancelOnTouchOutside (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CancelOnTouchOutside;
	}

#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java's setCancelOnTouchOutside(boolean), filled lazily in the same way
	/// as the getter's delegate.
	/// </summary>
	static Delegate? cb_setCancelOnTouchOutside_Z;
#pragma warning disable 0169
	static Delegate GetSetCancelOnTouchOutside_ZHandler ()
	{
		if (cb_setCancelOnTouchOutside_Z == null)
			cb_setCancelOnTouchOutside_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCancelOnTouchOutside_Z);
		return cb_setCancelOnTouchOutside_Z;
	}

	/// <summary>
	/// Receives the Java boolean already converted to bool and assigns it to the managed property,
	/// so an overridden setter also sees writes that start in Java.
	/// </summary>
	static void n_SetCancelOnTouchOutside_Z (IntPtr jnienv, IntPtr native__this, bool cancelOnTouchOutside)
	{
		global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CancelOnTouchOutside = cancelOnTouchOutside;
	}

#pragma warning restore 0169

	/// <summary>
	/// Both accessors call the Java method through _members. In a managed subclass that overrides
	/// the property, calling base reaches the Java implementation instead of recursing, and Java's
	/// own calls come back through the two n_ callbacks above.
	/// </summary>
	public virtual unsafe bool CancelOnTouchOutside {
		[global::Android.Runtime.Register ("isCancelOnTouchOutside", "()Z", "GetIsCancelOnTouchOutsideHandler")]
		get {
			const string __id = "isCancelOnTouchOutside.()Z";
			// The getter takes no arguments, so null is passed in place of an argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("setCancelOnTouchOutside", "(Z)V", "GetSetCancelOnTouchOutside_ZHandler")]
		set {
			const string __id = "setCancelOnTouchOutside.(Z)V";
			// A single stack slot carries the bool, matching the (Z)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_getInspectorViewCount;
#pragma warning disable 0169
	/// <summary>
	/// Handler getter named by the Register attribute on InspectorViewCount; it is built lazily
	/// like the others and kept for the process lifetime.
	/// </summary>
	static Delegate GetGetInspectorViewCountHandler ()
	{
		if (cb_getInspectorViewCount == null)
			cb_getInspectorViewCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInspectorViewCount);
		return cb_getInspectorViewCount;
	}

	/// <summary>
	/// The Java int maps directly to a C# int, so the return path needs no conversion and no
	/// reference handling.
	/// </summary>
	static int n_GetInspectorViewCount (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InspectorViewCount;
	}

#pragma warning restore 0169

	/// <summary>
	/// Read-only here: only a getter is registered, so Java has no setter route into managed code
	/// for this value.
	/// </summary>
	public virtual unsafe int InspectorViewCount {
		[global::Android.Runtime.Register ("getInspectorViewCount", "()I", "GetGetInspectorViewCountHandler")]
		get {
			const string __id = "getInspectorViewCount.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	static Delegate? cb_getMaximumHeight;
#pragma warning disable 0169
	static Delegate GetGetMaximumHeightHandler ()
	{
		if (cb_getMaximumHeight == null)
			cb_getMaximumHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaximumHeight);
		return cb_getMaximumHeight;
	}

	static int n_GetMaximumHeight (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaximumHeight;
	}

#pragma warning restore 0169

	/// <summary>
	/// Reads Java getMaximumHeight. Like the other int getters here, it returns whatever the Java
	/// side computes, and managed code applies no range check.
	/// </summary>
	public virtual unsafe int MaximumHeight {
		[global::Android.Runtime.Register ("getMaximumHeight", "()I", "GetGetMaximumHeightHandler")]
		get {
			const string __id = "getMaximumHeight.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	static Delegate? cb_getSuggestedHeight;
#pragma warning disable 0169
	static Delegate GetGetSuggestedHeightHandler ()
	{
		if (cb_getSuggestedHeight == null)
			cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSuggestedHeight);
		return cb_getSuggestedHeight;
	}

	/// <summary>
	/// Lets Java's getSuggestedHeight on a managed subclass return the value from that subclass's
	/// SuggestedHeight override.
	/// </summary>
	static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SuggestedHeight;
	}

#pragma warning restore 0169

	/// <summary>
	/// Same shape as MaximumHeight but calls getSuggestedHeight. The two values come from separate
	/// Java methods, and nothing in this class relates one to the other.
	/// </summary>
	public virtual unsafe int SuggestedHeight {
		[global::Android.Runtime.Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler")]
		get {
			const string __id = "getSuggestedHeight.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	static Delegate? cb_getVisibleDetailView;
#pragma warning disable 0169
	static Delegate GetGetVisibleDetailViewHandler ()
	{
		if (cb_getVisibleDetailView == null)
			cb_getVisibleDetailView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleDetailView);
		return cb_getVisibleDetailView;
	}

	/// <summary>
	/// An object result has to reach Java as a reference it can own. ToLocalJniHandle creates a new
	/// local reference to the view's Java object, or returns zero when the property is null.
	/// </summary>
	static IntPtr n_GetVisibleDetailView (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VisibleDetailView);
	}

#pragma warning restore 0169

	public virtual unsafe global::Android.Views.View? VisibleDetailView {
		[global::Android.Runtime.Register ("getVisibleDetailView", "()Landroid/view/View;", "GetGetVisibleDetailViewHandler")]
		get {
			const string __id = "getVisibleDetailView.()Landroid/view/View;";
			// InvokeVirtualObjectMethod returns a local reference. GetObject with TransferLocalRef
			// takes ownership of it, so the caller never deletes it, and it yields the existing
			// View wrapper when there is one, or null for a Java null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_addInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_;
#pragma warning disable 0169
	static Delegate GetAddInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_Handler ()
	{
		if (cb_addInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_ == null)
			cb_addInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_);
		return cb_addInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_;
	}

	/// <summary>
	/// The view arrives as a raw handle and is wrapped as IPropertyInspectorView without taking
	/// ownership, because the reference still belongs to the JNI caller. GetObject returns the
	/// managed object already registered for that handle, if one exists.
	/// </summary>
	static void n_AddInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inspectorView)
	{
		global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.UI.Inspector.IPropertyInspectorView? inspectorView = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (native_inspectorView, JniHandleOwnership.DoNotTransfer);
		__this.AddInspectorView (inspectorView);
	}

#pragma warning restore 0169

	/// <summary>
	/// Appends nothing in managed code: the view is handed to Java addInspectorView. Any list of
	/// views lives only on the Java side, so InspectorViewCount and GetInspectorView read Java's
	/// state.
	/// </summary>
	[global::Android.Runtime.Register ("addInspectorView", "(Lcom/evvira/ui/inspector/PropertyInspectorView;)V", "GetAddInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_Handler")]
	public virtual unsafe void AddInspectorView (global::EvviRa.UI.Inspector.IPropertyInspectorView? inspectorView)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Reaching Handle requires the IPropertyInspectorView implementation to derive from
			// Java.Lang.Object; any other implementation throws InvalidCastException at this cast,
			// while null becomes a Java null.
			__args [0] = new JniArgumentValue (((inspectorView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) inspectorView).Handle));
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addInspectorView.(Lcom/evvira/ui/inspector/PropertyInspectorView;)V", this, __args);
		} finally {
			// Runs after the Java call whether it returns or throws, so the view wrapper outlives
			// every use of its handle.
			global::System.GC.KeepAlive (inspectorView);
		}
	}

	static Delegate? cb_addInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_I;
#pragma warning disable 0169
	static Delegate GetAddInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_IHandler ()
	{
		if (cb_addInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_I == null)
			cb_addInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_AddInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_I);
		return cb_addInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_I;
	}

	/// <summary>
	/// Same routing as the single-argument form, plus the Java int location forwarded unchanged to
	/// the managed overload.
	/// </summary>
	static void n_AddInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_inspectorView, int location)
	{
		global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.UI.Inspector.IPropertyInspectorView? inspectorView = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (native_inspectorView, JniHandleOwnership.DoNotTransfer);
		__this.AddInspectorView (inspectorView, location);
	}

#pragma warning restore 0169

	/// <summary>
	/// Overload that also passes location as a Java int. The order in __args must follow the
	/// signature, view first and then the int. Any bounds rule for location is left to the Java
	/// method.
	/// </summary>
	[global::Android.Runtime.Register ("addInspectorView", "(Lcom/evvira/ui/inspector/PropertyInspectorView;I)V", "GetAddInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_IHandler")]
	public virtual unsafe void AddInspectorView (global::EvviRa.UI.Inspector.IPropertyInspectorView? inspectorView, int location)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (((inspectorView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) inspectorView).Handle));
			__args [1] = new JniArgumentValue (location);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addInspectorView.(Lcom/evvira/ui/inspector/PropertyInspectorView;I)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (inspectorView);
		}
	}

	static Delegate? cb_addItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_;
#pragma warning disable 0169
	static Delegate GetAddItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_Handler ()
	{
		if (cb_addItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_ == null)
			cb_addItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_);
		return cb_addItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_;
	}

	/// <summary>
	/// Resolves the decoration as ItemDecoration. For a Java decoration with no managed subclass,
	/// this yields an ItemDecorationInvoker, because the abstract class itself cannot be created.
	/// </summary>
	static void n_AddItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decoration)
	{
		global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration? decoration = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration> (native_decoration, JniHandleOwnership.DoNotTransfer);
		__this.AddItemDecoration (decoration);
	}

#pragma warning restore 0169

	/// <summary>
	/// Accepts any ItemDecoration, including managed subclasses. The handle passed is the
	/// subclass's own Java object, so later Java calls to getItemOffsets, onDraw or onDrawOver on
	/// it come back to the managed overrides through ItemDecoration's n_ callbacks.
	/// </summary>
	[global::Android.Runtime.Register ("addItemDecoration", "(Lcom/evvira/ui/inspector/PropertyInspector$ItemDecoration;)V", "GetAddItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_Handler")]
	public virtual unsafe void AddItemDecoration (global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration? decoration)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((decoration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decoration).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addItemDecoration.(Lcom/evvira/ui/inspector/PropertyInspector$ItemDecoration;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (decoration);
		}
	}

	static Delegate? cb_addItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_I;
#pragma warning disable 0169
	static Delegate GetAddItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_IHandler ()
	{
		if (cb_addItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_I == null)
			cb_addItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_AddItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_I);
		return cb_addItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_I;
	}

	static void n_AddItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_I (IntPtr jnienv, IntPtr native__this, IntPtr native_decoration, int index)
	{
		global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration? decoration = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration> (native_decoration, JniHandleOwnership.DoNotTransfer);
		__this.AddItemDecoration (decoration, index);
	}

#pragma warning restore 0169

	/// <summary>
	/// Same as the single-argument form plus an int index, packed second to match the (…;I)V
	/// signature; index bounds are checked, if at all, by the Java method.
	/// </summary>
	[global::Android.Runtime.Register ("addItemDecoration", "(Lcom/evvira/ui/inspector/PropertyInspector$ItemDecoration;I)V", "GetAddItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_IHandler")]
	public virtual unsafe void AddItemDecoration (global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration? decoration, int index)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((decoration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decoration).Handle);
			__args [1] = new JniArgumentValue (index);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addItemDecoration.(Lcom/evvira/ui/inspector/PropertyInspector$ItemDecoration;I)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (decoration);
		}
	}

	static Delegate? cb_cancel;
#pragma warning disable 0169
	static Delegate GetCancelHandler ()
	{
		if (cb_cancel == null)
			cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
		return cb_cancel;
	}

	/// <summary>
	/// Lets Java's cancel() on a managed subclass run the managed Cancel, so overriding Cancel also
	/// changes cancels that start in Java.
	/// </summary>
	static void n_Cancel (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Cancel ();
	}

#pragma warning restore 0169

	/// <summary>
	/// Calls Java cancel() with no arguments. What it notifies, including any listener installed
	/// through SetCancelListener or CancelEvent, is decided on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
	public virtual unsafe void Cancel ()
	{
		const string __id = "cancel.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_checkDetailViewBackButtonClicked;
#pragma warning disable 0169
	static Delegate GetCheckDetailViewBackButtonClickedHandler ()
	{
		if (cb_checkDetailViewBackButtonClicked == null)
			cb_checkDetailViewBackButtonClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckDetailViewBackButtonClicked);
		return cb_checkDetailViewBackButtonClicked;
	}

	/// <summary>
	/// Returns the override's bool to Java; the marshalled delegate converts it to a Java boolean.
	/// </summary>
	static bool n_CheckDetailViewBackButtonClicked (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CheckDetailViewBackButtonClicked ();
	}

#pragma warning restore 0169

	/// <summary>
	/// Protected, like its Java counterpart. A subclass may override it, and Java calls to
	/// checkDetailViewBackButtonClicked then arrive through n_CheckDetailViewBackButtonClicked and
	/// return the override's result.
	/// </summary>
	[global::Android.Runtime.Register ("checkDetailViewBackButtonClicked", "()Z", "GetCheckDetailViewBackButtonClickedHandler")]
	protected virtual unsafe bool CheckDetailViewBackButtonClicked ()
	{
		const string __id = "checkDetailViewBackButtonClicked.()Z";
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		return __rm;
	}

	static Delegate? cb_checkDetailViewCloseButtonClicked;
#pragma warning disable 0169
	static Delegate GetCheckDetailViewCloseButtonClickedHandler ()
	{
		if (cb_checkDetailViewCloseButtonClicked == null)
			cb_checkDetailViewCloseButtonClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckDetailViewCloseButtonClicked);
		return cb_checkDetailViewCloseButtonClicked;
	}

	static bool n_CheckDetailViewCloseButtonClicked (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CheckDetailViewCloseButtonClicked ();
	}

#pragma warning restore 0169

	/// <summary>
	/// Close-button counterpart of CheckDetailViewBackButtonClicked, with the same protected,
	/// boolean-returning shape and the same callback path.
	/// </summary>
	[global::Android.Runtime.Register ("checkDetailViewCloseButtonClicked", "()Z", "GetCheckDetailViewCloseButtonClickedHandler")]
	protected virtual unsafe bool CheckDetailViewCloseButtonClicked ()
	{
		const string __id = "checkDetailViewCloseButtonClicked.()Z";
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		return __rm;
	}

	static Delegate? cb_dispatchRestoreInstanceState_Landroid_util_SparseArray_;
#pragma warning disable 0169
	static Delegate GetDispatchRestoreInstanceState_Landroid_util_SparseArray_Handler ()
	{
		if (cb_dispatchRestoreInstanceState_Landroid_util_SparseArray_ == null)
			cb_dispatchRestoreInstanceState_Landroid_util_SparseArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DispatchRestoreInstanceState_Landroid_util_SparseArray_);
		return cb_dispatchRestoreInstanceState_Landroid_util_SparseArray_;
	}

	/// <summary>
	/// The container arrives as a raw SparseArray reference and is wrapped without taking
	/// ownership, since Java still owns it for the length of the call.
	/// </summary>
	static void n_DispatchRestoreInstanceState_Landroid_util_SparseArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
	{
		global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Util.SparseArray? container = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_container, JniHandleOwnership.DoNotTransfer);
		__this.DispatchRestoreInstanceState (container);
	}

#pragma warning restore 0169

	/// <summary>
	/// Overrides the ViewGroup member, so both managed callers and the managed override path reach
	/// this class's Java dispatchRestoreInstanceState. No managed code here reads the entries in
	/// container.
	/// </summary>
	[global::Android.Runtime.Register ("dispatchRestoreInstanceState", "(Landroid/util/SparseArray;)V", "GetDispatchRestoreInstanceState_Landroid_util_SparseArray_Handler")]
	protected override unsafe void DispatchRestoreInstanceState (global::Android.Util.SparseArray? container)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchRestoreInstanceState.(Landroid/util/SparseArray;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (container);
		}
	}

	static Delegate? cb_dispatchSaveInstanceState_Landroid_util_SparseArray_;
#pragma warning disable 0169
	static Delegate GetDispatchSaveInstanceState_Landroid_util_SparseArray_Handler ()
	{
		if (cb_dispatchSaveInstanceState_Landroid_util_SparseArray_ == null)
			cb_dispatchSaveInstanceState_Landroid_util_SparseArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DispatchSaveInstanceState_Landroid_util_SparseArray_);
		return cb_dispatchSaveInstanceState_Landroid_util_SparseArray_;
	}

	/// <summary>
	/// Java's save dispatch on a managed subclass arrives here and is handed to the managed
	/// DispatchSaveInstanceState override.
	/// </summary>
	static void n_DispatchSaveInstanceState_Landroid_util_SparseArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
	{
		global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Util.SparseArray? container = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_container, JniHandleOwnership.DoNotTransfer);
		__this.DispatchSaveInstanceState (container);
	}

#pragma warning restore 0169

	/// <summary>
	/// Counterpart of DispatchRestoreInstanceState for saving. The same SparseArray object is
	/// passed by handle, so entries Java writes into it are visible to the caller that supplied it.
	/// </summary>
	[global::Android.Runtime.Register ("dispatchSaveInstanceState", "(Landroid/util/SparseArray;)V", "GetDispatchSaveInstanceState_Landroid_util_SparseArray_Handler")]
	protected override unsafe void DispatchSaveInstanceState (global::Android.Util.SparseArray? container)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((container == null) ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchSaveInstanceState.(Landroid/util/SparseArray;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (container);
		}
	}

	static Delegate? cb_ensureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_;
#pragma warning disable 0169
	static Delegate GetEnsureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_Handler ()
	{
		if (cb_ensureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_ == null)
			cb_ensureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnsureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_);
		return cb_ensureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_;
	}

	/// <summary>
	/// Routes Java ensureFullyVisible on a managed subclass to the managed override, passing the
	/// wrapped view, or null.
	/// </summary>
	static void n_EnsureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inspectorView)
	{
		global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.UI.Inspector.IPropertyInspectorView? inspectorView = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (native_inspectorView, JniHandleOwnership.DoNotTransfer);
		__this.EnsureFullyVisible (inspectorView);
	}

#pragma warning restore 0169

	/// <summary>
	/// Passes a single inspector view by handle to Java ensureFullyVisible. A null view is sent as
	/// a Java null rather than rejected here.
	/// </summary>
	[global::Android.Runtime.Register ("ensureFullyVisible", "(Lcom/evvira/ui/inspector/PropertyInspectorView;)V", "GetEnsureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_Handler")]
	public virtual unsafe void EnsureFullyVisible (global::EvviRa.UI.Inspector.IPropertyInspectorView? inspectorView)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((inspectorView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) inspectorView).Handle));
			_members.InstanceMethods.InvokeVirtualVoidMethod ("ensureFullyVisible.(Lcom/evvira/ui/inspector/PropertyInspectorView;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (inspectorView);
		}
	}

	static Delegate? cb_getInspectorView_I;
#pragma warning disable 0169
	static Delegate GetGetInspectorView_IHandler ()
	{
		if (cb_getInspectorView_I == null)
			cb_getInspectorView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetInspectorView_I);
		return cb_getInspectorView_I;
	}

	/// <summary>
	/// The location is an int from Java. The managed result goes back as a new local reference, or
	/// zero when the override returns null.
	/// </summary>
	static IntPtr n_GetInspectorView_I (IntPtr jnienv, IntPtr native__this, int location)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetInspectorView (location));
	}

#pragma warning restore 0169

	/// <summary>
	/// Looks up a view by position in Java. An exception thrown by the Java method for a bad
	/// location surfaces here as a managed exception; a null result comes back as null.
	/// </summary>
	[global::Android.Runtime.Register ("getInspectorView", "(I)Lcom/evvira/ui/inspector/PropertyInspectorView;", "GetGetInspectorView_IHandler")]
	public virtual unsafe global::EvviRa.UI.Inspector.IPropertyInspectorView? GetInspectorView (int location)
	{
		const string __id = "getInspectorView.(I)Lcom/evvira/ui/inspector/PropertyInspectorView;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (location);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_hideDetailView_Z;
#pragma warning disable 0169
	static Delegate GetHideDetailView_ZHandler ()
	{
		if (cb_hideDetailView_Z == null)
			cb_hideDetailView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HideDetailView_Z);
		return cb_hideDetailView_Z;
	}

	/// <summary>
	/// Java's boolean animate flag arrives converted to bool and goes unchanged to the managed
	/// override.
	/// </summary>
	static void n_HideDetailView_Z (IntPtr jnienv, IntPtr native__this, bool animate)
	{
		global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HideDetailView (animate);
	}

#pragma warning restore 0169

	/// <summary>
	/// Forwards the animate flag as is. Managed code keeps no state about a showing detail view;
	/// VisibleDetailView asks Java each time.
	/// </summary>
	[global::Android.Runtime.Register ("hideDetailView", "(Z)V", "GetHideDetailView_ZHandler")]
	public virtual unsafe void HideDetailView (bool animate)
	{
		const string __id = "hideDetailView.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (animate);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate? cb_indexOfInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_;
#pragma warning disable 0169
	static Delegate GetIndexOfInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_Handler ()
	{
		if (cb_indexOfInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_ == null)
			cb_indexOfInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IndexOfInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_);
		return cb_indexOfInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_;
	}

	/// <summary>
	/// Wraps the view argument without ownership and returns the override's int straight to Java.
	/// </summary>
	static int n_IndexOfInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inspectorView)
	{
		global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.UI.Inspector.IPropertyInspectorView? inspectorView = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (native_inspectorView, JniHandleOwnership.DoNotTransfer);
		return __this.IndexOfInspectorView (inspectorView);
	}

#pragma warning restore 0169

	/// <summary>
	/// The return statement sits inside try, so the Java int is computed first and the KeepAlive in
	/// finally still runs before the method actually returns.
	/// </summary>
	[global::Android.Runtime.Register ("indexOfInspectorView", "(Lcom/evvira/ui/inspector/PropertyInspectorView;)I", "GetIndexOfInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_Handler")]
	public virtual unsafe int IndexOfInspectorView (global::EvviRa.UI.Inspector.IPropertyInspectorView? inspectorView)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((inspectorView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) inspectorView).Handle));
			return _members.InstanceMethods.InvokeVirtualInt32Method ("indexOfInspectorView.(Lcom/evvira/ui/inspector/PropertyInspectorView;)I", this, __args);
		} finally {
			global::System.GC.KeepAlive (inspectorView);
		}
	}

	static Delegate? cb_onBackButtonClicked;
#pragma warning disable 0169
	static Delegate GetOnBackButtonClickedHandler ()
	{
		if (cb_onBackButtonClicked == null)
			cb_onBackButtonClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackButtonClicked);
		return cb_onBackButtonClicked;
	}

	/// <summary>
	/// Java's boolean onBackButtonClicked() on a managed subclass is routed here, and the
	/// override's result is returned.
	/// </summary>
	static bool n_OnBackButtonClicked (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnBackButtonClicked ();
	}

#pragma warning restore 0169

	/// <summary>
	/// Returns the Java method's boolean. This bool-returning signature differs from the void
	/// OnBackButtonClicked of IOnInspectorTitleButtonClickListener, which this class does not list
	/// among its interfaces.
	/// </summary>
	[global::Android.Runtime.Register ("onBackButtonClicked", "()Z", "GetOnBackButtonClickedHandler")]
	public virtual unsafe bool OnBackButtonClicked ()
	{
		const string __id = "onBackButtonClicked.()Z";
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		return __rm;
	}

	static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
	static Delegate GetOnClick_Landroid_view_View_Handler ()
	{
		if (cb_onClick_Landroid_view_View_ == null)
			cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
		return cb_onClick_Landroid_view_View_;
	}

	/// <summary>
	/// A click reported by Java lands here with the clicked view wrapped, possibly null, and runs
	/// the managed OnClick.
	/// </summary>
	static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
	{
		global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
		__this.OnClick (view);
	}

#pragma warning restore 0169

	/// <summary>
	/// Implements View.IOnClickListener by forwarding the clicked view to Java onClick. Because of
	/// this interface, the inspector itself can be registered as a click listener for views.
	/// </summary>
	[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
	public virtual unsafe void OnClick (global::Android.Views.View? view)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (view);
		}
	}

	static Delegate? cb_onCloseButtonClicked;
#pragma warning disable 0169
	static Delegate GetOnCloseButtonClickedHandler ()
	{
		if (cb_onCloseButtonClicked == null)
			cb_onCloseButtonClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnCloseButtonClicked);
		return cb_onCloseButtonClicked;
	}

	/// <summary>
	/// Routes Java's onCloseButtonClicked() to a managed override and returns its bool.
	/// </summary>
	static bool n_OnCloseButtonClicked (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnCloseButtonClicked ();
	}

#pragma warning restore 0169

	/// <summary>
	/// Close-button twin of OnBackButtonClicked, returning Java's boolean from
	/// onCloseButtonClicked().
	/// </summary>
	[global::Android.Runtime.Register ("onCloseButtonClicked", "()Z", "GetOnCloseButtonClickedHandler")]
	public virtual unsafe bool OnCloseButtonClicked ()
	{
		const string __id = "onCloseButtonClicked.()Z";
		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		return __rm;
	}

	static Delegate? cb_onLayout_ZIIII;
#pragma warning disable 0169
	static Delegate GetOnLayout_ZIIIIHandler ()
	{
		if (cb_onLayout_ZIIII == null)
			cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
		return cb_onLayout_ZIIII;
	}

	/// <summary>
	/// Java's onLayout passes the changed flag and the left, top, right and bottom edges; they are
	/// forwarded to the managed override in that same order.
	/// </summary>
	static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
	{
		global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnLayout (changed, l, t, r, b);
	}

#pragma warning restore 0169

	/// <summary>
	/// Overrides ViewGroup.OnLayout. The five values go into __args in (ZIIII) order, and since all
	/// four edges are plain ints, swapping two here would compile and silently misplace children.
	/// </summary>
	[global::Android.Runtime.Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
	protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
	{
		const string __id = "onLayout.(ZIIII)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [5];
		__args [0] = new JniArgumentValue (changed);
		__args [1] = new JniArgumentValue (l);
		__args [2] = new JniArgumentValue (t);
		__args [3] = new JniArgumentValue (r);
		__args [4] = new JniArgumentValue (b);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate? cb_onRestoreInstanceState_Landroid_os_Parcelable_;
#pragma warning disable 0169
	static Delegate GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler ()
	{
		if (cb_onRestoreInstanceState_Landroid_os_Parcelable_ == null)
			cb_onRestoreInstanceState_Landroid_os_Parcelable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRestoreInstanceState_Landroid_os_Parcelable_);
		return cb_onRestoreInstanceState_Landroid_os_Parcelable_;
	}

	/// <summary>
	/// The state argument is wrapped as IParcelable. GetObject returns the registered managed
	/// object when Java hands back one that came from managed code, and a wrapper otherwise.
	/// </summary>
	static void n_OnRestoreInstanceState_Landroid_os_Parcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
	{
		global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.OS.IParcelable? state = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (native_state, JniHandleOwnership.DoNotTransfer);
		__this.OnRestoreInstanceState (state);
	}

#pragma warning restore 0169

	/// <summary>
	/// Passes state by handle to Java onRestoreInstanceState. The cast requires the IParcelable to
	/// be a Java-backed object; null is sent as a Java null.
	/// </summary>
	[global::Android.Runtime.Register ("onRestoreInstanceState", "(Landroid/os/Parcelable;)V", "GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler")]
	public virtual unsafe void OnRestoreInstanceState (global::Android.OS.IParcelable? state)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRestoreInstanceState.(Landroid/os/Parcelable;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (state);
		}
	}

	static Delegate? cb_onSaveInstanceState;
#pragma warning disable 0169
	static Delegate GetOnSaveInstanceStateHandler ()
	{
		if (cb_onSaveInstanceState == null)
			cb_onSaveInstanceState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OnSaveInstanceState);
		return cb_onSaveInstanceState;
	}

	/// <summary>
	/// The managed saved state goes back to Java as a fresh local reference, or as zero when it is
	/// null.
	/// </summary>
	static IntPtr n_OnSaveInstanceState (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnSaveInstanceState ());
	}

#pragma warning restore 0169

	/// <summary>
	/// Returns the Java saved-state object wrapped as IParcelable, owning the returned local
	/// reference. The wrapper refers to the same Java object, so it can be given back to
	/// OnRestoreInstanceState.
	/// </summary>
	[global::Android.Runtime.Register ("onSaveInstanceState", "()Landroid/os/Parcelable;", "GetOnSaveInstanceStateHandler")]
	public virtual unsafe global::Android.OS.IParcelable? OnSaveInstanceState ()
	{
		const string __id = "onSaveInstanceState.()Landroid/os/Parcelable;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_removeAllInspectorViews;
#pragma warning disable 0169
	static Delegate GetRemoveAllInspectorViewsHandler ()
	{
		if (cb_removeAllInspectorViews == null)
			cb_removeAllInspectorViews = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllInspectorViews);
		return cb_removeAllInspectorViews;
	}

	/// <summary>
	/// Java's removeAllInspectorViews() on a managed subclass reaches the managed override through
	/// this callback.
	/// </summary>
	static void n_RemoveAllInspectorViews (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RemoveAllInspectorViews ();
	}

#pragma warning restore 0169

	/// <summary>
	/// Clears the inspector views on the Java side, with no arguments and no result. Managed
	/// wrappers of the removed views are neither disposed nor changed here.
	/// </summary>
	[global::Android.Runtime.Register ("removeAllInspectorViews", "()V", "GetRemoveAllInspectorViewsHandler")]
	public virtual unsafe void RemoveAllInspectorViews ()
	{
		const string __id = "removeAllInspectorViews.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_removeAllItemDecorations;
#pragma warning disable 0169
	static Delegate GetRemoveAllItemDecorationsHandler ()
	{
		if (cb_removeAllItemDecorations == null)
			cb_removeAllItemDecorations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllItemDecorations);
		return cb_removeAllItemDecorations;
	}

	static void n_RemoveAllItemDecorations (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RemoveAllItemDecorations ();
	}

#pragma warning restore 0169

	/// <summary>
	/// Removes the decorations in Java. ItemDecoration wrappers passed in earlier are not disposed
	/// by this call, so whoever created them still controls their lifetime.
	/// </summary>
	[global::Android.Runtime.Register ("removeAllItemDecorations", "()V", "GetRemoveAllItemDecorationsHandler")]
	public virtual unsafe void RemoveAllItemDecorations ()
	{
		const string __id = "removeAllItemDecorations.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_removeInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_;
#pragma warning disable 0169
	static Delegate GetRemoveInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_Handler ()
	{
		if (cb_removeInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_ == null)
			cb_removeInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_);
		return cb_removeInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_;
	}

	/// <summary>
	/// Wraps the view to remove without ownership and calls the managed override.
	/// </summary>
	static void n_RemoveInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inspectorView)
	{
		global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.UI.Inspector.IPropertyInspectorView? inspectorView = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (native_inspectorView, JniHandleOwnership.DoNotTransfer);
		__this.RemoveInspectorView (inspectorView);
	}

#pragma warning restore 0169

	/// <summary>
	/// Passes the view by handle to Java removeInspectorView. What happens for a view that was
	/// never added is left entirely to the Java method.
	/// </summary>
	[global::Android.Runtime.Register ("removeInspectorView", "(Lcom/evvira/ui/inspector/PropertyInspectorView;)V", "GetRemoveInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_Handler")]
	public virtual unsafe void RemoveInspectorView (global::EvviRa.UI.Inspector.IPropertyInspectorView? inspectorView)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((inspectorView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) inspectorView).Handle));
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeInspectorView.(Lcom/evvira/ui/inspector/PropertyInspectorView;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (inspectorView);
		}
	}

	static Delegate? cb_removeItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_;
#pragma warning disable 0169
	static Delegate GetRemoveItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_Handler ()
	{
		if (cb_removeItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_ == null)
			cb_removeItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_);
		return cb_removeItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_;
	}

	/// <summary>
	/// Same routing as the AddItemDecoration callback, for removal.
	/// </summary>
	static void n_RemoveItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decoration)
	{
		global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration? decoration = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration> (native_decoration, JniHandleOwnership.DoNotTransfer);
		__this.RemoveItemDecoration (decoration);
	}

#pragma warning restore 0169

	/// <summary>
	/// Reverse of AddItemDecoration; the decoration is passed by its handle, so removal matches it
	/// by Java object identity as Java defines it.
	/// </summary>
	[global::Android.Runtime.Register ("removeItemDecoration", "(Lcom/evvira/ui/inspector/PropertyInspector$ItemDecoration;)V", "GetRemoveItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_Handler")]
	public virtual unsafe void RemoveItemDecoration (global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration? decoration)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((decoration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) decoration).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeItemDecoration.(Lcom/evvira/ui/inspector/PropertyInspector$ItemDecoration;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (decoration);
		}
	}

	static Delegate? cb_reset;
#pragma warning disable 0169
	static Delegate GetResetHandler ()
	{
		if (cb_reset == null)
			cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
		return cb_reset;
	}

	/// <summary>
	/// Lets Java's reset() on a managed subclass run the managed Reset override.
	/// </summary>
	static void n_Reset (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Reset ();
	}

#pragma warning restore 0169

	/// <summary>
	/// Calls Java reset() with no arguments; managed code keeps no state that this call would need
	/// to clear.
	/// </summary>
	[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
	public virtual unsafe void Reset ()
	{
		const string __id = "reset.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate? cb_setCancelListener_Lcom_evvira_ui_inspector_PropertyInspector_OnCancelListener_;
#pragma warning disable 0169
	static Delegate GetSetCancelListener_Lcom_evvira_ui_inspector_PropertyInspector_OnCancelListener_Handler ()
	{
		if (cb_setCancelListener_Lcom_evvira_ui_inspector_PropertyInspector_OnCancelListener_ == null)
			cb_setCancelListener_Lcom_evvira_ui_inspector_PropertyInspector_OnCancelListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCancelListener_Lcom_evvira_ui_inspector_PropertyInspector_OnCancelListener_);
		return cb_setCancelListener_Lcom_evvira_ui_inspector_PropertyInspector_OnCancelListener_;
	}

	/// <summary>
	/// A Java OnCancelListener becomes an IOnCancelListener. That is the managed implementor if the
	/// object came from managed code, and an IOnCancelListenerInvoker that calls back into Java
	/// otherwise.
	/// </summary>
	static void n_SetCancelListener_Lcom_evvira_ui_inspector_PropertyInspector_OnCancelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cancelListener)
	{
		global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListener? cancelListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListener> (native_cancelListener, JniHandleOwnership.DoNotTransfer);
		__this.SetCancelListener (cancelListener);
	}

#pragma warning restore 0169

	/// <summary>
	/// Installs cancelListener on the Java object. The CancelEvent accessors also go through this
	/// method, passing their implementor or null, so using both on one inspector can let one path
	/// replace the listener the other installed.
	/// </summary>
	[global::Android.Runtime.Register ("setCancelListener", "(Lcom/evvira/ui/inspector/PropertyInspector$OnCancelListener;)V", "GetSetCancelListener_Lcom_evvira_ui_inspector_PropertyInspector_OnCancelListener_Handler")]
	public virtual unsafe void SetCancelListener (global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListener? cancelListener)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cancelListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cancelListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCancelListener.(Lcom/evvira/ui/inspector/PropertyInspector$OnCancelListener;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (cancelListener);
		}
	}

	static Delegate? cb_setInspectorViews_Ljava_util_List_Z;
#pragma warning disable 0169
	static Delegate GetSetInspectorViews_Ljava_util_List_ZHandler ()
	{
		if (cb_setInspectorViews_Ljava_util_List_Z == null)
			cb_setInspectorViews_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetInspectorViews_Ljava_util_List_Z);
		return cb_setInspectorViews_Ljava_util_List_Z;
	}

	/// <summary>
	/// The incoming Java List is presented as a managed IList through JavaList without taking
	/// ownership of Java's reference; animate is passed on unchanged.
	/// </summary>
	static void n_SetInspectorViews_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_inspectorViews, bool animate)
	{
		global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.IPropertyInspectorView>? inspectorViews = global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.IPropertyInspectorView>.FromJniHandle (native_inspectorViews, JniHandleOwnership.DoNotTransfer);
		__this.SetInspectorViews (inspectorViews, animate);
	}

#pragma warning restore 0169

	/// <summary>
	/// Replaces the inspector views via Java setInspectorViews; the animate flag is forwarded as
	/// is.
	/// </summary>
	[global::Android.Runtime.Register ("setInspectorViews", "(Ljava/util/List;Z)V", "GetSetInspectorViews_Ljava_util_List_ZHandler")]
	public virtual unsafe void SetInspectorViews (global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.IPropertyInspectorView>? inspectorViews, bool animate)
	{
		// ToLocalJniHandle produces a local reference to a java.util.List for the given views. It
		// is created before try, so the finally block always has it to release, even when the JNI
		// call throws.
		IntPtr native_inspectorViews = global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.IPropertyInspectorView>.ToLocalJniHandle (inspectorViews);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_inspectorViews);
			__args [1] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setInspectorViews.(Ljava/util/List;Z)V", this, __args);
		} finally {
			// Deletes the local reference created above; without this, repeated calls would keep
			// accumulating local references until the thread's JNI frame ends.
			JNIEnv.DeleteLocalRef (native_inspectorViews);
			global::System.GC.KeepAlive (inspectorViews);
		}
	}

	static Delegate? cb_setInspectorViews_Ljava_util_List_ZLcom_evvira_ui_inspector_PropertyInspectorTitleButtonListener_Lcom_evvira_ui_inspector_PropertyInspectorViewTitleStyleProvider_;
#pragma warning disable 0169
	static Delegate GetSetInspectorViews_Ljava_util_List_ZLcom_evvira_ui_inspector_PropertyInspectorTitleButtonListener_Lcom_evvira_ui_inspector_PropertyInspectorViewTitleStyleProvider_Handler ()
	{
		if (cb_setInspectorViews_Ljava_util_List_ZLcom_evvira_ui_inspector_PropertyInspectorTitleButtonListener_Lcom_evvira_ui_inspector_PropertyInspectorViewTitleStyleProvider_ == null)
			cb_setInspectorViews_Ljava_util_List_ZLcom_evvira_ui_inspector_PropertyInspectorTitleButtonListener_Lcom_evvira_ui_inspector_PropertyInspectorViewTitleStyleProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZLL_V) n_SetInspectorViews_Ljava_util_List_ZLcom_evvira_ui_inspector_PropertyInspectorTitleButtonListener_Lcom_evvira_ui_inspector_PropertyInspectorViewTitleStyleProvider_);
		return cb_setInspectorViews_Ljava_util_List_ZLcom_evvira_ui_inspector_PropertyInspectorTitleButtonListener_Lcom_evvira_ui_inspector_PropertyInspectorViewTitleStyleProvider_;
	}

	/// <summary>
	/// Converts three object arguments, each without taking ownership of the incoming reference:
	/// the list through JavaList, and the listener and the style provider through GetObject.
	/// </summary>
	static void n_SetInspectorViews_Ljava_util_List_ZLcom_evvira_ui_inspector_PropertyInspectorTitleButtonListener_Lcom_evvira_ui_inspector_PropertyInspectorViewTitleStyleProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inspectorViews, bool animate, IntPtr native_titleButtonListener, IntPtr native_titleStyleProvider)
	{
		global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.IPropertyInspectorView>? inspectorViews = global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.IPropertyInspectorView>.FromJniHandle (native_inspectorViews, JniHandleOwnership.DoNotTransfer);
		global::EvviRa.UI.Inspector.IPropertyInspectorTitleButtonListener? titleButtonListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorTitleButtonListener> (native_titleButtonListener, JniHandleOwnership.DoNotTransfer);
		global::EvviRa.UI.Inspector.IPropertyInspectorViewTitleStyleProvider? titleStyleProvider = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorViewTitleStyleProvider> (native_titleStyleProvider, JniHandleOwnership.DoNotTransfer);
		__this.SetInspectorViews (inspectorViews, animate, titleButtonListener, titleStyleProvider);
	}

#pragma warning restore 0169

	/// <summary>
	/// Overload that also hands Java a title-button listener and a title style provider. Either may
	/// be null and is then passed as a Java null.
	/// </summary>
	[global::Android.Runtime.Register ("setInspectorViews", "(Ljava/util/List;ZLcom/evvira/ui/inspector/PropertyInspectorTitleButtonListener;Lcom/evvira/ui/inspector/PropertyInspectorViewTitleStyleProvider;)V", "GetSetInspectorViews_Ljava_util_List_ZLcom_evvira_ui_inspector_PropertyInspectorTitleButtonListener_Lcom_evvira_ui_inspector_PropertyInspectorViewTitleStyleProvider_Handler")]
	public virtual unsafe void SetInspectorViews (global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.IPropertyInspectorView>? inspectorViews, bool animate, global::EvviRa.UI.Inspector.IPropertyInspectorTitleButtonListener? titleButtonListener, global::EvviRa.UI.Inspector.IPropertyInspectorViewTitleStyleProvider? titleStyleProvider)
	{
		IntPtr native_inspectorViews = global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.IPropertyInspectorView>.ToLocalJniHandle (inspectorViews);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_inspectorViews);
			__args [1] = new JniArgumentValue (animate);
			__args [2] = new JniArgumentValue (((titleButtonListener is null) ? IntPtr.Zero : ((global::Java.Lang.Object) titleButtonListener).Handle));
			__args [3] = new JniArgumentValue (((titleStyleProvider is null) ? IntPtr.Zero : ((global::Java.Lang.Object) titleStyleProvider).Handle));
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setInspectorViews.(Ljava/util/List;ZLcom/evvira/ui/inspector/PropertyInspectorTitleButtonListener;Lcom/evvira/ui/inspector/PropertyInspectorViewTitleStyleProvider;)V", this, __args);
		} finally {
			// The list's local reference is deleted because it was created here. The listener and
			// provider handles belong to their wrappers, which only need to be kept alive past the
			// call.
			JNIEnv.DeleteLocalRef (native_inspectorViews);
			global::System.GC.KeepAlive (inspectorViews);
			global::System.GC.KeepAlive (titleButtonListener);
			global::System.GC.KeepAlive (titleStyleProvider);
		}
	}

	static Delegate? cb_setTitle_I;
#pragma warning disable 0169
	static Delegate GetSetTitle_IHandler ()
	{
		if (cb_setTitle_I == null)
			cb_setTitle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTitle_I);
		return cb_setTitle_I;
	}

	/// <summary>
	/// The titleRes value is a plain int on both sides; how it becomes text is up to the Java
	/// method or the override.
	/// </summary>
	static void n_SetTitle_I (IntPtr jnienv, IntPtr native__this, int titleRes)
	{
		global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetTitle (titleRes);
	}

#pragma warning restore 0169

	/// <summary>
	/// Int overload of setTitle. It shares the Java name with the string overload, so the signature
	/// inside __id is what selects (I)V.
	/// </summary>
	[global::Android.Runtime.Register ("setTitle", "(I)V", "GetSetTitle_IHandler")]
	public virtual unsafe void SetTitle (int titleRes)
	{
		const string __id = "setTitle.(I)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (titleRes);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate? cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetTitle_Ljava_lang_String_Handler ()
	{
		if (cb_setTitle_Ljava_lang_String_ == null)
			cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
		return cb_setTitle_Ljava_lang_String_;
	}

	static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
	{
		global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the Java string into a managed string without deleting Java's reference to it.
		string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
		__this.SetTitle (title);
	}

#pragma warning restore 0169

	[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
	public virtual unsafe void SetTitle (string? title)
	{
		// NewString creates a Java string local reference just for this call, and the finally
		// block deletes it. A plain string has no wrapper, so there is nothing to keep alive.
		IntPtr native_title = JNIEnv.NewString (title);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_title);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitle.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_title);
		}
	}

	static Delegate? cb_setTitleBarVisible_Z;
#pragma warning disable 0169
	static Delegate GetSetTitleBarVisible_ZHandler ()
	{
		if (cb_setTitleBarVisible_Z == null)
			cb_setTitleBarVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTitleBarVisible_Z);
		return cb_setTitleBarVisible_Z;
	}

	/// <summary>
	/// Java's boolean argument is passed to the managed SetTitleBarVisible override.
	/// </summary>
	static void n_SetTitleBarVisible_Z (IntPtr jnienv, IntPtr native__this, bool isTitleEnabled)
	{
		global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetTitleBarVisible (isTitleEnabled);
	}

#pragma warning restore 0169

	/// <summary>
	/// Forwards isTitleEnabled as a Java boolean; the managed side stores nothing about title bar
	/// visibility.
	/// </summary>
	[global::Android.Runtime.Register ("setTitleBarVisible", "(Z)V", "GetSetTitleBarVisible_ZHandler")]
	public virtual unsafe void SetTitleBarVisible (bool isTitleEnabled)
	{
		const string __id = "setTitleBarVisible.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (isTitleEnabled);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	static Delegate? cb_showDetailView_Landroid_view_View_Ljava_lang_String_Z;
#pragma warning disable 0169
	static Delegate GetShowDetailView_Landroid_view_View_Ljava_lang_String_ZHandler ()
	{
		if (cb_showDetailView_Landroid_view_View_Ljava_lang_String_Z == null)
			cb_showDetailView_Landroid_view_View_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_ShowDetailView_Landroid_view_View_Ljava_lang_String_Z);
		return cb_showDetailView_Landroid_view_View_Ljava_lang_String_Z;
	}

	/// <summary>
	/// Builds the managed view and title from Java's arguments, then calls the virtual
	/// ShowDetailView so that a subclass override runs.
	/// </summary>
	static void n_ShowDetailView_Landroid_view_View_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_title, bool animate)
	{
		global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
		string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
		__this.ShowDetailView (view, title, animate);
	}

#pragma warning restore 0169

	/// <summary>
	/// Shows the view with its title in Java. The title string reference is created for the call
	/// and deleted afterwards, while the view only needs its wrapper kept alive, because its handle
	/// belongs to that wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("showDetailView", "(Landroid/view/View;Ljava/lang/String;Z)V", "GetShowDetailView_Landroid_view_View_Ljava_lang_String_ZHandler")]
	public virtual unsafe void ShowDetailView (global::Android.Views.View? view, string? title, bool animate)
	{
		IntPtr native_title = JNIEnv.NewString (title);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
			__args [1] = new JniArgumentValue (native_title);
			__args [2] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showDetailView.(Landroid/view/View;Ljava/lang/String;Z)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_title);
			global::System.GC.KeepAlive (view);
		}
	}

	/// <summary>
	/// Weak handle to the IOnCancelListenerImplementor behind CancelEvent. Being weak, it does not
	/// keep the implementor alive from the managed side. Add and remove use it to reuse one
	/// implementor rather than install a new one per handler.
	/// </summary>
	WeakReference? weak_implementor_SetCancelListener;

	/// <summary>
	/// Factory handed to EventHelper. It passes this inspector as the sender that every CancelEvent
	/// handler receives.
	/// </summary>
	global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListenerImplementor __CreateIOnCancelListenerImplementor ()
	{
		return new global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListenerImplementor (this);
	}

	/// <summary>
	/// Turns the Java cancel listener into a .NET event. Adding a handler reuses the live
	/// implementor if there is one; otherwise it creates an implementor and installs it with
	/// SetCancelListener. The handler is then appended to the implementor's Handler chain.
	/// </summary>
	public event EventHandler<global::EvviRa.UI.Inspector.PropertyInspector.CancelEventArgs> CancelEvent {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListener, global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListenerImplementor>(
				ref weak_implementor_SetCancelListener,
				__CreateIOnCancelListenerImplementor,
				h => SetCancelListener (h),
				__h => __h.Handler += value);
		}
		// Removing a handler takes it off the chain. Once __IsEmpty reports no handlers left,
		// SetCancelListener(null) detaches the implementor from the Java object.
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListener, global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListenerImplementor>(
				ref weak_implementor_SetCancelListener,
				global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListenerImplementor.__IsEmpty,
				__v => SetCancelListener (null),
				__h => __h.Handler -= value);
		}
	}

	/// <summary>
	/// Managed wrapper for a Java object that implements OnCancelListener but has no managed
	/// implementation, letting managed code call onCancel on it. Its static handler getter is also
	/// the one the interface's Register attribute names for routing Java onCancel calls to managed
	/// implementors.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspector$OnCancelListener", DoNotGenerateAcw=true)]
	internal class IOnCancelListenerInvoker : global::Java.Lang.Object, IOnCancelListener {
		/// <summary>
		/// Separate JNI member table keyed to the listener interface itself, and used for the
		/// instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/PropertyInspector$OnCancelListener", typeof (IOnCancelListenerInvoker));

		/// <summary>
		/// Class reference of the OnCancelListener interface, as opposed to the instance field
		/// class_ref, which holds the wrapped object's concrete class.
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
			// Returns the instance field class_ref declared below, which inside this type hides
			// PropertyInspector's static class_ref; it holds the wrapped object's concrete Java
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, created in the constructor and deleted
		/// in Dispose; the onCancel method ID is looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object registered for the handle if there is one, and otherwise a
		/// wrapper chosen by the runtime; transfer says who owns the handle afterwards.
		/// </summary>
		public static IOnCancelListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnCancelListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement
		/// OnCancelListener throws InvalidCastException before the wrapper takes any ownership of
		/// it. The message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.PropertyInspector.OnCancelListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference once: it is zeroed after deletion, so a second Dispose
		/// skips DeleteGlobalRef. The base class then handles the object's own handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that stops being valid when the current native
		/// frame ends. A global reference is therefore made for class_ref, and the local one is
		/// deleted at once.
		/// </summary>
		public IOnCancelListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onCancel_Lcom_evvira_ui_inspector_PropertyInspector_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on IOnCancelListener.OnCancel. The runtime uses it to
		/// route Java onCancel calls to managed classes that implement the interface.
		/// </summary>
		static Delegate GetOnCancel_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
		{
			if (cb_onCancel_Lcom_evvira_ui_inspector_PropertyInspector_ == null)
				cb_onCancel_Lcom_evvira_ui_inspector_PropertyInspector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCancel_Lcom_evvira_ui_inspector_PropertyInspector_);
			return cb_onCancel_Lcom_evvira_ui_inspector_PropertyInspector_;
		}

		/// <summary>
		/// Finds the managed implementor for native__this and wraps the inspector argument, taking
		/// ownership of neither, then calls OnCancel. For CancelEvent the implementor is
		/// IOnCancelListenerImplementor, which raises the event.
		/// </summary>
		static void n_OnCancel_Lcom_evvira_ui_inspector_PropertyInspector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Inspector.PropertyInspector? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onCancel, looked up on class_ref at first use and reused afterwards. JNI
		/// method IDs stay valid while their class is loaded, so only the class needs a global
		/// reference.
		/// </summary>
		IntPtr id_onCancel_Lcom_evvira_ui_inspector_PropertyInspector_;
		public unsafe void OnCancel (global::EvviRa.UI.Inspector.PropertyInspector? p0)
		{
			if (id_onCancel_Lcom_evvira_ui_inspector_PropertyInspector_ == IntPtr.Zero)
				id_onCancel_Lcom_evvira_ui_inspector_PropertyInspector_ = JNIEnv.GetMethodID (class_ref, "onCancel", "(Lcom/evvira/ui/inspector/PropertyInspector;)V");
			// Uses the JValue and CallVoidMethod route. The inspector travels as its handle, or as
			// a Java null when p0 is null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onCancel_Lcom_evvira_ui_inspector_PropertyInspector_, __args);
		}

	}

	/// <summary>
	/// Event data for CancelEvent, carrying the inspector that Java passed to onCancel and exposing
	/// it as P0.
	/// </summary>
	public class CancelEventArgs : global::System.EventArgs
	{
		PropertyInspector p0;
		public CancelEventArgs (PropertyInspector p0)
		{
			this.p0 = p0;
		}

		public PropertyInspector P0 { get { return p0; } }
	}

	/// <summary>
	/// Managed base for Java PropertyInspector$ItemDecoration. Subclasses override GetItemOffsets,
	/// OnDraw or OnDrawOver. Constructing a subclass creates its Java object, Java's calls to those
	/// methods come back through the n_ callbacks to the overrides, and base calls reach the Java
	/// implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspector$ItemDecoration", DoNotGenerateAcw=true)]
	public abstract class ItemDecoration : global::Java.Lang.Object {
		/// <summary>
		/// Built with typeof(ItemDecoration), so a managed subclass differs from ManagedPeerType
		/// and its base calls go to Java non-virtually. ItemDecorationInvoker has its own table for
		/// the opposite case.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/PropertyInspector$ItemDecoration", typeof (ItemDecoration));

		internal  static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java decoration. Because ItemDecoration is abstract, this constructor
		/// is reached through a subclass such as ItemDecorationInvoker.
		/// </summary>
		protected ItemDecoration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java ItemDecoration through its no-argument constructor, skipping this when
		/// a handle already exists because Java created the object first. Passing GetType() gives a
		/// subclass its own Java counterpart.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ItemDecoration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) {
				return;
			}

			try {

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getItemOffsets_Landroid_graphics_Rect_Lcom_evvira_ui_inspector_PropertyInspectorView_Lcom_evvira_ui_inspector_PropertyInspector_;
#pragma warning disable 0169
		static Delegate GetGetItemOffsets_Landroid_graphics_Rect_Lcom_evvira_ui_inspector_PropertyInspectorView_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
		{
			if (cb_getItemOffsets_Landroid_graphics_Rect_Lcom_evvira_ui_inspector_PropertyInspectorView_Lcom_evvira_ui_inspector_PropertyInspector_ == null)
				cb_getItemOffsets_Landroid_graphics_Rect_Lcom_evvira_ui_inspector_PropertyInspectorView_Lcom_evvira_ui_inspector_PropertyInspector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GetItemOffsets_Landroid_graphics_Rect_Lcom_evvira_ui_inspector_PropertyInspectorView_Lcom_evvira_ui_inspector_PropertyInspector_);
			return cb_getItemOffsets_Landroid_graphics_Rect_Lcom_evvira_ui_inspector_PropertyInspectorView_Lcom_evvira_ui_inspector_PropertyInspector_;
		}

		/// <summary>
		/// Java supplies outRect to be filled, the inspector view it concerns and the parent
		/// inspector. All three are wrapped without ownership and passed to the virtual
		/// GetItemOffsets. The wrapper and Java share one Rect object, so values an override writes
		/// land in Java's Rect.
		/// </summary>
		static void n_GetItemOffsets_Landroid_graphics_Rect_Lcom_evvira_ui_inspector_PropertyInspectorView_Lcom_evvira_ui_inspector_PropertyInspector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outRect, IntPtr native_inspectorView, IntPtr native_parent)
		{
			global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect? outRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_outRect, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.IPropertyInspectorView? inspectorView = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (native_inspectorView, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.PropertyInspector? parent = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_parent, JniHandleOwnership.DoNotTransfer);
			__this.GetItemOffsets (outRect, inspectorView, parent);
		}

#pragma warning restore 0169

		/// <summary>
		/// Base implementation: it calls Java getItemOffsets on this decoration, and all three
		/// wrappers are kept alive until it returns.
		/// </summary>
		[global::Android.Runtime.Register ("getItemOffsets", "(Landroid/graphics/Rect;Lcom/evvira/ui/inspector/PropertyInspectorView;Lcom/evvira/ui/inspector/PropertyInspector;)V", "GetGetItemOffsets_Landroid_graphics_Rect_Lcom_evvira_ui_inspector_PropertyInspectorView_Lcom_evvira_ui_inspector_PropertyInspector_Handler")]
		public virtual unsafe void GetItemOffsets (global::Android.Graphics.Rect? outRect, global::EvviRa.UI.Inspector.IPropertyInspectorView? inspectorView, global::EvviRa.UI.Inspector.PropertyInspector? parent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((outRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outRect).Handle);
				__args [1] = new JniArgumentValue (((inspectorView is null) ? IntPtr.Zero : ((global::Java.Lang.Object) inspectorView).Handle));
				__args [2] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getItemOffsets.(Landroid/graphics/Rect;Lcom/evvira/ui/inspector/PropertyInspectorView;Lcom/evvira/ui/inspector/PropertyInspector;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (outRect);
				global::System.GC.KeepAlive (inspectorView);
				global::System.GC.KeepAlive (parent);
			}
		}

		static Delegate? cb_onDraw_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_;
#pragma warning disable 0169
		static Delegate GetOnDraw_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
		{
			if (cb_onDraw_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_ == null)
				cb_onDraw_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDraw_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_);
			return cb_onDraw_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_;
		}

		/// <summary>
		/// Java's onDraw passes the canvas and the parent inspector. The override receives wrappers
		/// over the same objects, so drawing on canvas draws into Java's canvas.
		/// </summary>
		static void n_OnDraw_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_parent)
		{
			global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.PropertyInspector? parent = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_parent, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (canvas, parent);
		}

#pragma warning restore 0169

		/// <summary>
		/// Base OnDraw defers to Java onDraw for this decoration; a null canvas or parent is passed
		/// to Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("onDraw", "(Landroid/graphics/Canvas;Lcom/evvira/ui/inspector/PropertyInspector;)V", "GetOnDraw_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_Handler")]
		public virtual unsafe void OnDraw (global::Android.Graphics.Canvas? canvas, global::EvviRa.UI.Inspector.PropertyInspector? parent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDraw.(Landroid/graphics/Canvas;Lcom/evvira/ui/inspector/PropertyInspector;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (parent);
			}
		}

		static Delegate? cb_onDrawOver_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_;
#pragma warning disable 0169
		static Delegate GetOnDrawOver_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
		{
			if (cb_onDrawOver_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_ == null)
				cb_onDrawOver_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDrawOver_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_);
			return cb_onDrawOver_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_;
		}

		/// <summary>
		/// Same routing as the onDraw callback, for Java's onDrawOver.
		/// </summary>
		static void n_OnDrawOver_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_parent)
		{
			global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Canvas? canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.PropertyInspector? parent = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_parent, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawOver (canvas, parent);
		}

#pragma warning restore 0169

		/// <summary>
		/// Base OnDrawOver defers to Java onDrawOver, with the same argument handling as OnDraw.
		/// </summary>
		[global::Android.Runtime.Register ("onDrawOver", "(Landroid/graphics/Canvas;Lcom/evvira/ui/inspector/PropertyInspector;)V", "GetOnDrawOver_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_Handler")]
		public virtual unsafe void OnDrawOver (global::Android.Graphics.Canvas? canvas, global::EvviRa.UI.Inspector.PropertyInspector? parent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
				__args [1] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDrawOver.(Landroid/graphics/Canvas;Lcom/evvira/ui/inspector/PropertyInspector;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (canvas);
				global::System.GC.KeepAlive (parent);
			}
		}

	}

	/// <summary>
	/// Concrete type the runtime creates when Java hands managed code an ItemDecoration that has no
	/// managed subclass. It adds no behaviour of its own and only swaps the peer members.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspector$ItemDecoration", DoNotGenerateAcw=true)]
	internal class ItemDecorationInvoker : ItemDecoration {

		public ItemDecorationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Built with typeof(ItemDecorationInvoker), which matches this type at runtime. Calls
		/// therefore take the virtual path and reach the Java object's own overrides instead of the
		/// base Java ItemDecoration methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/PropertyInspector$ItemDecoration", typeof (ItemDecorationInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	/// <summary>
	/// Managed implementation of the Java OnCancelListener used by CancelEvent. The Register name
	/// gives it its own Java class, and Java's onCancel on that object reaches OnCancel below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evvira/ui/inspector/PropertyInspector_OnCancelListenerImplementor")]
	internal sealed class IOnCancelListenerImplementor : global::Java.Lang.Object, IOnCancelListener {
		/// <summary>
		/// The object given to the constructor, which __CreateIOnCancelListenerImplementor sets to
		/// the owning inspector; it is passed to every handler as sender.
		/// </summary>
		object sender;
		/// <summary>
		/// Multicast chain of CancelEvent handlers; EventHelper adds and removes entries and checks
		/// the chain through __IsEmpty.
		/// </summary>
		public EventHandler<CancelEventArgs> Handler;

		/// <summary>
		/// Creates the Java half through its no-argument constructor unless a handle already
		/// exists. The sender is stored only on that managed-created path, after the Java object is
		/// finished.
		/// </summary>
		public unsafe IOnCancelListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) {
				return;
			}

			try {

				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			} finally {
			}
		}

		/// <summary>
		/// Copies Handler to a local first, so a handler removed on another thread between the
		/// check and the call cannot cause a null invocation. With no handlers the call does
		/// nothing, and p0 reaches CancelEventArgs as is, possibly null.
		/// </summary>
		public void OnCancel (global::EvviRa.UI.Inspector.PropertyInspector? p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new CancelEventArgs (p0));
		}

		/// <summary>
		/// True when no handler is left; EventHelper uses it to decide when to call
		/// SetCancelListener(null) and drop the implementor.
		/// </summary>
		internal static bool __IsEmpty (IOnCancelListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	/// <summary>
	/// Lets managed code call onBackButtonClicked and onCloseButtonClicked on a Java object that
	/// implements OnInspectorTitleButtonClickListener. It is built like IOnCancelListenerInvoker,
	/// with a validated handle and a per-instance class reference.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspector$OnInspectorTitleButtonClickListener", DoNotGenerateAcw=true)]
	internal class IOnInspectorTitleButtonClickListenerInvoker : global::Java.Lang.Object, IOnInspectorTitleButtonClickListener {
		IntPtr class_ref;

		/// <summary>
		/// Reads the static _members declared further down. Because this is a property evaluated on
		/// use rather than a field initialiser, the declaration order does not matter.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static IOnInspectorTitleButtonClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnInspectorTitleButtonClickListener> (handle, transfer);
		}

		/// <summary>
		/// The same instance check as the cancel invoker's, against
		/// OnInspectorTitleButtonClickListener, run before the base constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.PropertyInspector.OnInspectorTitleButtonClickListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Converts the local class reference into the global class_ref right after construction;
		/// every later method ID lookup depends on it.
		/// </summary>
		public IOnInspectorTitleButtonClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onBackButtonClicked;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named by the Register attribute on
		/// IOnInspectorTitleButtonClickListener.OnBackButtonClicked. Its void delegate routes
		/// Java's call to a managed implementor.
		/// </summary>
		static Delegate GetOnBackButtonClickedHandler ()
		{
			if (cb_onBackButtonClicked == null)
				cb_onBackButtonClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBackButtonClicked);
			return cb_onBackButtonClicked;
		}

		/// <summary>
		/// Finds the managed implementor for native__this without taking ownership and calls its
		/// void OnBackButtonClicked.
		/// </summary>
		static void n_OnBackButtonClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.PropertyInspector.IOnInspectorTitleButtonClickListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector.IOnInspectorTitleButtonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBackButtonClicked ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Each button method caches its own ID on first call. The two IDs are independent, so
		/// calling one does not look up the other.
		/// </summary>
		IntPtr id_onBackButtonClicked;
		public unsafe void OnBackButtonClicked ()
		{
			if (id_onBackButtonClicked == IntPtr.Zero)
				id_onBackButtonClicked = JNIEnv.GetMethodID (class_ref, "onBackButtonClicked", "()V");
			// No arguments are needed, so the overload without an argument array is used.
			JNIEnv.CallVoidMethod  (Handle, id_onBackButtonClicked);
		}

		static Delegate? cb_onCloseButtonClicked;
#pragma warning disable 0169
		static Delegate GetOnCloseButtonClickedHandler ()
		{
			if (cb_onCloseButtonClicked == null)
				cb_onCloseButtonClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCloseButtonClicked);
			return cb_onCloseButtonClicked;
		}

		/// <summary>
		/// Close-button counterpart of n_OnBackButtonClicked, routing Java's call to the managed
		/// implementor.
		/// </summary>
		static void n_OnCloseButtonClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.PropertyInspector.IOnInspectorTitleButtonClickListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector.IOnInspectorTitleButtonClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCloseButtonClicked ();
		}
#pragma warning restore 0169

		IntPtr id_onCloseButtonClicked;
		public unsafe void OnCloseButtonClicked ()
		{
			if (id_onCloseButtonClicked == IntPtr.Zero)
				id_onCloseButtonClicked = JNIEnv.GetMethodID (class_ref, "onCloseButtonClicked", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onCloseButtonClicked);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/PropertyInspector$OnInspectorTitleButtonClickListener", typeof (IOnInspectorTitleButtonClickListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike PropertyInspector, the threshold class here is the wrapped object's own
			// class, taken from the instance field.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

	/// <summary>
	/// Managed implementation of OnInspectorTitleButtonClickListener that raises plain EventHandler
	/// delegates, one per button, with the sender fixed at construction.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evvira/ui/inspector/PropertyInspector_OnInspectorTitleButtonClickListenerImplementor")]
	internal sealed class IOnInspectorTitleButtonClickListenerImplementor : global::Java.Lang.Object, IOnInspectorTitleButtonClickListener {
		object sender;
		/// <summary>
		/// Separate chains for the back and close buttons; either one can be null independently of
		/// the other.
		/// </summary>
		public EventHandler OnBackButtonClickedHandler;
		public EventHandler OnCloseButtonClickedHandler;

		/// <summary>
		/// Same construction rule as the cancel implementor: the Java object is built only when no
		/// handle exists yet, and the sender is set only on that path.
		/// </summary>
		public unsafe IOnInspectorTitleButtonClickListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) {
				return;
			}

			try {

				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			} finally {
			}
		}

		/// <summary>
		/// Copies the delegate before the null check and raises it with empty EventArgs; nothing
		/// happens when no handler is attached.
		/// </summary>
		public void OnBackButtonClicked ()
		{
			EventHandler __h = OnBackButtonClickedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		/// <summary>
		/// Same pattern as OnBackButtonClicked, using the close-button chain.
		/// </summary>
		public void OnCloseButtonClicked ()
		{
			EventHandler __h = OnCloseButtonClickedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IOnInspectorTitleButtonClickListenerImplementor value)
		{
			// Counts as empty only when both chains are null, so a single remaining handler for
			// either button keeps the implementor in use.
			return value.OnBackButtonClickedHandler == null && value.OnCloseButtonClickedHandler == null;
		}
	}
}
