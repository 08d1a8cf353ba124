/*
 * Declares a small view-level form contract with CanClearFormField and ClearFormField, both
 * returning booleans over JNI; IFormEditingController.BindFormElementViewController accepts an
 * instance of it.
 */
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Controller {

	/// <summary>
	/// An implementer must be a Java peer. The two members share names and JNI signatures with
	/// those on IFormEditingController, so one class can implement both interfaces.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/FormElementViewController", "", "EvviRa.UI.SpecialMode.Controller.IFormElementViewControllerInvoker")]
	public interface IFormElementViewController : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormElementViewController']/method[@name='canClearFormField' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canClearFormField", "()Z", "GetCanClearFormFieldHandler:EvviRa.UI.SpecialMode.Controller.IFormElementViewControllerInvoker, EvviRa.dotnet.Android")] 
		bool CanClearFormField ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormElementViewController']/method[@name='clearFormField' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearFormField", "()Z", "GetClearFormFieldHandler:EvviRa.UI.SpecialMode.Controller.IFormElementViewControllerInvoker, EvviRa.dotnet.Android")] 
		bool ClearFormField ();
	}
} // namespace EvviRa.UI.SpecialMode.Controller
