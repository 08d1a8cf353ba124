/*
 * Exposes a Java annotation configuration interface to C#: a force-defaults flag, a z-index
 * editing flag, a Java EnumSet of supported properties, and a nested builder interface that
 * produces configurations. The three properties and the five builder methods each carry a Register
 * attribute with a Java method name, its JNI signature and a handler method on
 * IAnnotationConfigurationInvoker or IBuilderInvoker. The two static Builder overloads call the
 * Java static builder method through the shared _members table, pass their arguments as JNI
 * handles and wrap the returned builder. A configuration comes from calling Build on a builder
 * obtained from one of these overloads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfiguration']"
	[Register ("com/evvira/annotations/configuration/AnnotationConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationConfigurationInvoker")]
	public partial interface IAnnotationConfiguration : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Peer-member table for the Java interface, shared by both static Builder overloads to
		/// look up and invoke the static Java builder method by its id string.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationConfiguration", typeof (IAnnotationConfiguration), true);

		bool ForceDefaults {
			// The JNI signature ()Z marks a no-argument Java method returning boolean; the handler
			// is what Java reaches when the object behind this interface is implemented in C#.
			[Register ("getForceDefaults", "()Z", "GetGetForceDefaultsHandler:EvviRa.Annotations.Configuration.IAnnotationConfigurationInvoker, EvviRa.dotnet.Android")] get;
		}

		bool IsZIndexEditingEnabled {
			[Register ("isZIndexEditingEnabled", "()Z", "GetIsZIndexEditingEnabledHandler:EvviRa.Annotations.Configuration.IAnnotationConfigurationInvoker, EvviRa.dotnet.Android")] get;
		}

		global::Java.Util.EnumSet? SupportedProperties {
			// May be null when the Java getter returns null, because the wrapped handle is then
			// zero.
			[Register ("getSupportedProperties", "()Ljava/util/EnumSet;", "GetGetSupportedPropertiesHandler:EvviRa.Annotations.Configuration.IAnnotationConfigurationInvoker, EvviRa.dotnet.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfiguration']/method[@name='builder' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.annotations.AnnotationType']]"
		[Register ("builder", "(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/AnnotationConfiguration$Builder;", "")]
		public static global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder? Builder (global::Android.Content.Context? context, global::EvviRa.Annotations.AnnotationType? annotationType)
		{
			unsafe {
				// The id joins the Java method name and full JNI signature, so the two Builder
				// overloads, which differ only in their second parameter type, resolve to
				// different Java overloads.
				const string __id = "builder.(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/AnnotationConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null argument becomes IntPtr.Zero, which JNI receives as Java null;
					// otherwise the handle of the underlying Java object is passed.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue ((annotationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationType).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// then owns and releases it; a null Java result yields a null IBuilder.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the argument wrappers reachable until the Java call has returned, so
					// their handles stay valid while Java is using them.
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (annotationType);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfiguration']/method[@name='builder' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationTool']]"
		[Register ("builder", "(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/AnnotationConfiguration$Builder;", "")]
		public static global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder? Builder (global::Android.Content.Context? context, global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? annotationTool)
		{
			unsafe {
				// Same call path as the other overload; only the id string, and so the chosen Java
				// overload, differs.
				const string __id = "builder.(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/AnnotationConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue ((annotationTool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationTool).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (annotationTool);
				}
			}
		}

		/// <summary>
		/// Builder for configurations; the Java type is generic in T, and T is erased to Object in
		/// the signatures below.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationConfiguration/IBuilderInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public interface IBuilder : global::Android.Runtime.IJavaObject {

			// Produces the configuration from the values set on this builder.
			[global::Android.Runtime.Register ("build", "()Lcom/evvira/annotations/configuration/AnnotationConfiguration;", "GetBuildHandler:EvviRa.Annotations.Configuration.IAnnotationConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? Build ();

			// Like every setter here, returns the erased T as a Java.Lang.Object, so a caller that
			// chains calls must cast the result to the type it needs.
			[global::Android.Runtime.Register ("disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;", "GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler:EvviRa.Annotations.Configuration.IAnnotationConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::Java.Lang.Object? DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty p0);

			// The boolean goes straight to Java as a JNI boolean (Z).
			[global::Android.Runtime.Register ("setForceDefaults", "(Z)Ljava/lang/Object;", "GetSetForceDefaults_ZHandler:EvviRa.Annotations.Configuration.IAnnotationConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::Java.Lang.Object? SetForceDefaults (bool p0);

			// The EnumSet is passed by its Java handle.
			[global::Android.Runtime.Register ("setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;", "GetSetSupportedProperties_Ljava_util_EnumSet_Handler:EvviRa.Annotations.Configuration.IAnnotationConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::Java.Lang.Object? SetSupportedProperties (global::Java.Util.EnumSet p0);

			[global::Android.Runtime.Register ("setZIndexEditingEnabled", "(Z)Ljava/lang/Object;", "GetSetZIndexEditingEnabled_ZHandler:EvviRa.Annotations.Configuration.IAnnotationConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::Java.Lang.Object? SetZIndexEditingEnabled (bool p0);
		}
	}
}
