/*
 * Exposes a Java signature-options class to C# over JNI: managed calls go out to Java methods by
 * "name.signature" strings, and Java calls into managed subclasses come back through static n_
 * callbacks. The abstract ElectronicSignatureOptions lets C# read four option values and write
 * itself to a Parcel. Its nested Builder forwards each setter to a Java builder and wraps the Java
 * builder it gets back, and Build wraps the finished Java options object.
 * ElectronicSignatureOptionsInvoker is the concrete wrapper for Java-side instances; it forwards
 * every abstract member to Java. The callback delegates are static, so all instances share them.
 */
namespace EvviRa.UI.Signatures
{
	using System;
	using System.Collections.Generic;
	using System.Collections.Immutable;
	using Android.Content;
	using Android.OS;
	using Android.Runtime;
	using Java.Interop;
	using Java.Util;
	using EvviRa.Configuration.Signatures;
	using EvviRa.UI.Fonts;

	/// <summary>
	/// Binds this managed type to the Java class name shown; DoNotGenerateAcw = true means no Java
	/// callable wrapper is produced for this type itself.
	/// </summary>
	[Register ("com/evvira/ui/signatures/ElectronicSignatureOptions", DoNotGenerateAcw = true)]
	public abstract class ElectronicSignatureOptions : Java.Lang.Object, IParcelable
	{
		/// <summary>
		/// Holds the Java class name and this managed type; every instance and static call in this
		/// class is looked up through it by a "name.signature" key, so those strings must match the
		/// Java declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/signatures/ElectronicSignatureOptions", typeof (ElectronicSignatureOptions));

		/// <summary>
		/// Cached marshalling delegates, one per Java-callable member; each stays null until its
		/// Get...Handler is first asked for it, and is then reused.
		/// </summary>
		static Delegate cb_getEnableStylusOnDetection;
		static Delegate cb_getSignatureColorOptions;
		static Delegate cb_getSignatureCreationModes;
		static Delegate cb_getSignatureSavingStrategy;
		static Delegate cb_describeContents;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

		/// <summary>
		/// Raw JNI handle of the Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java handle and managed type to the
		/// Java.Lang.Object base machinery.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the given
		/// JNI reference or leaves it with the caller.
		/// </summary>
		protected ElectronicSignatureOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object for a managed subclass; the base call starts with no handle so
		/// the body decides whether one is needed.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ElectronicSignatureOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set at this point, and then no second Java object may be
			// created, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get a matching Java peer rather than a
			// plain instance of the registered class.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java constructor, so
			// that any callback made during construction can find this managed object.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Abstract getters: the third Register argument names the static handler method that Java
		/// uses to reach the managed override when a subclass implements them in C#.
		/// </summary>
		public abstract bool EnableStylusOnDetection {
			[Register ("getEnableStylusOnDetection", "()Z", "GetGetEnableStylusOnDetectionHandler")]
			get;
		}

		public abstract EvviRa.Configuration.Signatures.ISignatureColorOptions SignatureColorOptions {
			[Register ("getSignatureColorOptions", "()Lcom/evvira/configuration/signatures/SignatureColorOptions;", "GetGetSignatureColorOptionsHandler")]
			get;
		}

		public abstract System.Collections.Generic.IList<EvviRa.Configuration.Signatures.SignatureCreationMode> SignatureCreationModes {
			[Register ("getSignatureCreationModes", "()Ljava/util/List;", "GetGetSignatureCreationModesHandler")]
			get;
		}

		public abstract EvviRa.Configuration.Signatures.SignatureSavingStrategy SignatureSavingStrategy {
			[Register ("getSignatureSavingStrategy", "()Lcom/evvira/configuration/signatures/SignatureSavingStrategy;", "GetGetSignatureSavingStrategyHandler")]
			get;
		}

		/// <summary>
		/// DescribeContents and WriteToParcel are the IParcelable contract; a subclass must
		/// implement both, and Java reaches them through the handlers further down.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public abstract int DescribeContents ();

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public abstract void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);

		/// <summary>
		/// Builds the callback delegate on first use and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetEnableStylusOnDetectionHandler ()
		{
			if (cb_getEnableStylusOnDetection == null)
				cb_getEnableStylusOnDetection = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetEnableStylusOnDetection));
			return cb_getEnableStylusOnDetection;
		}

		/// <summary>
		/// Entry point from Java; it looks up the managed peer for the Java receiver with
		/// DoNotTransfer, so the caller's reference is not taken over, then reads the overridden
		/// property.
		/// </summary>
		static bool n_GetEnableStylusOnDetection (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<ElectronicSignatureOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.EnableStylusOnDetection;
		}

		static Delegate GetGetSignatureColorOptionsHandler ()
		{
			if (cb_getSignatureColorOptions == null)
				cb_getSignatureColorOptions = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSignatureColorOptions));
			return cb_getSignatureColorOptions;
		}

		static IntPtr n_GetSignatureColorOptions (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<ElectronicSignatureOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the returned managed object into a JNI local reference handed back to the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (self.SignatureColorOptions);
		}

		static Delegate GetGetSignatureCreationModesHandler ()
		{
			if (cb_getSignatureCreationModes == null)
				cb_getSignatureCreationModes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSignatureCreationModes));
			return cb_getSignatureCreationModes;
		}

		static IntPtr n_GetSignatureCreationModes (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<ElectronicSignatureOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java list reference for the Java caller.
			return Android.Runtime.JavaList<EvviRa.Configuration.Signatures.SignatureCreationMode>.ToLocalJniHandle (self.SignatureCreationModes);
		}

		static Delegate GetGetSignatureSavingStrategyHandler ()
		{
			if (cb_getSignatureSavingStrategy == null)
				cb_getSignatureSavingStrategy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSignatureSavingStrategy));
			return cb_getSignatureSavingStrategy;
		}

		static IntPtr n_GetSignatureSavingStrategy (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<ElectronicSignatureOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (self.SignatureSavingStrategy);
		}

		/// <summary>
		/// Calls the Java static getAvailableFonts and wraps the returned Java set as a managed
		/// collection of Font; a null context is passed to Java as a null reference.
		/// </summary>
		[Register ("getAvailableFonts", "(Landroid/content/Context;)Ljava/util/Set;", "")]
		public static unsafe System.Collections.Generic.ICollection<EvviRa.UI.Fonts.Font> GetAvailableFonts (Context context)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				// The static call is keyed by name plus signature; a mismatch would fail the
				// method lookup at run time.
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("getAvailableFonts.(Landroid/content/Context;)Ljava/util/Set;", args);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper,
				// so it is not released here.
				return Android.Runtime.JavaSet<EvviRa.UI.Fonts.Font>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps context alive until the Java call has returned, so its handle stays valid
				// for the whole call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Takes the Java LinkedHashSet type directly, not a managed collection, so callers must
		/// build a Java.Util.LinkedHashSet; null becomes a Java null.
		/// </summary>
		[Register ("setAvailableFonts", "(Ljava/util/LinkedHashSet;)V", "")]
		public static unsafe void SetAvailableFonts (Java.Util.LinkedHashSet fonts)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (fonts == null ? IntPtr.Zero : fonts.Handle);
				_members.StaticMethods.InvokeVoidMethod ("setAvailableFonts.(Ljava/util/LinkedHashSet;)V", args);
			} finally {
				GC.KeepAlive (fonts);
			}
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DescribeContents));
			return cb_describeContents;
		}

		/// <summary>
		/// Java calls this to ask the managed subclass for its parcel content flags.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<ElectronicSignatureOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.DescribeContents ();
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I));
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java calls this when the object is parcelled; the Parcel is wrapped without taking over
		/// its reference, and the raw int flags are cast back to the managed enum.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var self = Java.Lang.Object.GetObject<ElectronicSignatureOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dest = Java.Lang.Object.GetObject<Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			var flags = (ParcelableWriteFlags) native_flags;
			self.WriteToParcel (dest, flags);
		}

		/// <summary>
		/// Managed wrapper of the nested Java builder; each setter calls Java and returns the
		/// builder object Java returns, wrapped anew, so calls can be chained.
		/// </summary>
		[Register ("com/evvira/ui/signatures/ElectronicSignatureOptions$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : Java.Lang.Object
		{
			/// <summary>
			/// The nested class has its own _members, keyed to the nested Java class name with the
			/// $ separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/signatures/ElectronicSignatureOptions$Builder", typeof (Builder));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder; the runtime uses this when a setter's result is
			/// turned back into a Builder.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates an empty Java builder with the same create-then-finish sequence as the outer
			/// constructor.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Creates a Java builder seeded from an existing options object; a null copyFrom is
			/// passed to Java as a null reference.
			/// </summary>
			[Register (".ctor", "(Lcom/evvira/ui/signatures/ElectronicSignatureOptions;)V", "")]
			public unsafe Builder (ElectronicSignatureOptions copyFrom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same signature string must reach both StartCreateInstance and
				// FinishCreateInstance so both steps pick the same Java constructor.
				const string signature = "(Lcom/evvira/ui/signatures/ElectronicSignatureOptions;)V";

				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (copyFrom == null ? IntPtr.Zero : copyFrom.Handle);
					JniObjectReference reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
					SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (signature, this, args);
				} finally {
					// Keeps copyFrom alive until the Java constructor has run, so its handle stays
					// valid.
					GC.KeepAlive (copyFrom);
				}
			}

			/// <summary>
			/// Asks the Java builder for the finished options object and wraps the returned
			/// reference, taking ownership of it.
			/// </summary>
			[Register ("build", "()Lcom/evvira/ui/signatures/ElectronicSignatureOptions;", "")]
			public unsafe ElectronicSignatureOptions Build ()
			{
				// ElectronicSignatureOptionsInvoker below lets an object of this abstract type
				// stand for the Java instance returned here.
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/evvira/ui/signatures/ElectronicSignatureOptions;", this, null);
				return Java.Lang.Object.GetObject<ElectronicSignatureOptions> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("enableStylusOnDetection", "(Z)Lcom/evvira/ui/signatures/ElectronicSignatureOptions$Builder;", "")]
			public unsafe Builder EnableStylusOnDetection (bool enableStylusOnDetection)
			{
				// A single stack-allocated JNI argument is enough for each one-value setter; the
				// bool is passed as a JNI boolean.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (enableStylusOnDetection);
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("enableStylusOnDetection.(Z)Lcom/evvira/ui/signatures/ElectronicSignatureOptions$Builder;", this, args);
				return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("signatureColorOptions", "(Lcom/evvira/configuration/signatures/SignatureColorOptions;)Lcom/evvira/ui/signatures/ElectronicSignatureOptions$Builder;", "")]
			public unsafe Builder SignatureColorOptions (EvviRa.Configuration.Signatures.ISignatureColorOptions signatureColorOptions)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// The interface value is cast to Java.Lang.Object to reach its handle; an
					// implementation that does not derive from Java.Lang.Object makes this cast
					// throw InvalidCastException.
					args [0] = new JniArgumentValue (signatureColorOptions == null ? IntPtr.Zero : ((Java.Lang.Object) signatureColorOptions).Handle);
					JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("signatureColorOptions.(Lcom/evvira/configuration/signatures/SignatureColorOptions;)Lcom/evvira/ui/signatures/ElectronicSignatureOptions$Builder;", this, args);
					return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (signatureColorOptions);
				}
			}

			[Register ("signatureCreationModes", "(Ljava/util/List;)Lcom/evvira/ui/signatures/ElectronicSignatureOptions$Builder;", "")]
			public unsafe Builder SignatureCreationModes (System.Collections.Generic.IList<EvviRa.Configuration.Signatures.SignatureCreationMode> signatureCreationModes)
			{
				// The managed list is converted to a new JNI local reference before the try block,
				// so if the conversion itself throws there is nothing to release.
				IntPtr nativeModes = Android.Runtime.JavaList<EvviRa.Configuration.Signatures.SignatureCreationMode>.ToLocalJniHandle (signatureCreationModes);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nativeModes);
					JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("signatureCreationModes.(Ljava/util/List;)Lcom/evvira/ui/signatures/ElectronicSignatureOptions$Builder;", this, args);
					return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The local reference made above belongs to this method and is deleted once
					// Java has returned, which keeps repeated calls from using up local reference
					// slots.
					JNIEnv.DeleteLocalRef (nativeModes);
					GC.KeepAlive (signatureCreationModes);
				}
			}

			[Register ("signatureSavingStrategy", "(Lcom/evvira/configuration/signatures/SignatureSavingStrategy;)Lcom/evvira/ui/signatures/ElectronicSignatureOptions$Builder;", "")]
			public unsafe Builder SignatureSavingStrategy (EvviRa.Configuration.Signatures.SignatureSavingStrategy savingStrategy)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// A null strategy is passed to Java as a null reference.
					args [0] = new JniArgumentValue (savingStrategy == null ? IntPtr.Zero : savingStrategy.Handle);
					JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("signatureSavingStrategy.(Lcom/evvira/configuration/signatures/SignatureSavingStrategy;)Lcom/evvira/ui/signatures/ElectronicSignatureOptions$Builder;", this, args);
					return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (savingStrategy);
				}
			}
		}
	}

	/// <summary>
	/// Concrete wrapper registered under the same Java class name; it lets a Java-created options
	/// object appear as the abstract managed type.
	/// </summary>
	[Register ("com/evvira/ui/signatures/ElectronicSignatureOptions", DoNotGenerateAcw = true)]
	internal class ElectronicSignatureOptionsInvoker : ElectronicSignatureOptions
	{
		/// <summary>
		/// Bound to the Invoker type so that ThresholdType reports the Invoker rather than the
		/// abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/signatures/ElectronicSignatureOptions", typeof (ElectronicSignatureOptionsInvoker));

		/// <summary>
		/// Always wraps an existing Java object and never creates one.
		/// </summary>
		public ElectronicSignatureOptionsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Each override calls the Java method on the wrapped object through InvokeAbstract...,
		/// which dispatches virtually on the Java side.
		/// </summary>
		public override unsafe bool EnableStylusOnDetection {
			[Register ("getEnableStylusOnDetection", "()Z", "GetGetEnableStylusOnDetectionHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("getEnableStylusOnDetection.()Z", this, null);
			}
		}

		public override unsafe EvviRa.Configuration.Signatures.ISignatureColorOptions SignatureColorOptions {
			[Register ("getSignatureColorOptions", "()Lcom/evvira/configuration/signatures/SignatureColorOptions;", "GetGetSignatureColorOptionsHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSignatureColorOptions.()Lcom/evvira/configuration/signatures/SignatureColorOptions;", this, null);
				// The returned reference is wrapped as the color-options interface, and ownership
				// of the local reference passes to that wrapper.
				return Java.Lang.Object.GetObject<EvviRa.Configuration.Signatures.ISignatureColorOptions> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe System.Collections.Generic.IList<EvviRa.Configuration.Signatures.SignatureCreationMode> SignatureCreationModes {
			[Register ("getSignatureCreationModes", "()Ljava/util/List;", "GetGetSignatureCreationModesHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSignatureCreationModes.()Ljava/util/List;", this, null);
				// Wraps the returned Java list as a managed IList and takes over its local
				// reference.
				return Android.Runtime.JavaList<EvviRa.Configuration.Signatures.SignatureCreationMode>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe EvviRa.Configuration.Signatures.SignatureSavingStrategy SignatureSavingStrategy {
			[Register ("getSignatureSavingStrategy", "()Lcom/evvira/configuration/signatures/SignatureSavingStrategy;", "GetGetSignatureSavingStrategyHandler")]
			get {
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSignatureSavingStrategy.()Lcom/evvira/configuration/signatures/SignatureSavingStrategy;", this, null);
				// Wraps the Java strategy object returned by the getter.
				return Java.Lang.Object.GetObject<EvviRa.Configuration.Signatures.SignatureSavingStrategy> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			// Returns the int that the Java describeContents gives back.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
		{
			try {
				// Two JNI arguments: the Parcel handle, or a Java null if dest is null, and the
				// flags as a plain int.
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : dest.Handle);
				args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
			} finally {
				// Keeps dest alive until the Java call has returned, so its handle stays valid
				// while Java writes into it.
				GC.KeepAlive (dest);
			}
		}
	}
}
