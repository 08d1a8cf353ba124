using Android.Views;
using Android.Runtime;

namespace EvviRa.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='OnVisibilityChangedListener']"
	[Register ("com/evvira/listeners/OnVisibilityChangedListener", "", "EvviRa.Listeners.IOnVisibilityChangedListenerInvoker")]
	public partial interface IOnVisibilityChangedListener : IJavaObject, Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='OnVisibilityChangedListener']/method[@name='onHide' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onHide", "(Landroid/view/View;)V", "GetOnHide_Landroid_view_View_Handler:EvviRa.Listeners.IOnVisibilityChangedListenerInvoker, EvviRa.dotnet.Android")]
		void OnHide (View p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='OnVisibilityChangedListener']/method[@name='onShow' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onShow", "(Landroid/view/View;)V", "GetOnShow_Landroid_view_View_Handler:EvviRa.Listeners.IOnVisibilityChangedListenerInvoker, EvviRa.dotnet.Android")]
		void OnShow (View p0);
		
	}
}
