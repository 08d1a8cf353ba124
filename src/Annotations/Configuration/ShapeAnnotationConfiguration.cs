/*
 * Provides two static factory overloads that call the Java builder method of the deprecated shape
 * annotation configuration class and return the resulting builder as a managed interface. Each
 * puts its two arguments into a stack-allocated JNI argument array, invokes the static method
 * identified by name and signature through the shared peer metadata, and wraps the returned local
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='ShapeAnnotationConfiguration']"
	[Obsolete ("Use the 'EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration' type. This class will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/ShapeAnnotationConfiguration", DoNotGenerateAcw=true)]
	public abstract class ShapeAnnotationConfiguration : global::Java.Lang.Object {

		/// <summary>
		/// Peer metadata for the Java class; its StaticMethods accessor resolves the static builder
		/// calls below by their name-plus-signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/ShapeAnnotationConfiguration", typeof (ShapeAnnotationConfiguration));
		/// <summary>
		/// The internal constructor stops code outside this assembly from creating or deriving
		/// instances, leaving the type as a holder for the static factories.
		/// </summary>
		internal ShapeAnnotationConfiguration () {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='ShapeAnnotationConfiguration']/method[@name='builder' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.annotations.AnnotationType']]"
		[Obsolete ("Use 'EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.Builder'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("builder", "(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/ShapeAnnotationConfiguration$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder? Builder (global::Android.Content.Context context, global::EvviRa.Annotations.AnnotationType annotationType)
		{
			// The key is the method name, a dot, then the JNI signature: two object parameters
			// (Context and AnnotationType) returning the nested Builder class.
			const string __id = "builder.(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/ShapeAnnotationConfiguration$Builder;";
			try {
				// Two stack slots, one per Java parameter in declaration order; a null managed
				// argument becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotationType == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotationType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the returned wrapper take over the call's local reference;
				// the result may be null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both managed peers alive until the Java call has returned, so their
				// handles stay valid during the call even when nothing else references them.
				GC.KeepAlive (context);
				GC.KeepAlive (annotationType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='ShapeAnnotationConfiguration']/method[@name='builder' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationTool']]"
		[Obsolete ("Use 'EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.Builder'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("builder", "(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/ShapeAnnotationConfiguration$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder? Builder (global::Android.Content.Context context, global::EvviRa.UI.SpecialMode.Controller.AnnotationTool annotationTool)
		{
			// Same call as the first overload, except that the second parameter's Java type
			// changes the signature and so the method that is looked up.
			const string __id = "builder.(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/ShapeAnnotationConfiguration$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (annotationTool == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotationTool).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (annotationTool);
			}
		}

	}
}
