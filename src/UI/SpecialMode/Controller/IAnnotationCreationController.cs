/*
 * Binds a Java controller that drives annotation creation. It selects the active tool and variant,
 * holds the style values used for new annotations (colours, alpha, thickness, text size, font,
 * border preset, line ends, overlay text, measurement settings), and links to an annotation
 * inspector controller. It extends IFragmentSpecialModeController rather than IJavaObject
 * directly. Each property's get and set accessors are registered separately, so a read-only
 * property simply has no setter registration. Primitive Java types (I, F, Z) map to int, float and
 * bool, and object types map to bound classes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller {

	[Register ("com/evvira/ui/special_mode/controller/AnnotationCreationController", "", "EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker")]
	public interface IAnnotationCreationController : global::EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController {

		/// <summary>
		/// Bind takes the inspector controller as a Java object of type
		/// AnnotationInspectorController. The matching UnbindAnnotationInspectorController takes no
		/// argument, so unbinding cannot name a particular controller.
		/// </summary>
		[Register ("bindAnnotationInspectorController", "(Lcom/evvira/ui/special_mode/controller/AnnotationInspectorController;)V", "GetBindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")]
		void BindAnnotationInspectorController (global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController p0);

		/// <summary>
		/// p0 is non-nullable but p1 is declared nullable, so a tool can be passed without a
		/// variant. The JNI signature carries both as object references in that order, tool then
		/// variant.
		/// </summary>
		[Register ("changeAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)V", "GetChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")]
		void ChangeAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1);

		/// <summary>
		/// DisplayScalePicker is a no-argument void call ("()V") and ShouldDisplayPicker is a
		/// no-argument boolean query ("()Z"). Nothing in the signatures alone ties the two
		/// together.
		/// </summary>
		[Register ("displayScalePicker", "()V", "GetDisplayScalePickerHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")]
		void DisplayScalePicker ();

		/// <summary>
		/// LineEnds exposes only a getter, so line ends are changed through this method, which
		/// takes p0 and p1 as two separate LineEndType values.
		/// </summary>
		[Register ("setLineEnds", "(Lcom/evvira/annotations/LineEndType;Lcom/evvira/annotations/LineEndType;)V", "GetSetLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")]
		void SetLineEnds (global::EvviRa.Annotations.LineEndType p0, global::EvviRa.Annotations.LineEndType p1);

		[Register ("shouldDisplayPicker", "()Z", "GetShouldDisplayPickerHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")]
		bool ShouldDisplayPicker ();

		/// <summary>
		/// The Annotation parameter is declared nullable, so callers may pass null. The annotation
		/// crosses JNI as a Java object reference.
		/// </summary>
		[Register ("showAnnotationEditor", "(Lcom/evvira/annotations/Annotation;)V", "GetShowAnnotationEditor_Lcom_evvira_annotations_Annotation_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")]
		void ShowAnnotationEditor (global::EvviRa.Annotations.Annotation? p0);

		[Register ("toggleAnnotationInspector", "()V", "GetToggleAnnotationInspectorHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")]
		void ToggleAnnotationInspector ();

		[Register ("unbindAnnotationInspectorController", "()V", "GetUnbindAnnotationInspectorControllerHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")]
		void UnbindAnnotationInspectorController ();

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationCreationController']/property[@name='activeAnnotationTool']"
		global::EvviRa.UI.SpecialMode.Controller.AnnotationTool ActiveAnnotationTool {
			// No setter is registered for ActiveAnnotationTool or ActiveAnnotationToolVariant. Of
			// the members shown, only ChangeAnnotationCreationMode takes these types as input.
			[Register ("getActiveAnnotationTool", "()Lcom/evvira/ui/special_mode/controller/AnnotationTool;", "GetGetActiveAnnotationToolHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationCreationController']/property[@name='activeAnnotationToolVariant']"
		global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant ActiveAnnotationToolVariant {
			// This getter's type lacks the nullable marker that ChangeAnnotationCreationMode puts
			// on its variant parameter. C# nullable annotations are compile-time only and are not
			// checked on values returned over JNI.
			[Register ("getActiveAnnotationToolVariant", "()Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;", "GetGetActiveAnnotationToolVariantHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationCreationController']/property[@name='alpha']"
		float Alpha {
			// Alpha travels as a primitive Java float ("()F" and "(F)V"), so it can never be null.
			// The getter and setter use separate handler names on the invoker.
			[Register ("getAlpha", "()F", "GetGetAlphaHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")] get;
			[Register ("setAlpha", "(F)V", "GetSetAlpha_FHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")] set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationCreationController']/property[@name='annotationManager']"
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager AnnotationManager {
			// The manager and the preferences are exposed as bound interfaces (IAnnotationManager,
			// IAnnotationPreferencesManager), and the JNI return signatures name their Java types.
			// Both are read-only here.
			[Register ("getAnnotationManager", "()Lcom/evvira/ui/special_mode/manager/AnnotationManager;", "GetGetAnnotationManagerHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationCreationController']/property[@name='annotationPreferences']"
		global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager AnnotationPreferences {
			[Register ("getAnnotationPreferences", "()Lcom/evvira/annotations/defaults/AnnotationPreferencesManager;", "GetGetAnnotationPreferencesHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationCreationController']/property[@name='borderStylePreset']"
		global::EvviRa.UI.Inspector.Views.BorderStylePreset? BorderStylePreset {
			// BorderStylePreset is nullable in both directions, so the setter's JNI signature
			// accepts a null object reference as well as a preset.
			[Register ("getBorderStylePreset", "()Lcom/evvira/ui/inspector/views/BorderStylePreset;", "GetGetBorderStylePresetHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")] get;
			[Register ("setBorderStylePreset", "(Lcom/evvira/ui/inspector/views/BorderStylePreset;)V", "GetSetBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")] set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationCreationController']/property[@name='color']"
		int Color {
			// Color, FillColor and OutlineColor each travel as a Java int ("I"), a signed 32-bit
			// value. Because C# int is the same width and sign, any value the Java side holds
			// arrives unchanged.
			[Register ("getColor", "()I", "GetGetColorHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")] get;
			[Register ("setColor", "(I)V", "GetSetColor_IHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")] set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationCreationController']/property[@name='configuration']"
		global::EvviRa.Configuration.PdfConfiguration Configuration {
			// Configuration is read-only. Its C# type is the bound PdfConfiguration, matching the
			// com/evvira/configuration/PdfConfiguration reference in the signature.
			[Register ("getConfiguration", "()Lcom/evvira/configuration/PdfConfiguration;", "GetGetConfigurationHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationCreationController']/property[@name='fillColor']"
		int FillColor {
			[Register ("getFillColor", "()I", "GetGetFillColorHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")] get;
			[Register ("setFillColor", "(I)V", "GetSetFillColor_IHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")] set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationCreationController']/property[@name='font']"
		global::EvviRa.UI.Fonts.Font? Font {
			// Font is nullable for both get and set, so C# can pass null to the setter.
			[Register ("getFont", "()Lcom/evvira/ui/fonts/Font;", "GetGetFontHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")] get;
			[Register ("setFont", "(Lcom/evvira/ui/fonts/Font;)V", "GetSetFont_Lcom_evvira_ui_fonts_Font_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")] set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationCreationController']/property[@name='lineEnds']"
		global::AndroidX.Core.Util.Pair? LineEnds {
			// The JNI return type is androidx.core.util.Pair without type arguments because Java
			// generics are erased, so the C# property is the untyped AndroidX Pair.
			[Register ("getLineEnds", "()Landroidx/core/util/Pair;", "GetGetLineEndsHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationCreationController']/property[@name='measurementValueConfiguration']"
		global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration? MeasurementValueConfiguration {
			// MeasurementValueConfiguration is nullable and settable. The setter signature takes
			// one object reference of that Java class.
			[Register ("getMeasurementValueConfiguration", "()Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;", "GetGetMeasurementValueConfigurationHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")] get;
			[Register ("setMeasurementValueConfiguration", "(Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;)V", "GetSetMeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")] set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationCreationController']/property[@name='outlineColor']"
		int OutlineColor {
			[Register ("getOutlineColor", "()I", "GetGetOutlineColorHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")] get;
			[Register ("setOutlineColor", "(I)V", "GetSetOutlineColor_IHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")] set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationCreationController']/property[@name='overlayText']"
		string? OverlayText {
			// OverlayText maps java.lang.String to a nullable C# string in both directions.
			// RepeatOverlayText below is a separate boolean property with its own accessors.
			[Register ("getOverlayText", "()Ljava/lang/String;", "GetGetOverlayTextHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")] get;
			[Register ("setOverlayText", "(Ljava/lang/String;)V", "GetSetOverlayText_Ljava_lang_String_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")] set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationCreationController']/property[@name='repeatOverlayText']"
		bool RepeatOverlayText {
			// The Java getter here is getRepeatOverlayText rather than an is- name, yet it still
			// binds to a bool property registered with signature "()Z".
			[Register ("getRepeatOverlayText", "()Z", "GetGetRepeatOverlayTextHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")] get;
			[Register ("setRepeatOverlayText", "(Z)V", "GetSetRepeatOverlayText_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")] set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationCreationController']/property[@name='textSize']"
		float TextSize {
			// TextSize and Thickness, like Alpha, are primitive Java floats. Their values cross
			// JNI as 32-bit floats without boxing and cannot be null.
			[Register ("getTextSize", "()F", "GetGetTextSizeHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")] get;
			[Register ("setTextSize", "(F)V", "GetSetTextSize_FHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")] set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationCreationController']/property[@name='thickness']"
		float Thickness {
			[Register ("getThickness", "()F", "GetGetThicknessHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")] get;
			[Register ("setThickness", "(F)V", "GetSetThickness_FHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.dotnet.Android")] set;
		}
	}
}
