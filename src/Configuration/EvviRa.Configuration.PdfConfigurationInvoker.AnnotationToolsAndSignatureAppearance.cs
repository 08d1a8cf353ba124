/*
 * Implements two abstract PdfConfiguration getters by calling the matching Java methods on the
 * wrapped object, then wrapping the returned local references as managed objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration {

	internal partial class PdfConfigurationInvoker {
		public override unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> EnabledAnnotationTools {
			[global::Android.Runtime.Register ("getEnabledAnnotationTools", "()Ljava/util/List;", "GetGetEnabledAnnotationToolsHandler")]
			get {
				const string __id = "getEnabledAnnotationTools.()Ljava/util/List;";
				// The key is the method name, a dot and the JNI signature.
				// InvokeAbstractObjectMethod makes a virtual Java call on this object, so the Java
				// object's own implementation answers.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the list wrapper, which
				// takes over releasing it, so no separate DeleteLocalRef is needed here.
				return global::Android.Runtime.JavaList<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::EvviRa.Signatures.SignatureAppearance SignatureAppearance {
			[global::Android.Runtime.Register ("getSignatureAppearance", "()Lcom/evvira/signatures/SignatureAppearance;", "GetGetSignatureAppearanceHandler")]
			get {
				const string __id = "getSignatureAppearance.()Lcom/evvira/signatures/SignatureAppearance;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same ownership hand-off as the list getter above, but the reference is wrapped
				// as a single SignatureAppearance peer.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
