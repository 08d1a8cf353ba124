/*
 * Exposes the Java interface com/evvira/jetpack/compose/interactors/DocumentConnection to .NET.
 * Each Register attribute links a member to its Java name, its JNI signature and a handler on
 * IDocumentConnectionInvoker. AddAnnotationToPage takes an annotation and a bool; its JNI
 * signature "(Lcom/evvira/annotations/Annotation;Z)V" shows the Java method also takes those two
 * arguments in that order and returns void. SetPageIndex sends one Java int ("(I)V") and returns
 * nothing.
 */
using Android.Runtime;

namespace EvviRa.Jetpack.Compose.Interactors
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/interface[@name='DocumentConnection']"
	[Register ("com/evvira/jetpack/compose/interactors/DocumentConnection", "", "EvviRa.Jetpack.Compose.Interactors.IDocumentConnectionInvoker")]
	public partial interface IDocumentConnection : IJavaObject {
		
		/// <summary>
		/// Only the getter is registered, mapped to the parameterless
		/// getAnnotationConfigurationRegistry, so .NET code can read this registry but cannot
		/// assign it. The JNI return type names
		/// com/evvira/annotations/configuration/AnnotationConfigurationRegistry, which this
		/// property presents as IAnnotationConfigurationRegistry.
		/// </summary>
		EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry AnnotationConfigurationRegistry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/interface[@name='DocumentConnection']/method[@name='getAnnotationConfigurationRegistry' and count(parameter)=0]"
			[Register ("getAnnotationConfigurationRegistry", "()Lcom/evvira/annotations/configuration/AnnotationConfigurationRegistry;", "GetGetAnnotationConfigurationRegistryHandler:EvviRa.Jetpack.Compose.Interactors.IDocumentConnectionInvoker, EvviRa.dotnet.Android")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/interface[@name='DocumentConnection']/method[@name='addAnnotationToPage' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='boolean']]"
		[Register ("addAnnotationToPage", "(Lcom/evvira/annotations/Annotation;Z)V", "GetAddAnnotationToPage_Lcom_evvira_annotations_Annotation_ZHandler:EvviRa.Jetpack.Compose.Interactors.IDocumentConnectionInvoker, EvviRa.dotnet.Android")]
		void AddAnnotationToPage (EvviRa.Annotations.Annotation annotation, bool selectImmediately);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/interface[@name='DocumentConnection']/method[@name='setPageIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPageIndex", "(I)V", "GetSetPageIndex_IHandler:EvviRa.Jetpack.Compose.Interactors.IDocumentConnectionInvoker, EvviRa.dotnet.Android")]
		void SetPageIndex (int pageIndex);
		
	}
}
