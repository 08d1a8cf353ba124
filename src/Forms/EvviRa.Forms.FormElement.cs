/*
 * Base wrapper for the Java class com/evvira/forms/FormElement. Besides its peer metadata, it
 * exposes one property, Type, which calls Java getType and returns a FormType wrapper. The static
 * handler and n_GetType carry the reverse path, so that Java calling getType on an object backed
 * by a managed subclass reaches that subclass's Type override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElement']"
	[global::Android.Runtime.Register ("com/evvira/forms/FormElement", DoNotGenerateAcw=true)]
	public class FormElement : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared by all FormElement wrappers; each subclass in this namespace keeps its own
		/// instance under its own Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormElement", typeof (FormElement));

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

		protected FormElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for n_GetType, filled on the first request and reused afterwards.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Type as its connector; builds the delegate once and
		/// returns the same instance on later calls.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Looks up the managed wrapper for the Java receiver without taking its reference, reads
		/// Type so any override runs, and returns a new local JNI reference for the Java caller to
		/// receive.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		public virtual unsafe global::EvviRa.Forms.FormType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElement']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/evvira/forms/FormType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/evvira/forms/FormType;";
				// Calls Java getType through its JNI name and signature; the wrapper built below
				// then owns the returned local reference, and the trailing ! only silences the
				// nullable warning.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
