/*
 * Declares the managed side of the Java PropertyInspector$OnInspectorTitleButtonClickListener
 * interface: two parameterless void callbacks, one for the back title button and one for the close
 * title button. Each Register attribute ties a method to its Java name, its ()V signature and the
 * invoker's handler getter, which routes Java calls to managed implementations.
 */
namespace EvviRa.UI.Inspector;

public partial class PropertyInspector
{
	[global::Android.Runtime.Register("com/evvira/ui/inspector/PropertyInspector$OnInspectorTitleButtonClickListener", "", "EvviRa.UI.Inspector.PropertyInspector/IOnInspectorTitleButtonClickListenerInvoker")]
	public interface IOnInspectorTitleButtonClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		[global::Android.Runtime.Register("onBackButtonClicked", "()V", "GetOnBackButtonClickedHandler:EvviRa.UI.Inspector.PropertyInspector/IOnInspectorTitleButtonClickListenerInvoker, EvviRa.dotnet.Android")]
		void OnBackButtonClicked();

		[global::Android.Runtime.Register("onCloseButtonClicked", "()V", "GetOnCloseButtonClickedHandler:EvviRa.UI.Inspector.PropertyInspector/IOnInspectorTitleButtonClickListenerInvoker, EvviRa.dotnet.Android")]
		void OnCloseButtonClicked();
	}
}
