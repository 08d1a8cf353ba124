using Android.Runtime;

namespace EvviRa.UI.Inspector.Views;

/// <summary>
/// Can receive a <see cref="T:EvviRa.Annotations.Measurements.MeasurementValueConfiguration" /> that was picked by the user.
/// </summary>
public partial interface IMeasurementValueConfigurationPickerListener : global::Android.Runtime.IJavaObject
{

	/// <summary>
	/// Called when a configuration is picked by the user.
	/// </summary>
	/// <param name="picked">The configuration.</param>
	[Register ("onConfigurationPicked", "(Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;)V", "GetOnConfigurationPicked_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Handler:EvviRa.UI.Inspector.Views.IMeasurementValueConfigurationPickerListenerInvoker, EvviRa.dotnet.Android")]
	void OnConfigurationPicked (EvviRa.Annotations.Measurements.MeasurementValueConfiguration? picked);
}
