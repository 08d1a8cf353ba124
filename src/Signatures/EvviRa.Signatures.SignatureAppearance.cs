/*
 * Declares the managed side of an abstract Java class that describes how a signature field is
 * drawn. It offers getters for the appearance mode, the signature graphic and the watermark
 * graphic, boolean switches for reason, signer name, location, date, timezone, watermark and reuse
 * of an existing appearance stream, and the two Parcelable methods. Every getter is abstract, so a
 * subclass supplies the behaviour. For each getter, a cb_ field, a Get…Handler and an n_ method
 * let Java calls on such a subclass reach the managed override. Builder, in the same partial
 * class, produces instances through Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures {
	/// <summary>
	/// This class allows customization of the signature appearance (when creating Form fields of the type Signature).
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/signatures/SignatureAppearance", DoNotGenerateAcw=true)]
	public abstract partial class SignatureAppearance : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Shared JNI class reference and method table for this Java type. It is static, so all
		/// instances and subclasses use the same lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/SignatureAppearance", typeof (SignatureAppearance));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Tells the runtime which member table belongs to this type. The attributes hide it from
		/// the debugger and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper is
		/// bound to, for the base class's peer machinery.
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
		/// Used to wrap an existing Java appearance object, such as the one Builder.Build returns.
		/// transfer decides whether the wrapper takes over the reference.
		/// </summary>
		protected SignatureAppearance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Runs when a managed subclass is constructed. Because the class is abstract, this is the
		/// path by which a subclass gets its Java object.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SignatureAppearance () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means Java already created the object and only the managed peer is
			// being set up, so no second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type chooses which Java class gets instantiated, so a subclass gets its
			// own Java counterpart.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The peer owns the new reference. The handle must be set before FinishCreateInstance
			// works on this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Callback delegates, one per Java method a subclass can implement. Each is null until its
		/// handler getter first builds it, and is reused after that.
		/// </summary>
		static Delegate? cb_getSignatureAppearanceMode;
		static Delegate? cb_getSignatureGraphic;
		static Delegate? cb_reuseExistingSignatureAppearanceStream;
		static Delegate? cb_showDateTimezone;
		static Delegate? cb_showSignDate;
		static Delegate? cb_showSignatureLocation;
		static Delegate? cb_showSignatureReason;
		static Delegate? cb_showSignerName;
		static Delegate? cb_getSignatureWatermark;
		static Delegate? cb_showWatermark;
		static Delegate? cb_describeContents;
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Object-returning getters use the _JniMarshal_PP_L shape: environment and this in, a
		/// reference out.
		/// </summary>
		static Delegate GetGetSignatureAppearanceModeHandler ()
		{
			if (cb_getSignatureAppearanceMode is null)
				cb_getSignatureAppearanceMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureAppearanceMode);
			return cb_getSignatureAppearanceMode;
		}

		/// <summary>
		/// Finds the managed peer without taking the caller's reference, calls the subclass's
		/// GetSignatureAppearanceMode, and returns the mode to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSignatureAppearanceMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.SignatureAppearance __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSignatureAppearanceMode ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetSignatureGraphicHandler ()
		{
			if (cb_getSignatureGraphic is null)
				cb_getSignatureGraphic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureGraphic);
			return cb_getSignatureGraphic;
		}

		/// <summary>
		/// Returns the managed graphic to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSignatureGraphic (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.SignatureAppearance __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetSignatureGraphic ());
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Boolean getters use the _JniMarshal_PP_Z shape, so the value goes back as a JNI boolean
		/// and no reference is created.
		/// </summary>
		static Delegate GetReuseExistingSignatureAppearanceStreamHandler ()
		{
			if (cb_reuseExistingSignatureAppearanceStream is null)
				cb_reuseExistingSignatureAppearanceStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ReuseExistingSignatureAppearanceStream);
			return cb_reuseExistingSignatureAppearanceStream;
		}

		/// <summary>
		/// Returns the override's boolean to Java unchanged.
		/// </summary>
		static bool n_ReuseExistingSignatureAppearanceStream (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.SignatureAppearance __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ReuseExistingSignatureAppearanceStream ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback provider for showDateTimezone, with the same boolean shape.
		/// </summary>
		static Delegate GetShowDateTimezoneHandler ()
		{
			if (cb_showDateTimezone is null)
				cb_showDateTimezone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShowDateTimezone);
			return cb_showDateTimezone;
		}

		static bool n_ShowDateTimezone (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.SignatureAppearance __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowDateTimezone ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback provider for showSignDate.
		/// </summary>
		static Delegate GetShowSignDateHandler ()
		{
			if (cb_showSignDate is null)
				cb_showSignDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShowSignDate);
			return cb_showSignDate;
		}

		static bool n_ShowSignDate (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.SignatureAppearance __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowSignDate ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback provider for showSignatureLocation.
		/// </summary>
		static Delegate GetShowSignatureLocationHandler ()
		{
			if (cb_showSignatureLocation is null)
				cb_showSignatureLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShowSignatureLocation);
			return cb_showSignatureLocation;
		}

		static bool n_ShowSignatureLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.SignatureAppearance __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowSignatureLocation ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback provider for showSignatureReason.
		/// </summary>
		static Delegate GetShowSignatureReasonHandler ()
		{
			if (cb_showSignatureReason is null)
				cb_showSignatureReason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShowSignatureReason);
			return cb_showSignatureReason;
		}

		static bool n_ShowSignatureReason (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.SignatureAppearance __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowSignatureReason ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback provider for showSignerName.
		/// </summary>
		static Delegate GetShowSignerNameHandler ()
		{
			if (cb_showSignerName is null)
				cb_showSignerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShowSignerName);
			return cb_showSignerName;
		}

		static bool n_ShowSignerName (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.SignatureAppearance __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowSignerName ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback provider for getSignatureWatermark, with the object-returning shape.
		/// </summary>
		static Delegate GetGetSignatureWatermarkHandler ()
		{
			if (cb_getSignatureWatermark is null)
				cb_getSignatureWatermark = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureWatermark);
			return cb_getSignatureWatermark;
		}

		/// <summary>
		/// Reads the SignatureWatermark property, because getSignatureWatermark is bound as a
		/// property getter here rather than as a method.
		/// </summary>
		static IntPtr n_GetSignatureWatermark (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.SignatureAppearance __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SignatureWatermark);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback provider for showWatermark.
		/// </summary>
		static Delegate GetShowWatermarkHandler ()
		{
			if (cb_showWatermark is null)
				cb_showWatermark = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShowWatermark);
			return cb_showWatermark;
		}

		static bool n_ShowWatermark (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.SignatureAppearance __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowWatermark ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// describeContents returns a JNI int, so its callback uses the _JniMarshal_PP_I shape.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents is null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.SignatureAppearance __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// writeToParcel takes a reference and an int and returns nothing, which is the
		/// _JniMarshal_PPLI_V shape.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I is null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Wraps the Java Parcel without taking ownership and converts the raw int into
		/// ParcelableWriteFlags by a plain cast, so any bit pattern passes through unchanged. It
		/// then calls the subclass's WriteToParcel. Nothing is returned to Java.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::EvviRa.Signatures.SignatureAppearance __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract property bound to Java getSignatureWatermark. Its Register attribute sits on
		/// the getter, so Java reaches the override through GetGetSignatureWatermarkHandler.
		/// </summary>
		public abstract global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic? SignatureWatermark {
			[Register ("getSignatureWatermark", "()Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", "GetGetSignatureWatermarkHandler")]
			get;
		}

		/// <summary>
		/// Each Register attribute ties an abstract member to its Java name, its JNI signature and
		/// the handler getter that the runtime calls to link an implementation.
		/// </summary>
		[Register ("getSignatureAppearanceMode", "()Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;", "GetGetSignatureAppearanceModeHandler")]
		public abstract global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode? GetSignatureAppearanceMode ();

		/// <summary>
		/// Graphic drawn as the signature. It may be null.
		/// </summary>
		[Register ("getSignatureGraphic", "()Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", "GetGetSignatureGraphicHandler")]
		public abstract global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic? GetSignatureGraphic ();

		/// <summary>
		/// Boolean switches that a subclass reports to Java directly through the n_ callbacks
		/// above.
		/// </summary>
		[Register ("reuseExistingSignatureAppearanceStream", "()Z", "GetReuseExistingSignatureAppearanceStreamHandler")]
		public abstract bool ReuseExistingSignatureAppearanceStream ();

		[Register ("showDateTimezone", "()Z", "GetShowDateTimezoneHandler")]
		public abstract bool ShowDateTimezone ();

		[Register ("showSignDate", "()Z", "GetShowSignDateHandler")]
		public abstract bool ShowSignDate ();

		[Register ("showSignatureLocation", "()Z", "GetShowSignatureLocationHandler")]
		public abstract bool ShowSignatureLocation ();

		[Register ("showSignatureReason", "()Z", "GetShowSignatureReasonHandler")]
		public abstract bool ShowSignatureReason ();

		[Register ("showSignerName", "()Z", "GetShowSignerNameHandler")]
		public abstract bool ShowSignerName ();

		[Register ("showWatermark", "()Z", "GetShowWatermarkHandler")]
		public abstract bool ShowWatermark ();

		/// <summary>
		/// Part of Android's Parcelable contract: returns a bitmask describing special objects in
		/// the parcelled data.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public abstract int DescribeContents ();

		/// <summary>
		/// Part of Android's Parcelable contract: writes this object's state into dest. flags is
		/// marked as a generated enum that matches a Java int.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public abstract void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);
	}
}
