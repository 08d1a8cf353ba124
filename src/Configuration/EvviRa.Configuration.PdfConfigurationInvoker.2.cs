using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration {

	internal partial class PdfConfigurationInvoker {
		public override unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.AnnotationType> EditableAnnotationTypes {
			[global::Android.Runtime.Register ("getEditableAnnotationTypes", "()Ljava/util/List;", "GetGetEditableAnnotationTypesHandler")]
			get {
				const string __id = "getEditableAnnotationTypes.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The list comes back wrapped around the Java list under the given element type.
				// As with the object getters, TransferLocalRef passes ownership of the local
				// reference to the wrapper.
				return global::Android.Runtime.JavaList<global::EvviRa.Annotations.AnnotationType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> EnabledAnnotationTools {
			[global::Android.Runtime.Register ("getEnabledAnnotationTools", "()Ljava/util/List;", "GetGetEnabledAnnotationToolsHandler")]
			get {
				const string __id = "getEnabledAnnotationTools.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.AnnotationType> ExcludedAnnotationTypes {
			[global::Android.Runtime.Register ("getExcludedAnnotationTypes", "()Ljava/util/ArrayList;", "GetGetExcludedAnnotationTypesHandler")]
			get {
				// The signature names ArrayList, not List, because that is the return type this
				// Java getter declares. This string and the one in the Register attribute must
				// change together.
				const string __id = "getExcludedAnnotationTypes.()Ljava/util/ArrayList;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::EvviRa.Annotations.AnnotationType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::EvviRa.Signatures.SignatureAppearance SignatureAppearance {
			[global::Android.Runtime.Register ("getSignatureAppearance", "()Lcom/evvira/signatures/SignatureAppearance;", "GetGetSignatureAppearanceHandler")]
			get {
				const string __id = "getSignatureAppearance.()Lcom/evvira/signatures/SignatureAppearance;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
