/*
 * Declares the form-editing controller contract. It exposes the selected FormElement, a
 * FormManager and flags for whether a next or previous element exists, moves the selection forward
 * and back, clears a field, finishes editing, and binds an IFormElementViewController. Through
 * IFragmentSpecialModeController it also requires Fragment and ExitActiveMode.
 * BindFormElementViewController takes the view controller, while UnbindFormElementViewController
 * takes no argument and so cannot name which binding it drops. CanClearFormField and
 * ClearFormField have the same shape as the same-named members of IFormElementViewController.
 */
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Controller {

	/// <summary>
	/// Maps to FormEditingController in the Java package. A C# class implementing both this
	/// interface and IFormElementViewController can satisfy both CanClearFormField declarations and
	/// both ClearFormField declarations with one public method each, because their C# signatures
	/// match.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/FormEditingController", "", "EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker")]
	public interface IFormEditingController : global::EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormEditingController']/method[@name='getCurrentlySelectedFormElement' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCurrentlySelectedFormElement", "()Lcom/evvira/forms/FormElement;", "GetGetCurrentlySelectedFormElementHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.dotnet.Android")] 
		global::EvviRa.Forms.FormElement CurrentlySelectedFormElement {
			// Typed as the FormElement class rather than an interface. There is no setter, so
			// through this interface the selection changes only via SelectNextFormElement and
			// SelectPreviousFormElement.
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormEditingController']/method[@name='getFormManager' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFormManager", "()Lcom/evvira/ui/special_mode/manager/FormManager;", "GetGetFormManagerHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.dotnet.Android")] 
		global::EvviRa.UI.SpecialMode.Manager.IFormManager FormManager {
			// Read-only accessor for the IFormManager, with no way to replace it through this
			// contract.
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormEditingController']/method[@name='hasNextElement' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasNextElement", "()Z", "GetHasNextElementHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.dotnet.Android")] 
		bool HasNextElement {
			// HasNextElement is a property read, while SelectNextFormElement is a separate method
			// that returns its own bool through ()Z. These are two distinct JNI calls, so the
			// answer can differ between them if other code moves the selection in between.
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormEditingController']/method[@name='hasPreviousElement' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasPreviousElement", "()Z", "GetHasPreviousElementHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.dotnet.Android")] 
		bool HasPreviousElement {
			// Mirrors HasNextElement for SelectPreviousFormElement. FinishEditing and
			// ClearFormField also return bool through ()Z, while Bind and Unbind return void.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormEditingController']/method[@name='bindFormElementViewController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.FormElementViewController']]"
		[global::Android.Runtime.Register ("bindFormElementViewController", "(Lcom/evvira/ui/special_mode/controller/FormElementViewController;)V", "GetBindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_Handler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.dotnet.Android")] 
		void BindFormElementViewController (global::EvviRa.UI.SpecialMode.Controller.IFormElementViewController p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormEditingController']/method[@name='canClearFormField' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canClearFormField", "()Z", "GetCanClearFormFieldHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.dotnet.Android")] 
		bool CanClearFormField ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormEditingController']/method[@name='clearFormField' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearFormField", "()Z", "GetClearFormFieldHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.dotnet.Android")] 
		bool ClearFormField ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormEditingController']/method[@name='finishEditing' and count(parameter)=0]"
		[global::Android.Runtime.Register ("finishEditing", "()Z", "GetFinishEditingHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.dotnet.Android")] 
		bool FinishEditing ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormEditingController']/method[@name='selectNextFormElement' and count(parameter)=0]"
		[global::Android.Runtime.Register ("selectNextFormElement", "()Z", "GetSelectNextFormElementHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.dotnet.Android")] 
		bool SelectNextFormElement ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormEditingController']/method[@name='selectPreviousFormElement' and count(parameter)=0]"
		[global::Android.Runtime.Register ("selectPreviousFormElement", "()Z", "GetSelectPreviousFormElementHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.dotnet.Android")] 
		bool SelectPreviousFormElement ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormEditingController']/method[@name='unbindFormElementViewController' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unbindFormElementViewController", "()V", "GetUnbindFormElementViewControllerHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.dotnet.Android")] 
		void UnbindFormElementViewController ();
	}
} // namespace EvviRa.UI.SpecialMode.Controller
