/*
 * Wraps a Java builder class so .NET code can set up a SignatureAppearance step by step and then
 * create it. Each Set… method puts its argument into a JNI argument slot, calls the matching Java
 * method virtually through the shared _members table, and wraps the builder that Java returns, so
 * calls can be chained until Build produces the appearance. The cb_ fields, Get…Handler methods
 * and n_… methods carry calls the other way. When Java calls one of these methods on an object
 * whose managed type overrides it, the runtime asks the handler for a callback. The matching n_
 * method then finds the managed peer and runs the override. All of these fields are static and
 * shared by every Builder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures {
	public abstract partial class SignatureAppearance {
	/// <summary>
	/// Builder that allows customization of the signature appearance (when creating Form fields of the type Signature).
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/signatures/SignatureAppearance$Builder", DoNotGenerateAcw=true)]
	public class Builder : global::Java.Lang.Object {
		/// <summary>
		/// Holds the JNI class reference and the method lookups for this Java type. Every property
		/// and call in this class goes through it, and because it is static, one table serves all
		/// instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/SignatureAppearance$Builder", typeof (Builder));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members rather than looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Tells the Java.Interop runtime which member table belongs to this type. The attributes
		/// hide it from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper is
		/// bound to, for the peer machinery in the base class.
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
		/// The runtime uses this to wrap an existing Java builder, such as the one each setter
		/// returns. transfer says whether the new wrapper takes over the given reference.
		/// </summary>
		protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java builder with the no-argument constructor and attaches it to this
		/// managed object.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor with no arguments and no return value.
			const string __id = "()V";

			// A non-zero handle means a Java object is already attached, for example when Java
			// created the object and the runtime is now building its managed peer. In that case no
			// second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// counterpart instead of the base builder class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The peer takes ownership of the new local reference. The handle has to be in place
			// before FinishCreateInstance, which works on this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction of the Java object that the previous two steps began.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Callback delegates for Java-to-managed calls. Each stays null until its Get…Handler
		/// first runs, which creates it and keeps it for every later request.
		/// </summary>
		static Delegate? cb_setShowSignatureReason_Z;
		static Delegate? cb_setShowSignerName_Z;
		static Delegate? cb_setShowWatermark_Z;
		static Delegate? cb_setReuseExistingSignatureAppearanceStream_Z;
		static Delegate? cb_setSignatureAppearanceMode_Lcom_evvira_signatures_SignatureAppearance_SignatureAppearanceMode_;
		static Delegate? cb_setShowDateTimezone_Z;
		static Delegate? cb_setShowSignDate_Z;
		static Delegate? cb_setShowSignatureLocation_Z;
		static Delegate? cb_setSignatureGraphic_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_;
		static Delegate? cb_setSignatureWatermark_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_;
		static Delegate? cb_build;
#pragma warning disable 0169
		/// <summary>
		/// Gives the runtime the callback named in the Register attribute of
		/// SetReuseExistingSignatureAppearanceStream. The delegate has the _JniMarshal_PPZ_L shape:
		/// environment, this, and a boolean in, and an object reference out, matching
		/// n_SetReuseExistingSignatureAppearanceStream_Z.
		/// </summary>
		static Delegate GetSetReuseExistingSignatureAppearanceStream_ZHandler ()
		{
			if (cb_setReuseExistingSignatureAppearanceStream_Z is null)
				cb_setReuseExistingSignatureAppearanceStream_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetReuseExistingSignatureAppearanceStream_Z);
			return cb_setReuseExistingSignatureAppearanceStream_Z;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed Builder for the Java this reference with
		/// DoNotTransfer, because the Java caller still owns that reference. It then calls the
		/// managed setter, which may be overridden, and returns its result to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_SetReuseExistingSignatureAppearanceStream_Z (IntPtr jnienv, IntPtr native__this, bool reuseExistingSignatureAppearanceStream)
		{
			global::EvviRa.Signatures.SignatureAppearance.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetReuseExistingSignatureAppearanceStream (reuseExistingSignatureAppearanceStream));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for setShowDateTimezone; the delegate is built once and reused.
		/// </summary>
		static Delegate GetSetShowDateTimezone_ZHandler ()
		{
			if (cb_setShowDateTimezone_Z is null)
				cb_setShowDateTimezone_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetShowDateTimezone_Z);
			return cb_setShowDateTimezone_Z;
		}

		/// <summary>
		/// Resolves the peer without taking the caller's reference and returns the setter's builder
		/// to Java as a local reference.
		/// </summary>
		static IntPtr n_SetShowDateTimezone_Z (IntPtr jnienv, IntPtr native__this, bool showDateTimezone)
		{
			global::EvviRa.Signatures.SignatureAppearance.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetShowDateTimezone (showDateTimezone));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback provider for setShowSignDate, with the same boolean-in, reference-out shape.
		/// </summary>
		static Delegate GetSetShowSignDate_ZHandler ()
		{
			if (cb_setShowSignDate_Z is null)
				cb_setShowSignDate_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetShowSignDate_Z);
			return cb_setShowSignDate_Z;
		}

		static IntPtr n_SetShowSignDate_Z (IntPtr jnienv, IntPtr native__this, bool showSignDate)
		{
			global::EvviRa.Signatures.SignatureAppearance.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetShowSignDate (showSignDate));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback provider for setShowSignatureLocation.
		/// </summary>
		static Delegate GetSetShowSignatureLocation_ZHandler ()
		{
			if (cb_setShowSignatureLocation_Z is null)
				cb_setShowSignatureLocation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetShowSignatureLocation_Z);
			return cb_setShowSignatureLocation_Z;
		}

		static IntPtr n_SetShowSignatureLocation_Z (IntPtr jnienv, IntPtr native__this, bool showSignatureLocation)
		{
			global::EvviRa.Signatures.SignatureAppearance.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetShowSignatureLocation (showSignatureLocation));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback provider for setShowSignatureReason.
		/// </summary>
		static Delegate GetSetShowSignatureReason_ZHandler ()
		{
			if (cb_setShowSignatureReason_Z is null)
				cb_setShowSignatureReason_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetShowSignatureReason_Z);
			return cb_setShowSignatureReason_Z;
		}

		static IntPtr n_SetShowSignatureReason_Z (IntPtr jnienv, IntPtr native__this, bool showSignatureReason)
		{
			global::EvviRa.Signatures.SignatureAppearance.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetShowSignatureReason (showSignatureReason));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback provider for setShowSignerName.
		/// </summary>
		static Delegate GetSetShowSignerName_ZHandler ()
		{
			if (cb_setShowSignerName_Z is null)
				cb_setShowSignerName_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetShowSignerName_Z);
			return cb_setShowSignerName_Z;
		}

		static IntPtr n_SetShowSignerName_Z (IntPtr jnienv, IntPtr native__this, bool showSignerName)
		{
			global::EvviRa.Signatures.SignatureAppearance.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetShowSignerName (showSignerName));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback provider for setShowWatermark, the last of the boolean setters.
		/// </summary>
		static Delegate GetSetShowWatermark_ZHandler ()
		{
			if (cb_setShowWatermark_Z is null)
				cb_setShowWatermark_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetShowWatermark_Z);
			return cb_setShowWatermark_Z;
		}

		static IntPtr n_SetShowWatermark_Z (IntPtr jnienv, IntPtr native__this, bool showWatermark)
		{
			global::EvviRa.Signatures.SignatureAppearance.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetShowWatermark (showWatermark));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setters that take an object use the _JniMarshal_PPL_L shape, because their argument
		/// arrives as a raw JNI reference instead of a boolean.
		/// </summary>
		static Delegate GetSetSignatureAppearanceMode_Lcom_evvira_signatures_SignatureAppearance_SignatureAppearanceMode_Handler ()
		{
			if (cb_setSignatureAppearanceMode_Lcom_evvira_signatures_SignatureAppearance_SignatureAppearanceMode_ is null)
				cb_setSignatureAppearanceMode_Lcom_evvira_signatures_SignatureAppearance_SignatureAppearanceMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSignatureAppearanceMode_Lcom_evvira_signatures_SignatureAppearance_SignatureAppearanceMode_);
			return cb_setSignatureAppearanceMode_Lcom_evvira_signatures_SignatureAppearance_SignatureAppearanceMode_;
		}

		/// <summary>
		/// Wraps both this and the mode argument with DoNotTransfer, since the Java caller keeps
		/// both references. The mode wrapper is nullable, so a Java null reaches the managed setter
		/// as null.
		/// </summary>
		static IntPtr n_SetSignatureAppearanceMode_Lcom_evvira_signatures_SignatureAppearance_SignatureAppearanceMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureAppearanceMode)
		{
			global::EvviRa.Signatures.SignatureAppearance.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode? signatureAppearanceMode = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode> (native_signatureAppearanceMode, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSignatureAppearanceMode (signatureAppearanceMode));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback provider for setSignatureGraphic, with the object-in, object-out shape.
		/// </summary>
		static Delegate GetSetSignatureGraphic_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_Handler ()
		{
			if (cb_setSignatureGraphic_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_ is null)
				cb_setSignatureGraphic_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSignatureGraphic_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_);
			return cb_setSignatureGraphic_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_;
		}

		/// <summary>
		/// The graphic is wrapped as a SignatureGraphic without taking ownership, then passed to
		/// the managed setter.
		/// </summary>
		static IntPtr n_SetSignatureGraphic_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureGraphic)
		{
			global::EvviRa.Signatures.SignatureAppearance.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic? signatureGraphic = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic> (native_signatureGraphic, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSignatureGraphic (signatureGraphic));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback provider for setSignatureWatermark. Its parameter is also a SignatureGraphic.
		/// </summary>
		static Delegate GetSetSignatureWatermark_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_Handler ()
		{
			if (cb_setSignatureWatermark_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_ is null)
				cb_setSignatureWatermark_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSignatureWatermark_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_);
			return cb_setSignatureWatermark_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_;
		}

		/// <summary>
		/// Same flow as the graphic callback, but it calls SetSignatureWatermark.
		/// </summary>
		static IntPtr n_SetSignatureWatermark_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureWatermark)
		{
			global::EvviRa.Signatures.SignatureAppearance.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic? signatureWatermark = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic> (native_signatureWatermark, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSignatureWatermark (signatureWatermark));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// build takes no argument, so its callback uses the _JniMarshal_PP_L shape: environment
		/// and this in, a reference out.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build is null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Calls the managed Build, which may be overridden, and hands the appearance to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.SignatureAppearance.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java setReuseExistingSignatureAppearanceStream on this builder. The boolean
		/// goes into a one-slot argument array on the stack, and the call is virtual, so an
		/// override in a Java subclass runs. The returned reference is wrapped with
		/// TransferLocalRef, so the wrapper owns it and releases it later. The result is whatever
		/// builder Java returns, and the signature allows it to be null.
		/// </summary>
		[Register ("setReuseExistingSignatureAppearanceStream", "(Z)Lcom/evvira/signatures/SignatureAppearance$Builder;", "GetSetReuseExistingSignatureAppearanceStream_ZHandler")]
		public virtual unsafe global::EvviRa.Signatures.SignatureAppearance.Builder? SetReuseExistingSignatureAppearanceStream (bool reuseExistingSignatureAppearanceStream)
		{
			// Method name and JNI signature used to look up and cache the Java method in _members.
			const string __id = "setReuseExistingSignatureAppearanceStream.(Z)Lcom/evvira/signatures/SignatureAppearance$Builder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (reuseExistingSignatureAppearanceStream);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Boolean setter for showing the date's timezone; it marshals and calls Java the same way
		/// as the setter above.
		/// </summary>
		[Register ("setShowDateTimezone", "(Z)Lcom/evvira/signatures/SignatureAppearance$Builder;", "GetSetShowDateTimezone_ZHandler")]
		public virtual unsafe global::EvviRa.Signatures.SignatureAppearance.Builder? SetShowDateTimezone (bool showDateTimezone)
		{
			const string __id = "setShowDateTimezone.(Z)Lcom/evvira/signatures/SignatureAppearance$Builder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showDateTimezone);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Boolean setter for showing the signing date.
		/// </summary>
		[Register ("setShowSignDate", "(Z)Lcom/evvira/signatures/SignatureAppearance$Builder;", "GetSetShowSignDate_ZHandler")]
		public virtual unsafe global::EvviRa.Signatures.SignatureAppearance.Builder? SetShowSignDate (bool showSignDate)
		{
			const string __id = "setShowSignDate.(Z)Lcom/evvira/signatures/SignatureAppearance$Builder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showSignDate);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Boolean setter for showing the signature location.
		/// </summary>
		[Register ("setShowSignatureLocation", "(Z)Lcom/evvira/signatures/SignatureAppearance$Builder;", "GetSetShowSignatureLocation_ZHandler")]
		public virtual unsafe global::EvviRa.Signatures.SignatureAppearance.Builder? SetShowSignatureLocation (bool showSignatureLocation)
		{
			const string __id = "setShowSignatureLocation.(Z)Lcom/evvira/signatures/SignatureAppearance$Builder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showSignatureLocation);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Boolean setter for showing the signature reason.
		/// </summary>
		[Register ("setShowSignatureReason", "(Z)Lcom/evvira/signatures/SignatureAppearance$Builder;", "GetSetShowSignatureReason_ZHandler")]
		public virtual unsafe global::EvviRa.Signatures.SignatureAppearance.Builder? SetShowSignatureReason (bool showSignatureReason)
		{
			const string __id = "setShowSignatureReason.(Z)Lcom/evvira/signatures/SignatureAppearance$Builder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showSignatureReason);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Boolean setter for showing the signer name.
		/// </summary>
		[Register ("setShowSignerName", "(Z)Lcom/evvira/signatures/SignatureAppearance$Builder;", "GetSetShowSignerName_ZHandler")]
		public virtual unsafe global::EvviRa.Signatures.SignatureAppearance.Builder? SetShowSignerName (bool showSignerName)
		{
			const string __id = "setShowSignerName.(Z)Lcom/evvira/signatures/SignatureAppearance$Builder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showSignerName);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Boolean setter for showing the watermark.
		/// </summary>
		[Register ("setShowWatermark", "(Z)Lcom/evvira/signatures/SignatureAppearance$Builder;", "GetSetShowWatermark_ZHandler")]
		public virtual unsafe global::EvviRa.Signatures.SignatureAppearance.Builder? SetShowWatermark (bool showWatermark)
		{
			const string __id = "setShowWatermark.(Z)Lcom/evvira/signatures/SignatureAppearance$Builder;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (showWatermark);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Passes a SignatureAppearanceMode to Java. A null mode is sent as a zero handle, which
		/// Java sees as null.
		/// </summary>
		[Register ("setSignatureAppearanceMode", "(Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;)Lcom/evvira/signatures/SignatureAppearance$Builder;", "GetSetSignatureAppearanceMode_Lcom_evvira_signatures_SignatureAppearance_SignatureAppearanceMode_Handler")]
		public virtual unsafe global::EvviRa.Signatures.SignatureAppearance.Builder? SetSignatureAppearanceMode (global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode? signatureAppearanceMode)
		{
			const string __id = "setSignatureAppearanceMode.(Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;)Lcom/evvira/signatures/SignatureAppearance$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object reaches the handle of the mode's Java enum
				// constant.
				__args [0] = new JniArgumentValue ((signatureAppearanceMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureAppearanceMode).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the mode wrapper alive until the Java call has returned, so its handle
				// cannot be released while Java is still using it.
				global::System.GC.KeepAlive (signatureAppearanceMode);
			}
		}

		/// <summary>
		/// Passes the signature graphic to Java, sending null as a zero handle.
		/// </summary>
		[Register ("setSignatureGraphic", "(Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;)Lcom/evvira/signatures/SignatureAppearance$Builder;", "GetSetSignatureGraphic_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_Handler")]
		public virtual unsafe global::EvviRa.Signatures.SignatureAppearance.Builder? SetSignatureGraphic (global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic? signatureGraphic)
		{
			const string __id = "setSignatureGraphic.(Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;)Lcom/evvira/signatures/SignatureAppearance$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((signatureGraphic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureGraphic).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the graphic wrapper reachable for the whole Java call, for the same reason
				// as the mode setter.
				global::System.GC.KeepAlive (signatureGraphic);
			}
		}

		/// <summary>
		/// Passes the watermark graphic to Java. It uses the same SignatureGraphic type and
		/// marshaling as SetSignatureGraphic but a different Java method.
		/// </summary>
		[Register ("setSignatureWatermark", "(Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;)Lcom/evvira/signatures/SignatureAppearance$Builder;", "GetSetSignatureWatermark_Lcom_evvira_signatures_SignatureAppearance_SignatureGraphic_Handler")]
		public virtual unsafe global::EvviRa.Signatures.SignatureAppearance.Builder? SetSignatureWatermark (global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic? signatureWatermark)
		{
			const string __id = "setSignatureWatermark.(Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;)Lcom/evvira/signatures/SignatureAppearance$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((signatureWatermark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signatureWatermark).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the watermark wrapper alive until Java returns.
				global::System.GC.KeepAlive (signatureWatermark);
			}
		}

		/// <summary>
		/// Ends the chain. It calls Java build with no arguments and wraps the returned
		/// SignatureAppearance, taking ownership of its local reference.
		/// </summary>
		[Register ("build", "()Lcom/evvira/signatures/SignatureAppearance;", "GetBuildHandler")]
		public virtual unsafe global::EvviRa.Signatures.SignatureAppearance Build ()
		{
			const string __id = "build.()Lcom/evvira/signatures/SignatureAppearance;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The ! only removes the nullable warning; nothing checks at run time whether Java
			// returned null.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
	}
}
