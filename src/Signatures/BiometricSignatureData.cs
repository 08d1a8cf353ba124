/*
 * Wraps the Java class com/evvira/signatures/BiometricSignatureData and its nested types so C#
 * code can read and build signature data over JNI, and also so C# subclasses can serve Java
 * callers. BiometricSignatureData exposes lists of pressure and time points, a touch radius and an
 * input method, and implements IParcelable. Values are supplied through the nested Builder, whose
 * setters call Java and return a builder, with Build producing the data object. InputMethod wraps
 * a Java enum whose four constants are read from static fields. When Java calls an abstract member
 * on a C# subclass, it goes through a handler that lazily creates and caches a delegate to a
 * static n_ callback. BiometricSignatureDataInvoker forwards the abstract members to Java for
 * instances that have no C# subclass.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData']"
	[global::Android.Runtime.Register ("com/evvira/signatures/BiometricSignatureData", DoNotGenerateAcw=true)]
	public abstract class BiometricSignatureData : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Cached callback delegates, one per abstract member that Java can call on a C# subclass;
		/// each stays null until its Get...Handler method first runs and is reused after that.
		/// </summary>
		static Delegate? cb_getTouchRadius;
		static Delegate? cb_getInputMethod;
		static Delegate? cb_describeContents;
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in the Register attribute on TouchRadius; it wraps
		/// n_GetTouchRadius in a delegate on the first call and returns the cached delegate
		/// afterwards.
		/// </summary>
		static Delegate GetGetTouchRadiusHandler ()
		{
			if (cb_getTouchRadius == null)
				cb_getTouchRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTouchRadius);
			return cb_getTouchRadius;
		}

		/// <summary>
		/// Java reaches this when getTouchRadius is called on an object whose implementation is a
		/// C# subclass; it finds the managed peer and returns its TouchRadius as a JNI handle.
		/// </summary>
		static IntPtr n_GetTouchRadius (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI caller, and the !
			// asserts that a peer is registered for native__this.
			global::EvviRa.Signatures.BiometricSignatureData __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Float is returned as a new local reference, which Java takes over when the
			// native call returns.
			return JNIEnv.ToLocalJniHandle (__this.TouchRadius);
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// This is the handler for getInputMethod; it follows the same create-once pattern as
		/// GetGetTouchRadiusHandler.
		/// </summary>
		static Delegate GetGetInputMethodHandler ()
		{
			if (cb_getInputMethod == null)
				cb_getInputMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputMethod);
			return cb_getInputMethod;
		}

		static IntPtr n_GetInputMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.BiometricSignatureData __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This converts the C# override's InputMethod result into a local JNI handle for the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetInputMethod ());
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// This is the handler for describeContents; the _JniMarshal_PP_I shape returns a plain
		/// int, so no handle conversion is needed.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.BiometricSignatureData __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from the C# override goes back to Java unchanged.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// This is the handler for writeToParcel; its delegate takes the Parcel handle and the
		/// flags int.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::EvviRa.Signatures.BiometricSignatureData __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Parcel handle is wrapped as a managed peer without taking ownership, since the
			// reference belongs to the Java caller.
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
			// The cast keeps every bit of native_flags, including bits that no named
			// ParcelableWriteFlags value covers.
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the JNI handle of the Java class, resolved through _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This points the runtime at _members for every call made on this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the Java class and the
		/// managed type stay paired.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer decides whether the
		/// wrapper takes over javaReference.
		/// </summary>
		protected BiometricSignatureData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData']/constructor[@name='BiometricSignatureData' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BiometricSignatureData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already bound a Java object to this peer, creating a second
			// one would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a C# subclass get an instance of its own Java class. The
			// handle is bound before FinishCreateInstance so that the Java constructor runs
			// against an object already linked to this peer.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData']/method[@name='getPressurePoints' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Float?>? PressurePoints {
			// This calls getPressurePoints non-virtually and wraps the returned java.util.List as
			// an IList of Java Float, whose elements may be null. There is no setter; values go in
			// through Builder.SetPressurePoints.
			[global::Android.Runtime.Register ("getPressurePoints", "()Ljava/util/List;", "")]
			get {
				return global::Android.Runtime.JavaList<global::Java.Lang.Float>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPressurePoints.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData']/method[@name='getTimePoints' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Long?>? TimePoints {
			// TimePoints works like PressurePoints but with Java Long elements. Nothing here ties
			// its length to that of PressurePoints.
			[global::Android.Runtime.Register ("getTimePoints", "()Ljava/util/List;", "")]
			get {
				return global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTimePoints.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData']/method[@name='getTouchRadius' and count(parameter)=0]"
		public abstract global::Java.Lang.Float? TouchRadius {
			// This is abstract. Java reaches a C# override through GetGetTouchRadiusHandler, and
			// BiometricSignatureDataInvoker supplies the Java-backed version.
			[global::Android.Runtime.Register ("getTouchRadius", "()Ljava/lang/Float;", "GetGetTouchRadiusHandler")]
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData']/method[@name='getInputMethod' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getInputMethod", "()Lcom/evvira/signatures/BiometricSignatureData$InputMethod;", "GetGetInputMethodHandler")]
		public abstract global::EvviRa.Signatures.BiometricSignatureData.InputMethod? GetInputMethod ();

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public abstract int DescribeContents ();

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public abstract void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);

		/// <summary>
		/// This binds the JNI name com/evvira/signatures/BiometricSignatureData to this type. Every
		/// "name.signature" lookup in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/BiometricSignatureData", typeof (BiometricSignatureData));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData$Builder']"
		[global::Android.Runtime.Register ("com/evvira/signatures/BiometricSignatureData$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// This is the JNI handle of the Builder's Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Builder calls resolve through its own _members, not the outer class's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// These pair the Builder Java class with the Builder managed type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This is internal, so only the runtime wraps existing Java builders.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData$Builder']/constructor[@name='BiometricSignatureData.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The guard skips creation when a Java object is already bound, as in the outer
				// constructor.
				if (Handle != IntPtr.Zero)
					return;

				// The object is created, bound, then constructed, in the same order as the outer
				// no-argument constructor.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData$Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/evvira/signatures/BiometricSignatureData;", "")]
			public unsafe global::EvviRa.Signatures.BiometricSignatureData? Build ()
			{
				// build is called with virtual dispatch, and the result is wrapped as
				// BiometricSignatureData. Because that class is abstract, the peer can be a
				// BiometricSignatureDataInvoker.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData> (_members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/evvira/signatures/BiometricSignatureData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData$Builder']/method[@name='setInputMethod' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.BiometricSignatureData.InputMethod']]"
			[global::Android.Runtime.Register ("setInputMethod", "(Lcom/evvira/signatures/BiometricSignatureData$InputMethod;)Lcom/evvira/signatures/BiometricSignatureData$Builder;", "")]
			public unsafe global::EvviRa.Signatures.BiometricSignatureData.Builder? SetInputMethod (global::EvviRa.Signatures.BiometricSignatureData.InputMethod? inputMethod)
			{
				// Typical chaining: new
				// Builder().SetTouchRadius(r)!.SetInputMethod(InputMethod.Stylus)!.Build(). Each
				// call uses the builder that Java returned.
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null inputMethod is passed as a null JNI reference, and Java decides how
					// to treat it.
					__args [0] = new JniArgumentValue ((inputMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputMethod).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setInputMethod.(Lcom/evvira/signatures/BiometricSignatureData$InputMethod;)Lcom/evvira/signatures/BiometricSignatureData$Builder;", this, __args);
					// The returned builder is wrapped; if Java returns the same object, GetObject
					// can hand back this same peer.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive keeps inputMethod, and so its handle, alive until the Java call
					// has finished.
					GC.KeepAlive (inputMethod);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData$Builder']/method[@name='setPressurePoints' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[global::Android.Runtime.Register ("setPressurePoints", "(Ljava/util/List;)Lcom/evvira/signatures/BiometricSignatureData$Builder;", "")]
			public unsafe global::EvviRa.Signatures.BiometricSignatureData.Builder? SetPressurePoints (global::System.Collections.Generic.IList<global::Java.Lang.Float?>? pressurePoints)
			{
				// The managed list is turned into a Java list local reference, which is valid only
				// within this call.
				IntPtr native_pressurePoints = global::Android.Runtime.JavaList<global::Java.Lang.Float>.ToLocalJniHandle (pressurePoints);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_pressurePoints);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setPressurePoints.(Ljava/util/List;)Lcom/evvira/signatures/BiometricSignatureData$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The local reference is freed whether the call returns or throws, so repeated
					// calls do not pile up JNI local references.
					JNIEnv.DeleteLocalRef (native_pressurePoints);
					// pressurePoints stays reachable until the native call is done.
					GC.KeepAlive (pressurePoints);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData$Builder']/method[@name='setTimePoints' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[global::Android.Runtime.Register ("setTimePoints", "(Ljava/util/List;)Lcom/evvira/signatures/BiometricSignatureData$Builder;", "")]
			public unsafe global::EvviRa.Signatures.BiometricSignatureData.Builder? SetTimePoints (global::System.Collections.Generic.IList<global::Java.Lang.Long?>? timePoints)
			{
				// Time points are marshalled as a Java list of Long, with the same cleanup as
				// SetPressurePoints.
				IntPtr native_timePoints = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (timePoints);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_timePoints);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setTimePoints.(Ljava/util/List;)Lcom/evvira/signatures/BiometricSignatureData$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This frees the temporary list reference on every path out of the try block.
					JNIEnv.DeleteLocalRef (native_timePoints);
					GC.KeepAlive (timePoints);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData$Builder']/method[@name='setTouchRadius' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
			[global::Android.Runtime.Register ("setTouchRadius", "(Ljava/lang/Float;)Lcom/evvira/signatures/BiometricSignatureData$Builder;", "")]
			public unsafe global::EvviRa.Signatures.BiometricSignatureData.Builder? SetTouchRadius (global::Java.Lang.Float? touchRadius)
			{
				try {
					var __args = stackalloc JniArgumentValue [1];
					// touchRadius travels as a boxed Java Float, for example new
					// Java.Lang.Float(2.5f), or as a null reference.
					__args [0] = new JniArgumentValue ((touchRadius == null) ? IntPtr.Zero : ((global::Java.Lang.Object) touchRadius).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setTouchRadius.(Ljava/lang/Float;)Lcom/evvira/signatures/BiometricSignatureData$Builder;", this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This keeps touchRadius alive for the duration of the JNI call.
					GC.KeepAlive (touchRadius);
				}
			}

			/// <summary>
			/// This binds Builder to the Java class BiometricSignatureData$Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/BiometricSignatureData$Builder", typeof (Builder));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData$InputMethod']"
		[global::Android.Runtime.Register ("com/evvira/signatures/BiometricSignatureData$InputMethod", DoNotGenerateAcw=true)]
		public sealed class InputMethod : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData$InputMethod']/field[@name='APPLE_PENCIL']"
			[global::Android.Runtime.Register ("APPLE_PENCIL")]
			public static global::EvviRa.Signatures.BiometricSignatureData.InputMethod? ApplePencil {
				// Each read fetches the static field by name and signature through JNI and wraps
				// the result as an InputMethod peer.
				get {
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData.InputMethod> (_members.StaticFields.GetObjectValue ("APPLE_PENCIL.Lcom/evvira/signatures/BiometricSignatureData$InputMethod;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData$InputMethod']/field[@name='FINGER']"
			[global::Android.Runtime.Register ("FINGER")]
			public static global::EvviRa.Signatures.BiometricSignatureData.InputMethod? Finger {
				get {
					// FINGER is read the same way as APPLE_PENCIL, once per property access.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData.InputMethod> (_members.StaticFields.GetObjectValue ("FINGER.Lcom/evvira/signatures/BiometricSignatureData$InputMethod;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData$InputMethod']/field[@name='MOUSE']"
			[global::Android.Runtime.Register ("MOUSE")]
			public static global::EvviRa.Signatures.BiometricSignatureData.InputMethod? Mouse {
				get {
					// MOUSE is read through its static field on every access.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData.InputMethod> (_members.StaticFields.GetObjectValue ("MOUSE.Lcom/evvira/signatures/BiometricSignatureData$InputMethod;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData$InputMethod']/field[@name='STYLUS']"
			[global::Android.Runtime.Register ("STYLUS")]
			public static global::EvviRa.Signatures.BiometricSignatureData.InputMethod? Stylus {
				get {
					// STYLUS is read through its static field on every access.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData.InputMethod> (_members.StaticFields.GetObjectValue ("STYLUS.Lcom/evvira/signatures/BiometricSignatureData$InputMethod;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the JNI handle of the enum's Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Enum members and static fields resolve through the enum's own _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// These pair the Java enum class with the InputMethod managed type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// This is internal; instances come only from wrapping Java enum constants.
			/// </summary>
			internal InputMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData$InputMethod']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/signatures/BiometricSignatureData$InputMethod;", "")]
			public static unsafe global::EvviRa.Signatures.BiometricSignatureData.InputMethod? ValueOf (string? name)
			{
				// name must exactly match a constant name such as "STYLUS". Java's valueOf throws
				// for any other name, and that exception reaches the caller.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// This is a static call, so no instance is passed, only the name argument.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/signatures/BiometricSignatureData$InputMethod;", __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData.InputMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This frees the temporary Java string whether valueOf returns or throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData$InputMethod']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/evvira/signatures/BiometricSignatureData$InputMethod;", "")]
			public static unsafe global::EvviRa.Signatures.BiometricSignatureData.InputMethod? []? Values ()
			{
				// This turns the Java array from values() into a C# array of InputMethod peers, in
				// Java declaration order.
				return (global::EvviRa.Signatures.BiometricSignatureData.InputMethod? []?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/signatures/BiometricSignatureData$InputMethod;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Signatures.BiometricSignatureData.InputMethod));
			}

			/// <summary>
			/// This binds InputMethod to the Java class BiometricSignatureData$InputMethod.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/BiometricSignatureData$InputMethod", typeof (InputMethod));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData']"
	[global::Android.Runtime.Register ("com/evvira/signatures/BiometricSignatureData", DoNotGenerateAcw=true)]
	internal class BiometricSignatureDataInvoker : BiometricSignatureData {

		/// <summary>
		/// The runtime uses this to wrap a Java BiometricSignatureData that has no C# subclass
		/// behind it.
		/// </summary>
		public BiometricSignatureDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The invoker's own _members names the same Java class but records the invoker as the
		/// managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdType reports BiometricSignatureDataInvoker, so the runtime treats this wrapper
		/// as distinct from a user subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData']/method[@name='getTouchRadius' and count(parameter)=0]"
		public override unsafe global::Java.Lang.Float? TouchRadius {
			[global::Android.Runtime.Register ("getTouchRadius", "()Ljava/lang/Float;", "GetGetTouchRadiusHandler")]
			get {
				// The "name.signature" key identifies the Java method to _members.
				const string __id = "getTouchRadius.()Ljava/lang/Float;";

				// The abstract (virtual) invoke runs whichever Java subclass implements
				// getTouchRadius.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned local reference passes to the Float peer, which takes ownership of
				// it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData']/method[@name='getInputMethod' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getInputMethod", "()Lcom/evvira/signatures/BiometricSignatureData$InputMethod;", "GetGetInputMethodHandler")]
		public override unsafe global::EvviRa.Signatures.BiometricSignatureData.InputMethod? GetInputMethod ()
		{
			const string __id = "getInputMethod.()Lcom/evvira/signatures/BiometricSignatureData$InputMethod;";

			// getInputMethod is dispatched virtually on the Java object, and the result is wrapped
			// as an InputMethod peer.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData.InputMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";

			// The int result comes back directly, with no handle to release.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null dest is sent as a null reference, and the Java implementation decides
				// what happens then.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds dest until the Java write has finished.
				GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// This names the same Java class as the base but maps it to the invoker type.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/BiometricSignatureData", typeof (BiometricSignatureDataInvoker));
	}
}
