using Android.Runtime;

namespace EvviRa.Jetpack.Compose.Interactors
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/interface[@name='DocumentManager']"
	[Register ("com/evvira/jetpack/compose/interactors/DocumentManager", "", "EvviRa.Jetpack.Compose.Interactors.IDocumentManagerInvoker")]
	public partial interface IDocumentManager : IJavaObject {
		
		/// <summary>
		/// This is get-only and binds a parameterless Java getter. The unqualified type must
		/// resolve to the binding of com/evvira/jetpack/compose/interactors/AnnotationListener
		/// named in the JNI return type.
		/// </summary>
		AnnotationListener AnnotationListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/interface[@name='DocumentManager']/method[@name='getAnnotationListener' and count(parameter)=0]"
			[Register ("getAnnotationListener", "()Lcom/evvira/jetpack/compose/interactors/AnnotationListener;", "GetGetAnnotationListenerHandler:EvviRa.Jetpack.Compose.Interactors.IDocumentManagerInvoker, EvviRa.dotnet.Android")]
			get;
		}
		
		/// <summary>
		/// The JNI return type is the interactors DocumentListener, distinct from the
		/// IDocumentListener that IPdfActivityListener extends.
		/// </summary>
		DocumentListener DocumentListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/interface[@name='DocumentManager']/method[@name='getDocumentListener' and count(parameter)=0]"
			[Register ("getDocumentListener", "()Lcom/evvira/jetpack/compose/interactors/DocumentListener;", "GetGetDocumentListenerHandler:EvviRa.Jetpack.Compose.Interactors.IDocumentManagerInvoker, EvviRa.dotnet.Android")]
			get;
		}
		
		/// <summary>
		/// This follows the same pattern for UiListener, and its Register name and signature must
		/// match the Java getter exactly.
		/// </summary>
		UiListener UiListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/interface[@name='DocumentManager']/method[@name='getUiListener' and count(parameter)=0]"
			[Register ("getUiListener", "()Lcom/evvira/jetpack/compose/interactors/UiListener;", "GetGetUiListenerHandler:EvviRa.Jetpack.Compose.Interactors.IDocumentManagerInvoker, EvviRa.dotnet.Android")]
			get;
		}
		
	}
}
