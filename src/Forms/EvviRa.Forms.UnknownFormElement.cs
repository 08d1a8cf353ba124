/*
 * Wraps a Java form element object so .NET code can read its form type. Reading Type calls the
 * Java getType method through JNI on the bound Java instance. In the other direction,
 * GetGetTypeHandler supplies a delegate over n_GetType, so Java calls to getType are answered by
 * the managed Type property. The static _members holds the Java class lookup shared by the Type
 * getter, class_ref and the threshold properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms
{
// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='UnknownFormElement']"
	[global::Android.Runtime.Register ("com/evvira/forms/UnknownFormElement", DoNotGenerateAcw=true)]
	public class UnknownFormElement : global::EvviRa.Forms.FormElement
	{
		/// <summary>
		/// Holds the callback delegate once it is built, so later requests reuse it instead of
		/// wrapping n_GetType again.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			// The delegate is built on the first request only; every later call returns the stored
			// one.
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Entry point for Java calls. It finds the managed object bound to native__this without
		/// taking over that reference, reads its Type, and returns the result as a new local JNI
		/// reference that the Java caller owns.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Forms.UnknownFormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Type);
		}
#pragma warning restore 0169

		public override unsafe global::EvviRa.Forms.FormType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='UnknownFormElement']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/evvira/forms/FormType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/evvira/forms/FormType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the returned wrapper take over the local reference from the
			// call, so no separate release is needed on each read.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/UnknownFormElement", typeof (UnknownFormElement));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java instance is wrapped; transfer states whether this object
		/// takes over javaReference. No public constructor is declared in this class.
		/// </summary>
		protected UnknownFormElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
