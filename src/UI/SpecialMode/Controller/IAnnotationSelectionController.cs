/*
 * Binds a Java controller for annotation selection. It exposes switches for dragging, resizing,
 * resize guides, rotation and keeping the aspect ratio, plus the theme configuration of the
 * selection view. Each member's Register attribute maps it to a Java method by name and JNI
 * signature. The boolean switches are getter-and-setter properties, except the aspect-ratio
 * switch, which is a pair of methods because its getter returns a boxed value.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Controller {

	[Register ("com/evvira/ui/special_mode/controller/AnnotationSelectionController", "", "EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker")]
	public interface IAnnotationSelectionController : global::Android.Runtime.IJavaObject, IDisposable {

		/// <summary>
		/// The getter returns java.lang.Boolean, an object that may be null, so C# sees
		/// Java.Lang.Boolean? with three states: true, false or null. The setter below takes a
		/// primitive boolean and so cannot write null. Because the two types differ, they cannot
		/// form one C# property and stay separate methods.
		/// </summary>
		[Register ("isKeepAspectRatioEnabled", "()Ljava/lang/Boolean;", "GetIsKeepAspectRatioEnabledHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.dotnet.Android")]
		global::Java.Lang.Boolean? IsKeepAspectRatioEnabled ();

		[Register ("setKeepAspectRatioEnabled", "(Z)V", "GetSetKeepAspectRatioEnabled_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.dotnet.Android")]
		void SetKeepAspectRatioEnabled (bool p0);

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationSelectionController']/property[@name='annotationSelectionViewThemeConfiguration']"
		global::EvviRa.Configuration.Theming.AnnotationSelectionViewThemeConfiguration AnnotationSelectionViewThemeConfiguration {
			// The theme configuration is both readable and writable, and unlike the aspect-ratio
			// getter its type is not marked nullable.
			[Register ("getAnnotationSelectionViewThemeConfiguration", "()Lcom/evvira/configuration/theming/AnnotationSelectionViewThemeConfiguration;", "GetGetAnnotationSelectionViewThemeConfigurationHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.dotnet.Android")] get;
			[Register ("setAnnotationSelectionViewThemeConfiguration", "(Lcom/evvira/configuration/theming/AnnotationSelectionViewThemeConfiguration;)V", "GetSetAnnotationSelectionViewThemeConfiguration_Lcom_evvira_configuration_theming_AnnotationSelectionViewThemeConfiguration_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.dotnet.Android")] set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationSelectionController']/property[@name='draggingEnabled']"
		bool DraggingEnabled {
			// Each of the four switch properties reads through a Java is-getter ("()Z") and writes
			// through a set-method ("(Z)V"). Their values therefore cross JNI as primitive
			// booleans that cannot be null, in contrast to IsKeepAspectRatioEnabled.
			[Register ("isDraggingEnabled", "()Z", "GetIsDraggingEnabledHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.dotnet.Android")] get;
			[Register ("setDraggingEnabled", "(Z)V", "GetSetDraggingEnabled_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.dotnet.Android")] set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationSelectionController']/property[@name='resizeEnabled']"
		bool ResizeEnabled {
			[Register ("isResizeEnabled", "()Z", "GetIsResizeEnabledHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.dotnet.Android")] get;
			[Register ("setResizeEnabled", "(Z)V", "GetSetResizeEnabled_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.dotnet.Android")] set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationSelectionController']/property[@name='resizeGuidesEnabled']"
		bool ResizeGuidesEnabled {
			// ResizeGuidesEnabled is registered separately from ResizeEnabled, with its own Java
			// methods, so C# can set each one independently.
			[Register ("isResizeGuidesEnabled", "()Z", "GetIsResizeGuidesEnabledHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.dotnet.Android")] get;
			[Register ("setResizeGuidesEnabled", "(Z)V", "GetSetResizeGuidesEnabled_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.dotnet.Android")] set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationSelectionController']/property[@name='rotationEnabled']"
		bool RotationEnabled {
			[Register ("isRotationEnabled", "()Z", "GetIsRotationEnabledHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.dotnet.Android")] get;
			[Register ("setRotationEnabled", "(Z)V", "GetSetRotationEnabled_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.dotnet.Android")] set;
		}
	}
}
