using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfigurationRegistry']"
	[Register ("com/evvira/annotations/configuration/AnnotationConfigurationRegistry", "", "EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistryInvoker")]
	public interface IAnnotationConfigurationRegistry : IJavaObject, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfigurationRegistry']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.AnnotationType']]"
		[global::Android.Runtime.Register ("get", "(Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/AnnotationConfiguration;", "GetGet_Lcom_evvira_annotations_AnnotationType_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistryInvoker, EvviRa.dotnet.Android")]
		EvviRa.Annotations.Configuration.IAnnotationConfiguration? Get (global::EvviRa.Annotations.AnnotationType? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfigurationRegistry']/method[@name='get' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.AnnotationType'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[global::Android.Runtime.Register ("get", "(Lcom/evvira/annotations/AnnotationType;Ljava/lang/Class;)Lcom/evvira/annotations/configuration/AnnotationConfiguration;", "GetGet_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistryInvoker, EvviRa.dotnet.Android")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends com.evvira.annotations.configuration.AnnotationConfiguration"})]
		global::Java.Lang.Object? Get (global::EvviRa.Annotations.AnnotationType? p0, global::Java.Lang.Class? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfigurationRegistry']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool']]"
		[global::Android.Runtime.Register ("get", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/AnnotationConfiguration;", "GetGet_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistryInvoker, EvviRa.dotnet.Android")]
		EvviRa.Annotations.Configuration.IAnnotationConfiguration? Get (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfigurationRegistry']/method[@name='get' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant']]"
		[global::Android.Runtime.Register ("get", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Lcom/evvira/annotations/configuration/AnnotationConfiguration;", "GetGet_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistryInvoker, EvviRa.dotnet.Android")]
		EvviRa.Annotations.Configuration.IAnnotationConfiguration? Get (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfigurationRegistry']/method[@name='get' and count(parameter)=3 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant'] and parameter[3][@type='java.lang.Class&lt;T&gt;']]"
		[global::Android.Runtime.Register ("get", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Ljava/lang/Class;)Lcom/evvira/annotations/configuration/AnnotationConfiguration;", "GetGet_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_Class_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistryInvoker, EvviRa.dotnet.Android")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends com.evvira.annotations.configuration.AnnotationConfiguration"})]
		global::Java.Lang.Object? Get (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, global::Java.Lang.Class? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfigurationRegistry']/method[@name='get' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[global::Android.Runtime.Register ("get", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Ljava/lang/Class;)Lcom/evvira/annotations/configuration/AnnotationConfiguration;", "GetGet_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistryInvoker, EvviRa.dotnet.Android")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends com.evvira.annotations.configuration.AnnotationConfiguration"})]
		global::Java.Lang.Object? Get (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::Java.Lang.Class? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfigurationRegistry']/method[@name='isAnnotationPropertySupported' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.AnnotationType'] and parameter[2][@type='com.evvira.annotations.configuration.AnnotationProperty']]"
		[global::Android.Runtime.Register ("isAnnotationPropertySupported", "(Lcom/evvira/annotations/AnnotationType;Lcom/evvira/annotations/configuration/AnnotationProperty;)Z", "GetIsAnnotationPropertySupported_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistryInvoker, EvviRa.dotnet.Android")]
		bool IsAnnotationPropertySupported (global::EvviRa.Annotations.AnnotationType? p0, global::EvviRa.Annotations.Configuration.AnnotationProperty? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfigurationRegistry']/method[@name='isAnnotationPropertySupported' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.annotations.configuration.AnnotationProperty']]"
		[global::Android.Runtime.Register ("isAnnotationPropertySupported", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/annotations/configuration/AnnotationProperty;)Z", "GetIsAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistryInvoker, EvviRa.dotnet.Android")]
		bool IsAnnotationPropertySupported (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.Annotations.Configuration.AnnotationProperty? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfigurationRegistry']/method[@name='isAnnotationPropertySupported' and count(parameter)=3 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant'] and parameter[3][@type='com.evvira.annotations.configuration.AnnotationProperty']]"
		[global::Android.Runtime.Register ("isAnnotationPropertySupported", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/annotations/configuration/AnnotationProperty;)Z", "GetIsAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistryInvoker, EvviRa.dotnet.Android")]
		bool IsAnnotationPropertySupported (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, global::EvviRa.Annotations.Configuration.AnnotationProperty? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfigurationRegistry']/method[@name='isZIndexEditingSupported' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.AnnotationType']]"
		[global::Android.Runtime.Register ("isZIndexEditingSupported", "(Lcom/evvira/annotations/AnnotationType;)Z", "GetIsZIndexEditingSupported_Lcom_evvira_annotations_AnnotationType_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistryInvoker, EvviRa.dotnet.Android")]
		bool IsZIndexEditingSupported (global::EvviRa.Annotations.AnnotationType? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfigurationRegistry']/method[@name='put' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.AnnotationType'] and parameter[2][@type='com.evvira.annotations.configuration.AnnotationConfiguration']]"
		[global::Android.Runtime.Register ("put", "(Lcom/evvira/annotations/AnnotationType;Lcom/evvira/annotations/configuration/AnnotationConfiguration;)V", "GetPut_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationConfiguration_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistryInvoker, EvviRa.dotnet.Android")]
		void Put (global::EvviRa.Annotations.AnnotationType? p0, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfigurationRegistry']/method[@name='put' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.annotations.configuration.AnnotationConfiguration']]"
		[global::Android.Runtime.Register ("put", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/annotations/configuration/AnnotationConfiguration;)V", "GetPut_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationConfiguration_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistryInvoker, EvviRa.dotnet.Android")]
		void Put (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfigurationRegistry']/method[@name='put' and count(parameter)=3 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant'] and parameter[3][@type='com.evvira.annotations.configuration.AnnotationConfiguration']]"
		[global::Android.Runtime.Register ("put", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/annotations/configuration/AnnotationConfiguration;)V", "GetPut_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationConfiguration_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistryInvoker, EvviRa.dotnet.Android")]
		void Put (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? p2);

	}
}
