/*
 * Declares the managed side of the Java PropertyInspector$OnCancelListener interface. Its one
 * callback, OnCancel, receives the inspector and may be given null. The Register attributes tie
 * the callback to its JNI name, its signature and the invoker that carries calls between Java and
 * managed code.
 */
namespace EvviRa.UI.Inspector;

public partial class PropertyInspector
{
	[global::Android.Runtime.Register("com/evvira/ui/inspector/PropertyInspector$OnCancelListener", "", "EvviRa.UI.Inspector.PropertyInspector/IOnCancelListenerInvoker")]
	public interface IOnCancelListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		[global::Android.Runtime.Register("onCancel", "(Lcom/evvira/ui/inspector/PropertyInspector;)V", "GetOnCancel_Lcom_evvira_ui_inspector_PropertyInspector_Handler:EvviRa.UI.Inspector.PropertyInspector/IOnCancelListenerInvoker, EvviRa.dotnet.Android")]
		void OnCancel(global::EvviRa.UI.Inspector.PropertyInspector? p0);
	}
}
