/*
 * Lets Java call two PdfConfiguration getters that managed subclasses implement. Each Java method
 * is registered with a connector name. The connector lazily builds a delegate around a static n_
 * method. That method finds the managed instance behind the Java receiver and converts its result
 * into a new local reference for the Java caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration {

	public partial class PdfConfiguration {
		/// <summary>
		/// Held in a static field so the delegate stays reachable while Java can still call through
		/// it.
		/// </summary>
		static Delegate? cb_getEnabledAnnotationTools;
		#pragma warning disable 0169
		static Delegate GetGetEnabledAnnotationToolsHandler ()
		{
			// Builds the delegate on the first call and returns the stored one afterwards.
			if (cb_getEnabledAnnotationTools == null)
				cb_getEnabledAnnotationTools = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEnabledAnnotationTools));
			return cb_getEnabledAnnotationTools;
		}

		static IntPtr n_GetEnabledAnnotationTools (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: native__this belongs to the Java caller, so the wrapper must not
			// release it.
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList turns the managed list into a Java list reference that the caller then
			// owns.
			return global::Android.Runtime.JavaList<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool>.ToLocalJniHandle (__this.EnabledAnnotationTools);
		}
		#pragma warning restore 0169

		public abstract unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool>? EnabledAnnotationTools {
			[Register ("getEnabledAnnotationTools", "()Ljava/util/List;", "GetGetEnabledAnnotationToolsHandler")] get;
		}

		static Delegate? cb_getSignatureAppearance;
		#pragma warning disable 0169
		static Delegate GetGetSignatureAppearanceHandler ()
		{
			if (cb_getSignatureAppearance == null)
				cb_getSignatureAppearance = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSignatureAppearance));
			return cb_getSignatureAppearance;
		}

		static IntPtr n_GetSignatureAppearance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A single object is returned as a new local reference owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.SignatureAppearance);
		}
		#pragma warning restore 0169

		public abstract unsafe global::EvviRa.Signatures.SignatureAppearance? SignatureAppearance {
			[Register ("getSignatureAppearance", "()Lcom/evvira/signatures/SignatureAppearance;", "GetGetSignatureAppearanceHandler")] get;
		}
	}
}
