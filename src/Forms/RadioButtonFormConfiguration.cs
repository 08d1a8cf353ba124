/*
 * Wraps a Java radio-button form configuration and its nested builder for managed callers through
 * JNI. A Builder is constructed from a page index and a bounding rectangle, and Select or Deselect
 * can be chained on it. Build then returns a managed RadioButtonFormConfiguration whose IsSelected
 * reads a boolean back from Java. Outgoing calls go through each class's static JniPeerMembers by
 * method name and signature. The n_ methods, with their lazily cached delegates, route Java calls
 * into managed overrides.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='RadioButtonFormConfiguration']"
[Register ("com/evvira/forms/RadioButtonFormConfiguration", DoNotGenerateAcw = true)]
public class RadioButtonFormConfiguration : global::EvviRa.Forms.FormElementConfiguration {

	/// <summary>
	/// Peer members for the outer Java class; only IsSelected and the peer plumbing use it, while
	/// the builder has its own.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/RadioButtonFormConfiguration", typeof (RadioButtonFormConfiguration));

	/// <summary>
	/// Delegate for the isSelected callback, filled in on first request.
	/// </summary>
	static Delegate cb_isSelected;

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

	/// <summary>
	/// Wraps an existing Java object; transfer decides who owns the passed reference.
	/// </summary>
	protected RadioButtonFormConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// The Register attribute on IsSelected names this as its handler. It builds the delegate for
	/// n_IsSelected on first use and returns the cached one afterwards.
	/// </summary>
	static Delegate GetIsSelectedHandler ()
	{
		if (cb_isSelected == null)
			cb_isSelected = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSelected));
		return cb_isSelected;
	}

	/// <summary>
	/// Java calls this to reach a managed override of IsSelected; the boolean is returned as is,
	/// with no reference to convert.
	/// </summary>
	static bool n_IsSelected (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<RadioButtonFormConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsSelected;
	}

	public virtual unsafe bool IsSelected {
		[Register ("isSelected", "()Z", "GetIsSelectedHandler")]
		get {
			const string __id = "isSelected.()Z";
			// The Java call returns a primitive boolean directly, so unlike the object getters
			// there is no wrapper and no reference ownership to handle.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='RadioButtonFormConfiguration.Builder']"
	[Register ("com/evvira/forms/RadioButtonFormConfiguration$Builder", DoNotGenerateAcw = true)]
	public class Builder : global::EvviRa.Forms.FormElementConfiguration.BaseBuilder {

		/// <summary>
		/// The builder's own peer members, bound to the nested Java builder class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/RadioButtonFormConfiguration$Builder", typeof (Builder));

		static Delegate cb_getThis;
		static Delegate cb_build;
		static Delegate cb_deselect;
		static Delegate cb_select;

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
		/// Creates the Java builder for a page index and bounding box. A null boundingBox becomes a
		/// Java null, and pageIndex is passed on without a check.
		/// </summary>
		[Register (".ctor", "(ILandroid/graphics/RectF;)V", "")]
		public unsafe Builder (int pageIndex, global::Android.Graphics.RectF boundingBox) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(ILandroid/graphics/RectF;)V";

			// If a Java object is already attached, this wrapper is already backed and no second
			// Java builder is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pageIndex);
				__args [1] = new JniArgumentValue ((boundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) boundingBox).Handle);
				// Allocates the Java object for the actual runtime type, then attaches it and
				// takes over the local reference. SetHandle sits between the two steps so that the
				// wrapper already holds the object when FinishCreateInstance runs its Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the boundingBox wrapper alive until Java has finished reading its handle.
				GC.KeepAlive (boundingBox);
			}
		}

		/// <summary>
		/// Base-typed getThis override, called through the abstract-method path; This below is the
		/// typed form.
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

		static IntPtr n_GetThis (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.This);
		}

		/// <summary>
		/// Typed getThis that returns this builder class for chained calls.
		/// </summary>
		protected virtual unsafe Builder This {
			[Register ("getThis", "()Lcom/evvira/forms/RadioButtonFormConfiguration$Builder;", "GetGetThisHandler")]
			get {
				const string __id = "getThis.()Lcom/evvira/forms/RadioButtonFormConfiguration$Builder;";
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

		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}

		/// <summary>
		/// Asks Java to build the configuration and wraps the returned object, taking over its
		/// local reference.
		/// </summary>
		[Register ("build", "()Lcom/evvira/forms/RadioButtonFormConfiguration;", "GetBuildHandler")]
		public virtual unsafe RadioButtonFormConfiguration Build ()
		{
			const string __id = "build.()Lcom/evvira/forms/RadioButtonFormConfiguration;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<RadioButtonFormConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetDeselectHandler ()
		{
			if (cb_deselect == null)
				cb_deselect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Deselect));
			return cb_deselect;
		}

		static IntPtr n_Deselect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Deselect ());
		}

		/// <summary>
		/// Calls the Java deselect method and wraps the builder it returns, so calls can be
		/// chained, for example new Builder(0, box).Deselect().Build().
		/// </summary>
		[Register ("deselect", "()Lcom/evvira/forms/RadioButtonFormConfiguration$Builder;", "GetDeselectHandler")]
		public virtual unsafe Builder Deselect ()
		{
			const string __id = "deselect.()Lcom/evvira/forms/RadioButtonFormConfiguration$Builder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSelectHandler ()
		{
			if (cb_select == null)
				cb_select = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Select));
			return cb_select;
		}

		static IntPtr n_Select (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Select ());
		}

		/// <summary>
		/// Calls the Java select method. Like Deselect, it returns the builder Java hands back so
		/// that further calls can follow.
		/// </summary>
		[Register ("select", "()Lcom/evvira/forms/RadioButtonFormConfiguration$Builder;", "GetSelectHandler")]
		public virtual unsafe Builder Select ()
		{
			const string __id = "select.()Lcom/evvira/forms/RadioButtonFormConfiguration$Builder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
