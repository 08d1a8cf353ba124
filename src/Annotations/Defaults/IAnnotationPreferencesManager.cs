using System;
using Android.Runtime;

namespace EvviRa.Annotations.Defaults
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']"
    [Register("com/evvira/annotations/defaults/AnnotationPreferencesManager", "", "EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker")]
    public interface IAnnotationPreferencesManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/property[@managedName='AnnotationCreator']"
        string AnnotationCreator { [Register ("getAnnotationCreator", "()Ljava/lang/String;", "GetGetAnnotationCreatorHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")] get; }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/property[@managedName='IsAnnotationCreatorSet']"
        bool IsAnnotationCreatorSet { [Register ("isAnnotationCreatorSet", "()Z", "GetIsAnnotationCreatorSetHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")] get; }

        // Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/property[@managedName='MeasurementSnappingEnabled']"
        bool MeasurementSnappingEnabled { [Register ("isMeasurementSnappingEnabled", "()Z", "GetIsMeasurementSnappingEnabledHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")] get; [Register ("setMeasurementSnappingEnabled", "(Z)V", "GetSetMeasurementSnappingEnabled_ZHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")] set; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='getAlpha' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool']]"
        [Register ("getAlpha", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)F", "GetGetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        float GetAlpha(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='getAlpha' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant']]"
        [Register ("getAlpha", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)F", "GetGetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        float GetAlpha(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);


        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='getBorderStylePreset' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool']]"
        [Register ("getBorderStylePreset", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/ui/inspector/views/BorderStylePreset;", "GetGetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        global::EvviRa.UI.Inspector.Views.BorderStylePreset GetBorderStylePreset(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='getBorderStylePreset' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant']]"
        [Register ("getBorderStylePreset", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Lcom/evvira/ui/inspector/views/BorderStylePreset;", "GetGetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        global::EvviRa.UI.Inspector.Views.BorderStylePreset GetBorderStylePreset(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);


        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='getColor' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool']]"
        [Register ("getColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)I", "GetGetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        int GetColor(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='getColor' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant']]"
        [Register ("getColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)I", "GetGetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        int GetColor(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);


        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='getFillColor' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool']]"
        [Register ("getFillColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)I", "GetGetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        int GetFillColor(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='getFillColor' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant']]"
        [Register ("getFillColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)I", "GetGetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        int GetFillColor(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);


        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='getFont' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool']]"
        [Register ("getFont", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/ui/fonts/Font;", "GetGetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        global::EvviRa.UI.Fonts.Font GetFont(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='getFont' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant']]"
        [Register ("getFont", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Lcom/evvira/ui/fonts/Font;", "GetGetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        global::EvviRa.UI.Fonts.Font GetFont(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);


        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='getLineEnds' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool']]"
        [Register ("getLineEnds", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Landroidx/core/util/Pair;", "GetGetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        global::AndroidX.Core.Util.Pair GetLineEnds(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='getLineEnds' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant']]"
        [Register ("getLineEnds", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Landroidx/core/util/Pair;", "GetGetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        global::AndroidX.Core.Util.Pair GetLineEnds(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);


        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='getNoteAnnotationIcon' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool']]"
        [Register ("getNoteAnnotationIcon", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Ljava/lang/String;", "GetGetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        [global::Android.Runtime.StringDef(Type = "EvviRa.Annotations.NoteAnnotation", Fields = new string[] { "Comment", "RightPointer", "RightArrow", "Check", "Circle", "Cross", "Insert", "NewParagraph", "Note", "Paragraph", "Help", "Star", "Key" })]
        string GetNoteAnnotationIcon(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='getNoteAnnotationIcon' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant']]"
        [Register ("getNoteAnnotationIcon", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Ljava/lang/String;", "GetGetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        [global::Android.Runtime.StringDef(Type = "EvviRa.Annotations.NoteAnnotation", Fields = new string[] { "Comment", "RightPointer", "RightArrow", "Check", "Circle", "Cross", "Insert", "NewParagraph", "Note", "Paragraph", "Help", "Star", "Key" })]
        string GetNoteAnnotationIcon(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);


        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='getOutlineColor' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool']]"
        [Register ("getOutlineColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)I", "GetGetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        int GetOutlineColor(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='getOutlineColor' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant']]"
        [Register ("getOutlineColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)I", "GetGetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        int GetOutlineColor(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);


        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='getOverlayText' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool']]"
        [Register ("getOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Ljava/lang/String;", "GetGetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        string GetOverlayText(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='getOverlayText' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant']]"
        [Register ("getOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Ljava/lang/String;", "GetGetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        string GetOverlayText(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);


        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='getRepeatOverlayText' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool']]"
        [Register ("getRepeatOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Z", "GetGetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        bool GetRepeatOverlayText(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='getRepeatOverlayText' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant']]"
        [Register ("getRepeatOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Z", "GetGetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        bool GetRepeatOverlayText(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);


        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='getTextSize' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool']]"
        [Register ("getTextSize", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)F", "GetGetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        float GetTextSize(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='getTextSize' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant']]"
        [Register ("getTextSize", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)F", "GetGetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        float GetTextSize(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);


        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='getThickness' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool']]"
        [Register ("getThickness", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)F", "GetGetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        float GetThickness(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='getThickness' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant']]"
        [Register ("getThickness", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)F", "GetGetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        float GetThickness(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);


        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='setAlpha' and count(parameter)=3 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant'] and parameter[3][@type='float']]"
        [Register ("setAlpha", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;F)V", "GetSetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_FHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        void SetAlpha(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, float p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='setAlpha' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='float']]"
        [Register ("setAlpha", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;F)V", "GetSetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_FHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        void SetAlpha(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, float p1);


        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='setBorderStylePreset' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.inspector.views.BorderStylePreset']]"
        [Register ("setBorderStylePreset", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/inspector/views/BorderStylePreset;)V", "GetSetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        void SetBorderStylePreset(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.Inspector.Views.BorderStylePreset p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='setBorderStylePreset' and count(parameter)=3 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant'] and parameter[3][@type='com.evvira.ui.inspector.views.BorderStylePreset']]"
        [Register ("setBorderStylePreset", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/ui/inspector/views/BorderStylePreset;)V", "GetSetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        void SetBorderStylePreset(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, global::EvviRa.UI.Inspector.Views.BorderStylePreset p2);


        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='setColor' and count(parameter)=3 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant'] and parameter[3][@type='int']]"
        [Register ("setColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;I)V", "GetSetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_IHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        void SetColor(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, int p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='setColor' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='int']]"
        [Register ("setColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;I)V", "GetSetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_IHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        void SetColor(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, int p1);


        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='setFillColor' and count(parameter)=3 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant'] and parameter[3][@type='int']]"
        [Register ("setFillColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;I)V", "GetSetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_IHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        void SetFillColor(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, int p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='setFillColor' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='int']]"
        [Register ("setFillColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;I)V", "GetSetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_IHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        void SetFillColor(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, int p1);


        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='setFont' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.fonts.Font']]"
        [Register ("setFont", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/fonts/Font;)V", "GetSetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        void SetFont(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.Fonts.Font p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='setFont' and count(parameter)=3 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant'] and parameter[3][@type='com.evvira.ui.fonts.Font']]"
        [Register ("setFont", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/ui/fonts/Font;)V", "GetSetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        void SetFont(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, global::EvviRa.UI.Fonts.Font p2);


        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='setLineEnds' and count(parameter)=3 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.annotations.LineEndType'] and parameter[3][@type='com.evvira.annotations.LineEndType']]"
        [Register ("setLineEnds", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/annotations/LineEndType;Lcom/evvira/annotations/LineEndType;)V", "GetSetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        void SetLineEnds(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.Annotations.LineEndType p1, global::EvviRa.Annotations.LineEndType p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='setLineEnds' and count(parameter)=4 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant'] and parameter[3][@type='com.evvira.annotations.LineEndType'] and parameter[4][@type='com.evvira.annotations.LineEndType']]"
        [Register ("setLineEnds", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/annotations/LineEndType;Lcom/evvira/annotations/LineEndType;)V", "GetSetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        void SetLineEnds(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, global::EvviRa.Annotations.LineEndType p2, global::EvviRa.Annotations.LineEndType p3);


        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='setNoteAnnotationIcon' and count(parameter)=3 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant'] and parameter[3][@type='java.lang.String']]"
        [Register ("setNoteAnnotationIcon", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Ljava/lang/String;)V", "GetSetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        void SetNoteAnnotationIcon(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, [global::Android.Runtime.StringDef(Type = "EvviRa.Annotations.NoteAnnotation", Fields = new string[] { "Comment", "RightPointer", "RightArrow", "Check", "Circle", "Cross", "Insert", "NewParagraph", "Note", "Paragraph", "Help", "Star", "Key" })]string p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='setNoteAnnotationIcon' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='java.lang.String']]"
        [Register ("setNoteAnnotationIcon", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Ljava/lang/String;)V", "GetSetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        void SetNoteAnnotationIcon(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, [global::Android.Runtime.StringDef(Type = "EvviRa.Annotations.NoteAnnotation", Fields = new string[] { "Comment", "RightPointer", "RightArrow", "Check", "Circle", "Cross", "Insert", "NewParagraph", "Note", "Paragraph", "Help", "Star", "Key" })]string p1);


        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='setOutlineColor' and count(parameter)=3 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant'] and parameter[3][@type='int']]"
        [Register ("setOutlineColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;I)V", "GetSetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_IHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        void SetOutlineColor(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, int p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='setOutlineColor' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='int']]"
        [Register ("setOutlineColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;I)V", "GetSetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_IHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        void SetOutlineColor(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, int p1);


        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='setOverlayText' and count(parameter)=3 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant'] and parameter[3][@type='java.lang.String']]"
        [Register ("setOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Ljava/lang/String;)V", "GetSetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        void SetOverlayText(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, string p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='setOverlayText' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='java.lang.String']]"
        [Register ("setOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Ljava/lang/String;)V", "GetSetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        void SetOverlayText(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, string p1);


        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='setRepeatOverlayText' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='boolean']]"
        [Register ("setRepeatOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Z)V", "GetSetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ZHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        void SetRepeatOverlayText(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, bool p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='setRepeatOverlayText' and count(parameter)=3 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant'] and parameter[3][@type='boolean']]"
        [Register ("setRepeatOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Z)V", "GetSetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ZHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        void SetRepeatOverlayText(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, bool p2);


        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='setTextSize' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='float']]"
        [Register ("setTextSize", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;F)V", "GetSetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_FHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        void SetTextSize(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, float p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='setTextSize' and count(parameter)=3 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant'] and parameter[3][@type='float']]"
        [Register ("setTextSize", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;F)V", "GetSetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_FHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        void SetTextSize(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, float p2);


        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='setThickness' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='float']]"
        [Register ("setThickness", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;F)V", "GetSetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_FHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        void SetThickness(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, float p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationPreferencesManager']/method[@name='setThickness' and count(parameter)=3 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant'] and parameter[3][@type='float']]"
        [Register ("setThickness", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;F)V", "GetSetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_FHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.dotnet.Android")]
        void SetThickness(global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, float p2);

    }
}
