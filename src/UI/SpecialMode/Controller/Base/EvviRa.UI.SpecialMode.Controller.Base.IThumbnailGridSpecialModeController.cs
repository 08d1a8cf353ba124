/*
 * Declares a special-mode controller contract that exposes a PdfThumbnailGrid and inherits
 * ExitActiveMode from ISpecialModeController; IDocumentEditingController builds on it.
 */
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Controller.Base {

	/// <summary>
	/// Maps to the Java interface at this JNI path, and the third argument names the Invoker used
	/// when a Java object comes back typed as this interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/base/ThumbnailGridSpecialModeController", "", "EvviRa.UI.SpecialMode.Controller.Base.IThumbnailGridSpecialModeControllerInvoker")]
	public interface IThumbnailGridSpecialModeController : global::EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller.base']/interface[@name='ThumbnailGridSpecialModeController']/method[@name='getThumbnailGrid' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getThumbnailGrid", "()Lcom/evvira/ui/PdfThumbnailGrid;", "GetGetThumbnailGridHandler:EvviRa.UI.SpecialMode.Controller.Base.IThumbnailGridSpecialModeControllerInvoker, EvviRa.dotnet.Android")] 
		global::EvviRa.UI.PdfThumbnailGrid ThumbnailGrid {
			// Getter only, so the grid cannot be replaced through this contract.
			get;
		}

	}
} // namespace EvviRa.UI.SpecialMode.Controller.Base
