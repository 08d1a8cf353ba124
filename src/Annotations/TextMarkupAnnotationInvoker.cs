/*
 * Gives managed code a usable type for Java objects whose class derives from the abstract text
 * markup annotation but has no managed binding of its own. The handle constructor adopts an
 * existing JNI reference under the given ownership, and _members binds the Java class name to this
 * type. Type forwards to the Java getType through an abstract-method dispatch and wraps the local
 * reference that comes back.
 */
using System;
using Android.Runtime;
using Java.Interop;
using EventArgs = System.EventArgs;

namespace EvviRa.Annotations {
	[global::Android.Runtime.Register ("com/evvira/annotations/TextMarkupAnnotation", DoNotGenerateAcw=true)]
	internal class TextMarkupAnnotationInvoker : global::EvviRa.Annotations.TextMarkupAnnotation {

		public TextMarkupAnnotationInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/TextMarkupAnnotation", typeof (TextMarkupAnnotationInvoker));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='TextMarkupAnnotation']"
		public override unsafe global::EvviRa.Annotations.AnnotationType Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/evvira/annotations/AnnotationType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/evvira/annotations/AnnotationType;";
				// The abstract-method call dispatches on the Java object's runtime class, so
				// whichever Java subclass backs this handle supplies the value.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
