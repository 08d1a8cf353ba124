/*
 * Lets Java and managed code share one annotation-inspector controller type with five members:
 * check whether an inspector exists, check whether it is visible, and hide, show or toggle it.
 * Each abstract member's Register attribute names the Java method, its JNI signature and a
 * Get...Handler method. That handler builds a cached delegate around a static n_ method, which
 * finds the managed object behind the Java reference and calls the member, so a managed subclass
 * can answer calls made from Java. AbstractAnnotationInspectorControllerInvoker covers the reverse
 * case: its overrides call the Java implementation through _members, using the method name and
 * signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Annotation;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='AbstractAnnotationInspectorController']"
[global::Android.Runtime.Register ("com/evvira/ui/inspector/annotation/AbstractAnnotationInspectorController", DoNotGenerateAcw=true)]
public abstract class AbstractAnnotationInspectorController : global::EvviRa.UI.Inspector.AbstractPropertyInspectorController, global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController {
	/// <summary>
	/// Ties this type to the Java class name; JniPeerMembers, ThresholdClass and ThresholdType
	/// below are all read from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/annotation/AbstractAnnotationInspectorController", typeof (AbstractAnnotationInspectorController));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Returns the Java class resolved from _members. IPdfUiInvoker, by contrast, uses the
		// wrapped instance's runtime class.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer says whether this instance takes ownership of
	/// javaReference.
	/// </summary>
	protected AbstractAnnotationInspectorController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached delegate for Java calls to hasAnnotationInspector; it stays null until its handler
	/// first runs.
	/// </summary>
	static Delegate? cb_hasAnnotationInspector;
#pragma warning disable 0169
	static Delegate GetHasAnnotationInspectorHandler ()
	{
		// The delegate is built on first request and reused afterwards; CreateDelegate wraps
		// n_HasAnnotationInspector so the Java native method can be bound to it.
		if (cb_hasAnnotationInspector == null)
			cb_hasAnnotationInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAnnotationInspector);
		return cb_hasAnnotationInspector;
	}

	static bool n_HasAnnotationInspector (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because native__this belongs to the Java caller; the lookup
		// returns the managed instance behind it, whose override supplies the answer.
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.HasAnnotationInspector;
	}
#pragma warning restore 0169

	/// <summary>
	/// The attribute maps Java's hasAnnotationInspector, whose ()Z signature takes no arguments and
	/// returns a boolean, to GetHasAnnotationInspectorHandler.
	/// </summary>
	public abstract bool HasAnnotationInspector {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='AbstractAnnotationInspectorController']/method[@name='hasAnnotationInspector' and count(parameter)=0]"
		[Register ("hasAnnotationInspector", "()Z", "GetHasAnnotationInspectorHandler")]
		get;
	}

	static Delegate? cb_isAnnotationInspectorVisible;
#pragma warning disable 0169
	static Delegate GetIsAnnotationInspectorVisibleHandler ()
	{
		if (cb_isAnnotationInspectorVisible == null)
			cb_isAnnotationInspectorVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAnnotationInspectorVisible);
		return cb_isAnnotationInspectorVisible;
	}

	/// <summary>
	/// Follows the same path as n_HasAnnotationInspector but reads IsAnnotationInspectorVisible
	/// from the managed instance.
	/// </summary>
	static bool n_IsAnnotationInspectorVisible (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAnnotationInspectorVisible;
	}
#pragma warning restore 0169

	public abstract bool IsAnnotationInspectorVisible {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='AbstractAnnotationInspectorController']/method[@name='isAnnotationInspectorVisible' and count(parameter)=0]"
		[Register ("isAnnotationInspectorVisible", "()Z", "GetIsAnnotationInspectorVisibleHandler")]
		get;
	}

	static Delegate? cb_hideAnnotationInspector_Z;
#pragma warning disable 0169
	static Delegate GetHideAnnotationInspector_ZHandler ()
	{
		if (cb_hideAnnotationInspector_Z == null)
			cb_hideAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HideAnnotationInspector_Z);
		return cb_hideAnnotationInspector_Z;
	}

	/// <summary>
	/// The Java boolean argument arrives as a bool and is passed unchanged to the managed
	/// HideAnnotationInspector.
	/// </summary>
	static void n_HideAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.HideAnnotationInspector (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='AbstractAnnotationInspectorController']/method[@name='hideAnnotationInspector' and count(parameter)=1]"
	[Register ("hideAnnotationInspector", "(Z)V", "GetHideAnnotationInspector_ZHandler")]
	public abstract void HideAnnotationInspector (bool p0);

	static Delegate? cb_showAnnotationInspector_Z;
#pragma warning disable 0169
	static Delegate GetShowAnnotationInspector_ZHandler ()
	{
		if (cb_showAnnotationInspector_Z == null)
			cb_showAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowAnnotationInspector_Z);
		return cb_showAnnotationInspector_Z;
	}

	/// <summary>
	/// Forwards to ShowAnnotationInspector in the same way as the hide callback above; only the
	/// target member differs.
	/// </summary>
	static void n_ShowAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowAnnotationInspector (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='AbstractAnnotationInspectorController']/method[@name='showAnnotationInspector' and count(parameter)=1]"
	[Register ("showAnnotationInspector", "(Z)V", "GetShowAnnotationInspector_ZHandler")]
	public abstract void ShowAnnotationInspector (bool p0);

	static Delegate? cb_toggleAnnotationInspector_Z;
#pragma warning disable 0169
	static Delegate GetToggleAnnotationInspector_ZHandler ()
	{
		if (cb_toggleAnnotationInspector_Z == null)
			cb_toggleAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ToggleAnnotationInspector_Z);
		return cb_toggleAnnotationInspector_Z;
	}

	/// <summary>
	/// Forwards to ToggleAnnotationInspector, so a managed subclass receives Java's toggle calls
	/// with the flag unchanged.
	/// </summary>
	static void n_ToggleAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ToggleAnnotationInspector (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='AbstractAnnotationInspectorController']/method[@name='toggleAnnotationInspector' and count(parameter)=1]"
	[Register ("toggleAnnotationInspector", "(Z)V", "GetToggleAnnotationInspector_ZHandler")]
	public abstract void ToggleAnnotationInspector (bool p0);
}

/// <summary>
/// Concrete subclass whose overrides call the Java methods of the same name on the wrapped object,
/// which lets the abstract type wrap any Java reference of this class.
/// </summary>
[global::Android.Runtime.Register ("com/evvira/ui/inspector/annotation/AbstractAnnotationInspectorController", DoNotGenerateAcw=true)]
internal class AbstractAnnotationInspectorControllerInvoker : AbstractAnnotationInspectorController {

	public AbstractAnnotationInspectorControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Peer members keyed to this invoker type; they supply ThresholdType and the InstanceMethods
	/// that every override calls through.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/annotation/AbstractAnnotationInspectorController", typeof (AbstractAnnotationInspectorControllerInvoker));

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

	public override unsafe bool HasAnnotationInspector {
		[Register ("hasAnnotationInspector", "()Z", "GetHasAnnotationInspectorHandler")]
		get {
			// The id joins the method name and JNI signature with a dot, and _members resolves the
			// Java method from it.
			const string __id = "hasAnnotationInspector.()Z";
			// Calls the Java method on this object with no arguments, passing null for the
			// argument array, and returns its boolean result.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	public override unsafe bool IsAnnotationInspectorVisible {
		[Register ("isAnnotationInspectorVisible", "()Z", "GetIsAnnotationInspectorVisibleHandler")]
		get {
			const string __id = "isAnnotationInspectorVisible.()Z";
			// Same call pattern as HasAnnotationInspector; only the method id differs.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}
	}

	[Register ("hideAnnotationInspector", "(Z)V", "GetHideAnnotationInspector_ZHandler")]
	public override unsafe void HideAnnotationInspector (bool p0)
	{
		const string __id = "hideAnnotationInspector.(Z)V";
		// One stack-allocated argument carries the bool as a Java boolean for the (Z)V signature.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	[Register ("showAnnotationInspector", "(Z)V", "GetShowAnnotationInspector_ZHandler")]
	public override unsafe void ShowAnnotationInspector (bool p0)
	{
		// Same pattern as HideAnnotationInspector; only the method id changes.
		const string __id = "showAnnotationInspector.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	[Register ("toggleAnnotationInspector", "(Z)V", "GetToggleAnnotationInspector_ZHandler")]
	public override unsafe void ToggleAnnotationInspector (bool p0)
	{
		// Same one-argument call as the show and hide overrides; the Java implementation decides
		// what the flag means.
		const string __id = "toggleAnnotationInspector.(Z)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (p0);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}
}
