/*
 * Wraps a Java signature form configuration and its nested builder for managed callers through
 * JNI. The configuration type adds no members of its own beyond the peer plumbing. The Builder is
 * constructed from a page index and a bounding rectangle, and its Build returns the wrapped
 * configuration. Outgoing calls are dispatched by method name and signature through each class's
 * static JniPeerMembers. The n_ methods, with their lazily cached delegates, let Java reach
 * managed overrides of getThis and build.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='SignatureFormConfiguration']"
[Register ("com/evvira/forms/SignatureFormConfiguration", DoNotGenerateAcw = true)]
public class SignatureFormConfiguration : global::EvviRa.Forms.FormElementConfiguration {

	/// <summary>
	/// Peer members for the outer Java class. The class declares no Java methods of its own here,
	/// so this serves only the handle and threshold members.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/SignatureFormConfiguration", typeof (SignatureFormConfiguration));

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
	/// Wraps an existing Java object; transfer decides whether this wrapper owns the given
	/// reference.
	/// </summary>
	protected SignatureFormConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='SignatureFormConfiguration.Builder']"
	[Register ("com/evvira/forms/SignatureFormConfiguration$Builder", DoNotGenerateAcw = true)]
	public class Builder : global::EvviRa.Forms.FormElementConfiguration.BaseBuilder {

		/// <summary>
		/// Separate peer members for the nested Java builder class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/SignatureFormConfiguration$Builder", typeof (Builder));

		/// <summary>
		/// Callback delegates for getThis and build, each created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getThis;
		static Delegate cb_build;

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
		/// Creates the Java builder for the given page and bounding box. A null boundingBox is sent
		/// as a Java null, and pageIndex is passed on unchecked.
		/// </summary>
		[Register (".ctor", "(ILandroid/graphics/RectF;)V", "")]
		public unsafe Builder (int pageIndex, global::Android.Graphics.RectF boundingBox) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(ILandroid/graphics/RectF;)V";

			// Returns early when a Java object is already attached, so no second builder is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pageIndex);
				__args [1] = new JniArgumentValue ((boundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) boundingBox).Handle);
				// The object is allocated for the runtime type, bound to this wrapper with
				// ownership of the local reference, and then its Java constructor runs in
				// FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Holds boundingBox alive until the JNI call no longer needs its handle.
				GC.KeepAlive (boundingBox);
			}
		}

		/// <summary>
		/// Overrides the base builder's getThis through the abstract-method path and returns an
		/// untyped object; This below gives the typed builder.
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
		/// Java-to-managed path for getThis: the incoming reference stays Java's, and the typed
		/// This result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetThis (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.This);
		}

		protected virtual unsafe Builder This {
			[Register ("getThis", "()Lcom/evvira/forms/SignatureFormConfiguration$Builder;", "GetGetThisHandler")]
			get {
				const string __id = "getThis.()Lcom/evvira/forms/SignatureFormConfiguration$Builder;";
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
		/// When Java calls build on a managed subclass, it gets the managed result back as a fresh
		/// local reference.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}

		/// <summary>
		/// Calls the Java build method and wraps the returned configuration, taking over the local
		/// reference the call produced.
		/// </summary>
		[Register ("build", "()Lcom/evvira/forms/SignatureFormConfiguration;", "GetBuildHandler")]
		public virtual unsafe SignatureFormConfiguration Build ()
		{
			const string __id = "build.()Lcom/evvira/forms/SignatureFormConfiguration;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<SignatureFormConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
