using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Actions;

/// <summary>
/// <para>Represents a general action that can be attached to an <see cref="T:EvviRa.Annotations.Annotation" />, bookmark, or form element.</para>
/// </summary>
/// <since version="2023.2.0" />
[global::Android.Runtime.Register ("com/evvira/annotations/actions/Action", DoNotGenerateAcw=true)]
public abstract class Action : global::Java.Lang.Object {

	/// <summary>
	/// All member lookups for Action go through this table; subclasses keep their own tables keyed
	/// to their own Java class names.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/Action", typeof (Action));

	/// <summary>
	/// <para>Gets the type of the action.</para>
	/// </summary>
	/// <value>
	/// <para>Gets the type of the action.</para>
	/// </value>
	/// <remarks>
	/// <para>Gets the type of the action.</para>
	/// </remarks>
	/// <since version="2023.2.0" />
	public abstract global::EvviRa.Annotations.Actions.ActionType? Type {
		[Register ("getType", "()Lcom/evvira/annotations/actions/ActionType;", "GetGetTypeHandler")]
		get;
	}

	internal static IntPtr class_ref {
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
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected Action (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// <para>Constructor used for subclass creation.</para>
	/// </summary>
	/// <remarks>
	/// <para>Creates a new <c>Action</c> instance.</para>
	/// </remarks>
	/// <since version="2023.2.0" />
	[Register (".ctor", "()V", "")]
	protected unsafe Action ()
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the Java side is already constructing this object and has supplied a
		// handle.
		if (Handle != IntPtr.Zero)
			return;

		// No arguments, so null is passed instead of an argument array.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// <para>Constructor for actions containing sub actions.</para>
	/// </summary>
	/// <param name="subActions">
	/// <para>The child actions of this action.</para>
	/// </param>
	/// <remarks>
	/// <para>Creates an <c>Action</c> instance with specified sub actions.</para>
	/// </remarks>
	/// <since version="2023.2.0" />
	[Register (".ctor", "(Ljava/util/List;)V", "")]
	protected unsafe Action (global::System.Collections.Generic.IList<global::EvviRa.Annotations.Actions.Action>? subActions)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// A null managed list is forwarded to Java as a null list reference.
		var native_subActions = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Actions.Action>.ToLocalJniHandle (subActions);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_subActions);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
		} finally {
			// Freed after FinishCreateInstance because the Java constructor is still reading the
			// list until then.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subActions);
			global::System.GC.KeepAlive (subActions);
		}
	}

	static Delegate? cb_getSubActions;
#pragma warning disable 0169
	static Delegate GetGetSubActionsHandler ()
	{
		if (cb_getSubActions == null)
			cb_getSubActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubActions);
		return cb_getSubActions;
	}

	static IntPtr n_GetSubActions (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A Java override calling back receives a fresh Java list built from the managed
		// SubActions value.
		return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Actions.Action>.ToLocalJniHandle (__this.SubActions);
	}
#pragma warning restore 0169

	/// <summary>
	/// <para>A list of sub actions that are triggered after this action was triggered.</para>
	/// </summary>
	/// <value>
	/// <para>A list of sub actions that are triggered after this action was triggered.</para>
	/// </value>
	/// <remarks>
	/// <para>A list of sub actions that are triggered after this action was triggered.</para>
	/// </remarks>
	/// <since version="2023.2.0" />
	public virtual unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.Actions.Action>? SubActions {
		[Register ("getSubActions", "()Ljava/util/List;", "GetGetSubActionsHandler")]
		get {
			const string __id = "getSubActions.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Each call wraps the list Java returns; changes made through the wrapper act on that
			// Java list.
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Actions.Action>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getType;
#pragma warning disable 0169
	static Delegate GetGetTypeHandler ()
	{
		if (cb_getType == null)
			cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
		return cb_getType;
	}

	static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands the managed ActionType back to Java as a new local reference owned by the caller.
		return JNIEnv.ToLocalJniHandle (__this.Type);
	}
#pragma warning restore 0169

}

/// <summary>
/// Used when Java returns an Action whose concrete type has no managed binding, so the abstract
/// Type getter still has a body.
/// </summary>
[global::Android.Runtime.Register ("com/evvira/annotations/actions/Action", DoNotGenerateAcw=true)]
internal class ActionInvoker : Action {

	public ActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/Action", typeof (ActionInvoker));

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

	/// <summary>
	/// <para>Returns the type of the action.</para>
	/// </summary>
	/// <value>
	/// <para>Returns the type of the action.</para>
	/// </value>
	/// <remarks>
	/// <para>Returns the type of the action.</para>
	/// </remarks>
	/// <since version="2023.2.0" />
	public override unsafe global::EvviRa.Annotations.Actions.ActionType? Type {
		[Register ("getType", "()Lcom/evvira/annotations/actions/ActionType;", "GetGetTypeHandler")]
		get {
	const string __id = "getType.()Lcom/evvira/annotations/actions/ActionType;";
			// Dispatches straight to the Java implementation, since this invoker has no managed
			// override of its own.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
