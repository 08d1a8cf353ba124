using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration {

	public partial class PdfConfiguration {
		static Delegate? cb_getEditableAnnotationTypes;
		#pragma warning disable 0169
		static Delegate GetGetEditableAnnotationTypesHandler ()
		{
			if (cb_getEditableAnnotationTypes == null)
				cb_getEditableAnnotationTypes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEditableAnnotationTypes));
			return cb_getEditableAnnotationTypes;
		}

		static IntPtr n_GetEditableAnnotationTypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.AnnotationType>.ToLocalJniHandle (__this.EditableAnnotationTypes);
		}
		#pragma warning restore 0169

		public abstract unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.AnnotationType>? EditableAnnotationTypes {
			[Register ("getEditableAnnotationTypes", "()Ljava/util/List;", "GetGetEditableAnnotationTypesHandler")] get;
		}

		static Delegate? cb_getEnabledAnnotationTools;
		#pragma warning disable 0169
		static Delegate GetGetEnabledAnnotationToolsHandler ()
		{
			if (cb_getEnabledAnnotationTools == null)
				cb_getEnabledAnnotationTools = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEnabledAnnotationTools));
			return cb_getEnabledAnnotationTools;
		}

		static IntPtr n_GetEnabledAnnotationTools (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool>.ToLocalJniHandle (__this.EnabledAnnotationTools);
		}
		#pragma warning restore 0169

		public abstract unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool>? EnabledAnnotationTools {
			[Register ("getEnabledAnnotationTools", "()Ljava/util/List;", "GetGetEnabledAnnotationToolsHandler")] get;
		}

		static Delegate? cb_getExcludedAnnotationTypes;
		#pragma warning disable 0169
		static Delegate GetGetExcludedAnnotationTypesHandler ()
		{
			if (cb_getExcludedAnnotationTypes == null)
				cb_getExcludedAnnotationTypes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExcludedAnnotationTypes));
			return cb_getExcludedAnnotationTypes;
		}

		static IntPtr n_GetExcludedAnnotationTypes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PdfConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.AnnotationType>.ToLocalJniHandle (__this.ExcludedAnnotationTypes);
		}
		#pragma warning restore 0169

		public abstract unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.AnnotationType>? ExcludedAnnotationTypes {
			[Register ("getExcludedAnnotationTypes", "()Ljava/util/ArrayList;", "GetGetExcludedAnnotationTypesHandler")] get;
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
			return JNIEnv.ToLocalJniHandle (__this.SignatureAppearance);
		}
		#pragma warning restore 0169

		public abstract unsafe global::EvviRa.Signatures.SignatureAppearance? SignatureAppearance {
			[Register ("getSignatureAppearance", "()Lcom/evvira/signatures/SignatureAppearance;", "GetGetSignatureAppearanceHandler")] get;
		}
	}
}
