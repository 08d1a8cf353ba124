/*
 * Lets managed code call a Java object that implements SignatureColorOptions through the
 * ISignatureColorOptions interface, and lets Java call into a managed implementation of it.
 * Outgoing calls look up a JNI method ID on the object's own runtime class the first time, keep
 * that ID in an instance field, and invoke it on the wrapped handle. Incoming calls enter through
 * the n_ callbacks, which find the managed object for the Java this and forward to its method. The
 * Get…Handler methods build those callback delegates once and keep them in static fields. The
 * constructor checks the handle's type and takes a global reference to its class, which Dispose
 * releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Signatures
{
	[global::Android.Runtime.Register ("com/evvira/configuration/signatures/SignatureColorOptions", DoNotGenerateAcw=true)]
	internal partial class ISignatureColorOptionsInvoker : global::Java.Lang.Object, ISignatureColorOptions
	{
		/// <summary>
		/// This table is bound to the interface's JNI name. In this class its class handle,
		/// java_class_ref, is used only for the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/signatures/SignatureColorOptions", typeof (ISignatureColorOptionsInvoker));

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
			// Unlike the plain class peers, the threshold class here is the wrapped object's
			// concrete runtime class, taken in the constructor, and not the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds a global reference to the wrapped object's runtime class. Every GetMethodID call
		/// below looks up against it, so method IDs resolve on the implementing class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a JNI handle, typed as the interface. The transfer argument
		/// decides who owns the reference afterward.
		/// </summary>
		public static ISignatureColorOptions? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISignatureColorOptions> (handle, transfer);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a handle whose object does not
		/// implement the interface is rejected with InvalidCastException before any peer exists.
		/// The exception message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.configuration.signatures.SignatureColorOptions"));
			return handle;
		}

		/// <summary>
		/// Dispose deletes the global class reference and then zeroes the field, so a second
		/// Dispose skips the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISignatureColorOptionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference so the field can keep it, and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// This is the cached delegate for Java calls into option1. It stays null until its handler
		/// is first requested, and is then shared by all instances.
		/// </summary>
		static Delegate? cb_option1_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOption1_Landroid_content_Context_Handler ()
		{
			if (cb_option1_Landroid_content_Context_ == null)
				cb_option1_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Option1_Landroid_content_Context_);
			return cb_option1_Landroid_content_Context_;
		}

		/// <summary>
		/// This is the entry point when Java calls option1. It resolves the managed object and the
		/// Context argument without taking over either reference, and returns that object's Option1
		/// result unchanged.
		/// </summary>
		static int n_Option1_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISignatureColorOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Option1 (p0);
		}
#pragma warning restore 0169

		IntPtr id_option1_Landroid_content_Context_;
		/// <summary>
		/// Calls option1(Context) on the Java object and returns its int. A null context goes
		/// across as a Java null.
		/// </summary>
		public unsafe int Option1 (global::Android.Content.Context? p0)
		{
			if (id_option1_Landroid_content_Context_ == IntPtr.Zero)
				id_option1_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "option1", "(Landroid/content/Context;)I");
			// One stack-allocated JValue per Java parameter, so nothing needs to be freed after
			// the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_option1_Landroid_content_Context_, __args);
			return __ret;
		}

		static Delegate? cb_option2_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// This follows the same lazy, create-once pattern as the option1 handler, but for option2.
		/// </summary>
		static Delegate GetOption2_Landroid_content_Context_Handler ()
		{
			if (cb_option2_Landroid_content_Context_ == null)
				cb_option2_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Option2_Landroid_content_Context_);
			return cb_option2_Landroid_content_Context_;
		}

		static int n_Option2_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISignatureColorOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Option2 (p0);
		}
#pragma warning restore 0169

		IntPtr id_option2_Landroid_content_Context_;
		/// <summary>
		/// Works like Option1, but calls option2 with the signature (Landroid/content/Context;)I.
		/// </summary>
		public unsafe int Option2 (global::Android.Content.Context? p0)
		{
			if (id_option2_Landroid_content_Context_ == IntPtr.Zero)
				id_option2_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "option2", "(Landroid/content/Context;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_option2_Landroid_content_Context_, __args);
			return __ret;
		}

		static Delegate? cb_option3_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetOption3_Landroid_content_Context_Handler ()
		{
			if (cb_option3_Landroid_content_Context_ == null)
				cb_option3_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Option3_Landroid_content_Context_);
			return cb_option3_Landroid_content_Context_;
		}

		/// <summary>
		/// Forwards a Java call to option3 to the managed implementation's Option3. Neither the
		/// this reference nor the context reference is taken over.
		/// </summary>
		static int n_Option3_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<ISignatureColorOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Option3 (p0);
		}
#pragma warning restore 0169

		IntPtr id_option3_Landroid_content_Context_;
		/// <summary>
		/// Works like Option1, but calls option3. The method ID is looked up only while its cached
		/// field is still zero.
		/// </summary>
		public unsafe int Option3 (global::Android.Content.Context? p0)
		{
			if (id_option3_Landroid_content_Context_ == IntPtr.Zero)
				id_option3_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "option3", "(Landroid/content/Context;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_option3_Landroid_content_Context_, __args);
			return __ret;
		}


		IntPtr id_describeContents;
		public unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_describeContents);
			return __ret;
		}


		IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, global::Android.OS.ParcelableWriteFlags flags)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			__args [1] = new JValue ((int) flags);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
		}
	}
}
