/*
 * Wraps a Java push-button form configuration and its nested builder so that managed code can call
 * them through JNI. Constructing a Builder from a page index, a bounding rectangle and a bitmap
 * creates the matching Java builder. SetAction can be chained on it, and Build returns a managed
 * PushButtonFormConfiguration that wraps the Java result. Each outgoing call finds its Java method
 * by name and signature through the class's static JniPeerMembers and wraps the reference that
 * comes back. The static n_ methods and their cached delegates carry calls the other way, from
 * Java into managed overrides of the virtual members.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='PushButtonFormConfiguration']"
[Register ("com/evvira/forms/PushButtonFormConfiguration", DoNotGenerateAcw = true)]
public class PushButtonFormConfiguration : global::EvviRa.Forms.FormElementConfiguration {

	/// <summary>
	/// Binds this wrapper to the named Java class. The property getters and the threshold members
	/// all go through this one shared instance, while the nested Builder keeps its own instance for
	/// the builder class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/PushButtonFormConfiguration", typeof (PushButtonFormConfiguration));

	/// <summary>
	/// Cached callback delegates. Each is created the first time its Get...Handler method is asked
	/// for it and is reused on every later request.
	/// </summary>
	static Delegate cb_getAction;
	static Delegate cb_getBitmap;

	/// <summary>
	/// Raw JNI handle of the Java class, read from the shared peer members.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Both threshold members return this level's Java class and managed type, taken from the same
	/// peer members that JniPeerMembers exposes.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
	/// reference or leaves its ownership with the caller.
	/// </summary>
	protected PushButtonFormConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// The Register attribute on the Action getter names this as its handler. It creates the
	/// delegate for n_GetAction on the first call and returns the cached one afterwards.
	/// </summary>
	static Delegate GetGetActionHandler ()
	{
		if (cb_getAction == null)
			cb_getAction = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAction));
		return cb_getAction;
	}

	/// <summary>
	/// Runs when Java calls getAction on an object backed by a managed subclass. The incoming
	/// reference stays owned by Java (DoNotTransfer), and the managed Action value goes back as a
	/// fresh local reference.
	/// </summary>
	static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<PushButtonFormConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Action);
	}

	public virtual unsafe global::EvviRa.Annotations.Actions.Action Action {
		[Register ("getAction", "()Lcom/evvira/annotations/actions/Action;", "GetGetActionHandler")]
		get {
			// The id joins the Java method name to its JNI signature, which selects the Java
			// method that the virtual call reaches.
			const string __id = "getAction.()Lcom/evvira/annotations/actions/Action;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the wrapper ownership of the local reference the call
			// produced, so the reference is released through that wrapper.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.Action> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate GetGetBitmapHandler ()
	{
		if (cb_getBitmap == null)
			cb_getBitmap = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBitmap));
		return cb_getBitmap;
	}

	/// <summary>
	/// Same path as n_GetAction, but hands the managed Bitmap value back to Java.
	/// </summary>
	static IntPtr n_GetBitmap (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<PushButtonFormConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Bitmap);
	}

	public virtual unsafe global::Android.Graphics.Bitmap Bitmap {
		[Register ("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler")]
		get {
			const string __id = "getBitmap.()Landroid/graphics/Bitmap;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Same pattern as Action: a virtual Java call whose local reference passes to the
			// wrapped Bitmap.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='PushButtonFormConfiguration.Builder']"
	[Register ("com/evvira/forms/PushButtonFormConfiguration$Builder", DoNotGenerateAcw = true)]
	public class Builder : global::EvviRa.Forms.FormElementConfiguration.BaseBuilder {

		/// <summary>
		/// Peer members for the nested Java builder class; builder calls never go through the outer
		/// class's _members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/PushButtonFormConfiguration$Builder", typeof (Builder));

		static Delegate cb_getThis;
		static Delegate cb_build;
		static Delegate cb_setAction_Lcom_evvira_annotations_actions_Action_;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java builder from the page index, bounding box and bitmap. A null
		/// boundingBox or bitmap reaches Java as a null reference, and pageIndex is passed on with
		/// no range check here.
		/// </summary>
		[Register (".ctor", "(ILandroid/graphics/RectF;Landroid/graphics/Bitmap;)V", "")]
		public unsafe Builder (int pageIndex, global::Android.Graphics.RectF boundingBox, global::Android.Graphics.Bitmap bitmap) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(ILandroid/graphics/RectF;Landroid/graphics/Bitmap;)V";

			// Skips creation when a Java object is already attached, so only one Java instance
			// ever backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pageIndex);
				__args [1] = new JniArgumentValue ((boundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) boundingBox).Handle);
				__args [2] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// Creation takes two steps. StartCreateInstance allocates the Java object for the
				// runtime type from GetType(), so a managed subclass gets its own Java
				// counterpart. SetHandle then attaches that object, and FinishCreateInstance runs
				// the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI call returns, so the
				// collector cannot release their handles while Java still reads them.
				GC.KeepAlive (boundingBox);
				GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Overrides the base builder's getThis, which is typed to the base builder class. It calls
		/// through the abstract-method path and returns an untyped Java object.
		/// </summary>
		protected override unsafe global::Java.Lang.Object RawThis {
			[Register ("getThis", "()Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;", "GetGetThisHandler")]
			get {
				const string __id = "getThis.()Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetThisHandler ()
		{
			if (cb_getThis == null)
				cb_getThis = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetThis));
			return cb_getThis;
		}

		/// <summary>
		/// Java-to-managed path for getThis; it returns the typed This property.
		/// </summary>
		static IntPtr n_GetThis (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.This);
		}

		/// <summary>
		/// Typed counterpart of RawThis that returns this builder class, so chained calls keep the
		/// concrete builder type.
		/// </summary>
		protected virtual unsafe Builder This {
			[Register ("getThis", "()Lcom/evvira/forms/PushButtonFormConfiguration$Builder;", "GetGetThisHandler")]
			get {
				const string __id = "getThis.()Lcom/evvira/forms/PushButtonFormConfiguration$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Build));
			return cb_build;
		}

		/// <summary>
		/// Called from Java for build; the managed Build result goes back as a new local reference.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}

		/// <summary>
		/// Each call makes a fresh Java build call and wraps whatever object it returns, taking
		/// over that object's local reference.
		/// </summary>
		[Register ("build", "()Lcom/evvira/forms/PushButtonFormConfiguration;", "GetBuildHandler")]
		public virtual unsafe PushButtonFormConfiguration Build ()
		{
			const string __id = "build.()Lcom/evvira/forms/PushButtonFormConfiguration;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<PushButtonFormConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetAction_Lcom_evvira_annotations_actions_Action_Handler ()
		{
			if (cb_setAction_Lcom_evvira_annotations_actions_Action_ == null)
				cb_setAction_Lcom_evvira_annotations_actions_Action_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetAction_Lcom_evvira_annotations_actions_Action_));
			return cb_setAction_Lcom_evvira_annotations_actions_Action_;
		}

		/// <summary>
		/// Both incoming references stay owned by Java. The action wrapper is looked up without
		/// taking ownership before the managed SetAction runs.
		/// </summary>
		static IntPtr n_SetAction_Lcom_evvira_annotations_actions_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var action = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.Action> (native_action, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAction (action));
		}

		/// <summary>
		/// Passes the action to the Java builder and wraps the builder Java returns, which allows
		/// chains such as new Builder(0, box, bmp).SetAction(a).Build(). A null action is sent as a
		/// Java null.
		/// </summary>
		[Register ("setAction", "(Lcom/evvira/annotations/actions/Action;)Lcom/evvira/forms/PushButtonFormConfiguration$Builder;", "GetSetAction_Lcom_evvira_annotations_actions_Action_Handler")]
		public virtual unsafe Builder SetAction (global::EvviRa.Annotations.Actions.Action action)
		{
			const string __id = "setAction.(Lcom/evvira/annotations/actions/Action;)Lcom/evvira/forms/PushButtonFormConfiguration$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((action == null) ? IntPtr.Zero : action.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the action wrapper alive until the Java call is done with its handle.
				GC.KeepAlive (action);
			}
		}
	}
}
