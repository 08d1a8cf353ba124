/*
 * This concrete managed class is what the runtime creates when Java hands over a
 * SignatureAppearance object. Each member it overrides forwards to the Java method of the same
 * name through the cached _members table. Object results are wrapped with ownership of the
 * returned local reference, and boolean and int results come back as values. The class keeps no
 * state of its own beyond the wrapped Java handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignatureAppearance']"
	[global::Android.Runtime.Register ("com/evvira/signatures/SignatureAppearance", DoNotGenerateAcw=true)]
	internal class SignatureAppearanceInvoker : SignatureAppearance {

		/// <summary>
		/// The runtime calls this when it wraps a Java SignatureAppearance reference. The transfer
		/// argument decides whether the reference is adopted or only borrowed.
		/// </summary>
		public SignatureAppearanceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This cache is keyed by the same Java class name as the base type but registered for the
		/// invoker type. The InvokeAbstract calls below look up method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/SignatureAppearance", typeof (SignatureAppearanceInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The runtime compares this type with the instance's actual type when deciding how to
			// dispatch calls.
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic? SignatureWatermark {
			[Register ("getSignatureWatermark", "()Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", "GetGetSignatureWatermarkHandler")]
			get {
				// The lookup key pairs the Java getter name with its signature, which takes
				// nothing and returns the nested SignatureGraphic type.
				const string __id = "getSignatureWatermark.()Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;";
				// An abstract-style invoke uses virtual dispatch on the Java object, so the Java
				// subclass's own implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef passes ownership of the returned reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("getSignatureAppearanceMode", "()Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;", "GetGetSignatureAppearanceModeHandler")]
		public override unsafe global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode? GetSignatureAppearanceMode ()
		{
			// The returned mode object is wrapped in the same way as the watermark getter: the
			// wrapper owns the local reference.
			const string __id = "getSignatureAppearanceMode.()Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("getSignatureGraphic", "()Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", "GetGetSignatureGraphicHandler")]
		public override unsafe global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic? GetSignatureGraphic ()
		{
			const string __id = "getSignatureGraphic.()Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.SignatureGraphic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("reuseExistingSignatureAppearanceStream", "()Z", "GetReuseExistingSignatureAppearanceStreamHandler")]
		public override unsafe bool ReuseExistingSignatureAppearanceStream ()
		{
			// Signature ()Z returns a JNI boolean, which arrives as a managed bool with no
			// wrapping and no reference to release.
			const string __id = "reuseExistingSignatureAppearanceStream.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("showDateTimezone", "()Z", "GetShowDateTimezoneHandler")]
		public override unsafe bool ShowDateTimezone ()
		{
			// This follows the same pattern as the other boolean flags: a call with no arguments
			// whose JNI boolean result comes back directly.
			const string __id = "showDateTimezone.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("showSignDate", "()Z", "GetShowSignDateHandler")]
		public override unsafe bool ShowSignDate ()
		{
			const string __id = "showSignDate.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("showSignatureLocation", "()Z", "GetShowSignatureLocationHandler")]
		public override unsafe bool ShowSignatureLocation ()
		{
			const string __id = "showSignatureLocation.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("showSignatureReason", "()Z", "GetShowSignatureReasonHandler")]
		public override unsafe bool ShowSignatureReason ()
		{
			const string __id = "showSignatureReason.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("showSignerName", "()Z", "GetShowSignerNameHandler")]
		public override unsafe bool ShowSignerName ()
		{
			const string __id = "showSignerName.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("showWatermark", "()Z", "GetShowWatermarkHandler")]
		public override unsafe bool ShowWatermark ()
		{
			const string __id = "showWatermark.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// The Parcel and the flags must be marshalled in this order to match the (Parcel, int)
			// signature.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest is sent to Java as a null reference rather than failing on the
				// managed side.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The flags enum goes to Java as its underlying int.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps dest reachable until the Java call has returned, so its handle cannot be
				// released while Java is still using it.
				global::System.GC.KeepAlive (dest);
			}
		}
	}
}
