/*
 * Declares a special-mode controller contract that adds a read-only PdfFragment getter to
 * ISpecialModeController, so implementers also supply ExitActiveMode.
 */
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Controller.Base {

	/// <summary>
	/// Links this interface to its Java type name and to the Invoker type that wraps Java objects
	/// implementing it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/base/FragmentSpecialModeController", "", "EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeControllerInvoker")]
	public interface IFragmentSpecialModeController : global::EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller.base']/interface[@name='FragmentSpecialModeController']/method[@name='getFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFragment", "()Lcom/evvira/ui/PdfFragment;", "GetGetFragmentHandler:EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeControllerInvoker, EvviRa.dotnet.Android")] 
		global::EvviRa.UI.PdfFragment Fragment {
			// Read-only, because no Java setter is mapped for getFragment.
			get;
		}

	}
} // namespace EvviRa.UI.SpecialMode.Controller.Base
