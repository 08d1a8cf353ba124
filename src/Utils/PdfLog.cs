/*
 * Exposes the Java class com/evvira/utils/PdfLog to managed code as a bare peer, and its nested
 * Logger interface as ILogger. ILoggerInvoker wraps a Java Logger: the constructor validates the
 * handle and caches its runtime class. IsLogged and Log then turn managed strings into JNI local
 * references, call the Java method through a cached method ID, and free those references in
 * finally. Calls from Java go the other way, through the n_ methods, which convert JNI strings and
 * the Throwable back into managed values before calling the managed ILogger.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Utils {

	[global::Android.Runtime.Register ("com/evvira/utils/PdfLog", DoNotGenerateAcw=true)]
	public partial class PdfLog : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/utils/PdfLog", typeof (PdfLog));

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

		protected PdfLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("com/evvira/utils/PdfLog$Logger", "", "EvviRa.Utils.PdfLog/ILoggerInvoker")]
		public partial interface ILogger : IJavaObject, IJavaPeerable {
			/// <summary>
			/// Binds IsLogged to Java isLogged with signature (ILjava/lang/String;)Z, an int and a
			/// String in and a boolean out; the connector names the handler method and invoker type
			/// used when Java calls a managed implementation.
			/// </summary>
			[Register ("isLogged", "(ILjava/lang/String;)Z", "GetIsLogged_ILjava_lang_String_Handler:EvviRa.Utils.PdfLog/ILoggerInvoker, EvviRa.dotnet.Android")]
			bool IsLogged (int priority, string? tag);

			/// <summary>
			/// Log maps to the Java log method, which takes int, String, String and Throwable and
			/// returns void; its handler builds a _JniMarshal_PPILLL_V delegate, one int followed
			/// by three object references.
			/// </summary>
			[Register ("log", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler:EvviRa.Utils.PdfLog/ILoggerInvoker, EvviRa.dotnet.Android")]
			void Log (int priority, string? tag, string? message, global::Java.Lang.Throwable? throwable);
		}

		[global::Android.Runtime.Register ("com/evvira/utils/PdfLog$Logger", DoNotGenerateAcw=true)]
		internal partial class ILoggerInvoker : global::Java.Lang.Object, ILogger {
			/// <summary>
			/// Metadata for the Logger interface, separate from the outer PdfLog's _members, so
			/// java_class_ref here is the interface class that Validate tests against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/utils/PdfLog$Logger", typeof (ILoggerInvoker));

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
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime class of the wrapped logger, held as a global reference from construction
			/// until Dispose; the method IDs for isLogged and log are resolved against it.
			/// </summary>
			IntPtr class_ref;

			public static ILogger? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ILogger> (handle, transfer);
			}

			/// <summary>
			/// Evaluated before the base constructor, so a handle whose class is not a Logger
			/// throws InvalidCastException with its actual class name instead of producing a
			/// wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.utils.PdfLog.Logger"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the local class reference to a global one, then deletes the local reference
			/// so it does not stay in the current JNI frame.
			/// </summary>
			public ILoggerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_isLogged_ILjava_lang_String_;
			#pragma warning disable 0169
			static Delegate GetIsLogged_ILjava_lang_String_Handler ()
			{
				if (cb_isLogged_ILjava_lang_String_ == null)
					cb_isLogged_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_Z (n_IsLogged_ILjava_lang_String_));
				return cb_isLogged_ILjava_lang_String_;
			}

			/// <summary>
			/// Java passes priority as a plain int and tag as a string reference; GetString copies
			/// the tag into a managed string without taking ownership of native_tag.
			/// </summary>
			static bool n_IsLogged_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int priority, IntPtr native_tag)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.PdfLog.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
				return __this.IsLogged (priority, tag);
			}
			#pragma warning restore 0169

			IntPtr id_isLogged_ILjava_lang_String_;
			public unsafe bool IsLogged (int priority, string? tag)
			{
				if (id_isLogged_ILjava_lang_String_ == IntPtr.Zero)
					id_isLogged_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isLogged", "(ILjava/lang/String;)Z");
				// NewString yields a local Java string reference owned by this call, so the
				// finally block deletes it whether or not the Java call throws.
				IntPtr native_tag = JNIEnv.NewString (tag);
				try {
					JValue* __args = stackalloc JValue [2];
					// Argument order follows the signature: slot 0 holds the int priority, slot 1
					// the tag string.
					__args [0] = new JValue (priority);
					__args [1] = new JValue (native_tag);
					var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLogged_ILjava_lang_String_, __args);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_tag);
				}
			}

			static Delegate? cb_log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
			#pragma warning disable 0169
			static Delegate GetLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
			{
				if (cb_log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
					cb_log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLL_V (n_Log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_));
				return cb_log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// Decodes each argument for the managed call: tag and message become managed strings,
			/// and throwable becomes a managed Throwable peer; DoNotTransfer leaves every incoming
			/// reference with Java.
			/// </summary>
			static void n_Log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, int priority, IntPtr native_tag, IntPtr native_message, IntPtr native_throwable)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.PdfLog.ILogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
				var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
				var throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
				__this.Log (priority, tag, message, throwable);
			}
			#pragma warning restore 0169

			IntPtr id_log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
			public unsafe void Log (int priority, string? tag, string? message, global::Java.Lang.Throwable? throwable)
			{
				if (id_log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "log", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
				// Tag and message each get their own local string reference, and both are freed in
				// finally after the call.
				IntPtr native_tag = JNIEnv.NewString (tag);
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					JValue* __args = stackalloc JValue [4];
					__args [0] = new JValue (priority);
					__args [1] = new JValue (native_tag);
					__args [2] = new JValue (native_message);
					// The throwable goes across as its existing handle rather than a new
					// reference, so unlike the strings it needs no cleanup; null becomes a null
					// reference.
					__args [3] = new JValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_tag);
					JNIEnv.DeleteLocalRef (native_message);
				}
			}
		}
	}
}
