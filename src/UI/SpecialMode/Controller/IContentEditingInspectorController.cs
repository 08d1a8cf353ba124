/*
 * Binds a Java inspector controller for content editing. It attaches to a content-editing
 * controller, opens sheets for colour, font name, font size and line spacing, and saves and
 * restores its state through an Android Bundle. Every member is mapped to its Java method by a
 * Register attribute holding the Java name and JNI signature.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Controller {

	[Register ("com/evvira/ui/special_mode/controller/ContentEditingInspectorController", "", "EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorControllerInvoker")]
	public interface IContentEditingInspectorController : global::Android.Runtime.IJavaObject, IDisposable {

		/// <summary>
		/// BindContentEditingController receives the controller as a Java object.
		/// UnbindContentEditingController takes no argument, so unbinding names no particular
		/// controller.
		/// </summary>
		[Register ("bindContentEditingController", "(Lcom/evvira/ui/special_mode/controller/ContentEditingController;)V", "GetBindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_Handler:EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorControllerInvoker, EvviRa.dotnet.Android")]
		void BindContentEditingController (global::EvviRa.UI.SpecialMode.Controller.IContentEditingController p0);

		/// <summary>
		/// Each display method takes a primitive boolean p0 ("Z") as its first argument, and
		/// DisplayLineSpacingSheet adds a second argument.
		/// </summary>
		[Register ("displayColorPicker", "(Z)V", "GetDisplayColorPicker_ZHandler:EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorControllerInvoker, EvviRa.dotnet.Android")]
		void DisplayColorPicker (bool p0);

		[Register ("displayFontNamesSheet", "(Z)V", "GetDisplayFontNamesSheet_ZHandler:EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorControllerInvoker, EvviRa.dotnet.Android")]
		void DisplayFontNamesSheet (bool p0);

		[Register ("displayFontSizesSheet", "(Z)V", "GetDisplayFontSizesSheet_ZHandler:EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorControllerInvoker, EvviRa.dotnet.Android")]
		void DisplayFontSizesSheet (bool p0);

		/// <summary>
		/// p1 is a java.lang.Float, a boxed object, so unlike the primitive p0 it may be null. That
		/// is why its C# type is the nullable Java.Lang.Float rather than float.
		/// </summary>
		[Register ("displayLineSpacingSheet", "(ZLjava/lang/Float;)V", "GetDisplayLineSpacingSheet_ZLjava_lang_Float_Handler:EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorControllerInvoker, EvviRa.dotnet.Android")]
		void DisplayLineSpacingSheet (bool p0, global::Java.Lang.Float? p1);

		/// <summary>
		/// Both state methods take an android.os.Bundle declared nullable. In the usual Android
		/// pattern, the save call writes into a bundle and the restore call reads from a bundle
		/// saved earlier.
		/// </summary>
		[Register ("onRestoreInstanceState", "(Landroid/os/Bundle;)V", "GetOnRestoreInstanceState_Landroid_os_Bundle_Handler:EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorControllerInvoker, EvviRa.dotnet.Android")]
		void OnRestoreInstanceState (global::Android.OS.Bundle? p0);

		[Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler:EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorControllerInvoker, EvviRa.dotnet.Android")]
		void OnSaveInstanceState (global::Android.OS.Bundle? p0);

		[Register ("unbindContentEditingController", "()V", "GetUnbindContentEditingControllerHandler:EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorControllerInvoker, EvviRa.dotnet.Android")]
		void UnbindContentEditingController ();

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='ContentEditingInspectorController']/property[@name='contentEditingInspectorVisible']"
		bool IsContentEditingInspectorVisible {
			[Register ("isContentEditingInspectorVisible", "()Z", "GetIsContentEditingInspectorVisibleHandler:EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorControllerInvoker, EvviRa.dotnet.Android")] get;
		}
	}
}
