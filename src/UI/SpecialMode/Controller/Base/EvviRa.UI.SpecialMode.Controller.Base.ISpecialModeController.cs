/*
 * Defines the root contract of the special-mode controllers; its single member, ExitActiveMode,
 * takes nothing and returns nothing across JNI.
 */
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Controller.Base {

	/// <summary>
	/// Because it extends IJavaObject and IJavaPeerable, any implementer must be a Java peer with a
	/// JNI handle, usually by deriving from Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/base/SpecialModeController", "", "EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeControllerInvoker")]
	public interface ISpecialModeController : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller.base']/interface[@name='SpecialModeController']/method[@name='exitActiveMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("exitActiveMode", "()V", "GetExitActiveModeHandler:EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeControllerInvoker, EvviRa.dotnet.Android")] 
		void ExitActiveMode ();
	}
} // namespace EvviRa.UI.SpecialMode.Controller.Base
