/*
 * Binds a Java logger class that implements PdfLog.ILogger and lets managed subclasses override
 * its three virtual methods. Calls from managed code go out through the InvokeVirtual* methods on
 * _members. Calls from Java come in through the static n_ methods, which each Register attribute
 * ties to its method through a Get…Handler connector. Each connector builds its marshalling
 * delegate once and stores it in a static field. Each n_ method looks up the managed peer for the
 * Java this and calls the virtual method, so a managed override also handles calls that begin in
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.utils']/class[@name='LogCatLogger']"
	[global::Android.Runtime.Register ("com/evvira/utils/LogCatLogger", DoNotGenerateAcw=true)]
	public partial class LogCatLogger : global::Java.Lang.Object, global::EvviRa.Utils.PdfLog.ILogger {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This lookup cache supplies the method IDs used by IsLogged, Log and SetEnabled.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/utils/LogCatLogger", typeof (LogCatLogger));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LogCatLogger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LogCatLogger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// The steps run in this order: create the Java object for the runtime type, take
				// ownership of its local reference, then finish the ()V constructor call.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The Register attribute on IsLogged names this connector. The delegate is created on
		/// first use and then reused from the static field.
		/// </summary>
		static Delegate GetIsLogged_ILjava_lang_String_Handler ()
		{
			if (cb_isLogged_ILjava_lang_String_ == null)
				cb_isLogged_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_IsLogged_ILjava_lang_String_);
			return cb_isLogged_ILjava_lang_String_;
		}

		/// <summary>
		/// This is the entry point for Java calls. DoNotTransfer is used because the incoming
		/// references belong to the JNI call, so the peer and tag are only borrowed.
		/// </summary>
		static bool n_IsLogged_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int priority, IntPtr native_tag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.LogCatLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsLogged (priority, tag);
			return __ret;
		}
#pragma warning disable CS0169
		private static Delegate? cb_isLogged_ILjava_lang_String_;
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.utils']/class[@name='LogCatLogger']/method[@name='isLogged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("isLogged", "(ILjava/lang/String;)Z", "GetIsLogged_ILjava_lang_String_Handler")]
		public virtual unsafe bool IsLogged (int priority, string? tag)
		{
			// The tag crosses as a Java string local reference, deleted in finally, while priority
			// passes as a plain int.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				// (ILjava/lang/String;)Z means an int and a String in, and a boolean out.
				const string __id = "isLogged.(ILjava/lang/String;)Z";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (priority);
				__args [1] = new JniArgumentValue (native_tag);
				// If this is exactly LogCatLogger, the call dispatches virtually. For a managed
				// subclass, the Java implementation is called non-virtually, so a base call inside
				// an override reaches Java instead of looping back into the override.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		static Delegate GetLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			if (cb_log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_Log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_);
			return cb_log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Java passes priority as an int. The tag and message become managed strings, and the
		/// throwable becomes a peer or null.
		/// </summary>
		static void n_Log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, int priority, IntPtr native_tag, IntPtr native_message, IntPtr native_throwable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.LogCatLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// A Java exception arrives here as its managed Throwable peer, not as a string.
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			__this.Log (priority, tag, message, throwable);
		}
#pragma warning disable CS0169
		private static Delegate? cb_log_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.utils']/class[@name='LogCatLogger']/method[@name='log' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Throwable']]"
		[Register ("log", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLog_ILjava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void Log ([global::Android.Runtime.IntDefAttribute (Type="PdfLog.Level", Fields=new string [] {"VERBOSE", "DEBUG", "INFO", "WARN", "ERROR", "WTF"})]  int priority, string? tag, string? message, global::Java.Lang.Throwable? throwable)
		{
			// The IntDef attribute lists the PdfLog.Level constants that priority should hold, but
			// nothing here checks the value. Both strings get local references that are released
			// in finally.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				const string __id = "log.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V";
				
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (priority);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (native_message);
				// Throwable is cast to Java.Lang.Throwable only to read its handle, and a null
				// throwable crosses as a Java null.
				__args [3] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// This connector for SetEnabled follows the same pattern, creating its delegate once and
		/// then reusing it.
		/// </summary>
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// JNI has already converted the boolean, so only the peer needs a lookup.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.LogCatLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEnabled (isEnabled);
		}
#pragma warning disable CS0169
		private static Delegate? cb_setEnabled_Z;
#pragma warning restore CS0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.utils']/class[@name='LogCatLogger']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
		public virtual unsafe void SetEnabled (bool isEnabled)
		{
			// (Z)V means one boolean in and a void result.
			const string __id = "setEnabled.(Z)V";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isEnabled);
			// No local references are created here, which is why there is no finally block.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
