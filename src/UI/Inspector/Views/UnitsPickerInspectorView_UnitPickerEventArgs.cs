/*
 * Carries the unit reported by a listener's onUnitPicked to the handlers of the managed event.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.Inspector.Views {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='UnitsPickerInspectorView']/interface[@name='UnitsPickerInspectorView.UnitPickerListener']"
	public partial class UnitsPickerInspectorView
	{

		public class UnitPickerEventArgs : global::System.EventArgs {
			private global::EvviRa.Annotations.Measurements.Scale.UnitTo p0;
			public UnitPickerEventArgs (global::EvviRa.Annotations.Measurements.Scale.UnitTo p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Returns the same UnitTo instance that was given to the constructor. Nothing in the
			/// class replaces it.
			/// </summary>
			public global::EvviRa.Annotations.Measurements.Scale.UnitTo P0 {
				get { return p0; }
			}
		}
	}
}
