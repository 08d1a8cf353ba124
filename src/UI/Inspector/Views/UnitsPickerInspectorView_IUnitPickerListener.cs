using System;
using Android.Runtime;

namespace EvviRa.UI.Inspector.Views {
	public partial class UnitsPickerInspectorView
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='UnitsPickerInspectorView']/interface[@name='UnitsPickerInspectorView.UnitPickerListener']"
		[Register ("com/evvira/ui/inspector/views/UnitsPickerInspectorView$UnitPickerListener", "", "EvviRa.UI.Inspector.Views.UnitsPickerInspectorView/IUnitPickerListenerInvoker")]
		public partial interface IUnitPickerListener : IJavaObject, IDisposable, Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='UnitsPickerInspectorView']/interface[@name='UnitsPickerInspectorView.UnitPickerListener']/method[@name='onUnitPicked' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.measurements.Scale.UnitTo']]"
			[Register ("onUnitPicked", "(Lcom/evvira/annotations/measurements/Scale$UnitTo;)V", "GetOnUnitPicked_Lcom_evvira_annotations_measurements_Scale_UnitTo_Handler:EvviRa.UI.Inspector.Views.UnitsPickerInspectorView/IUnitPickerListenerInvoker, EvviRa.dotnet.Android")]
			void OnUnitPicked (global::EvviRa.Annotations.Measurements.Scale.UnitTo p0);
		}
	}
}
