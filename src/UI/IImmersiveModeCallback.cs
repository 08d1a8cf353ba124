using Android.Runtime;

namespace EvviRa.UI;

/// <summary>
/// Implementing classes will be notified, about changes in the state of immersive mode.
/// </summary>
[Register ("com/evvira/ui/ImmersiveModeCallback", "", "EvviRa.UI.IImmersiveModeCallbackInvoker")]
public partial interface IImmersiveModeCallback : global::Android.Runtime.IJavaObject
{
	/// <summary>
	/// Called when immersive mode is enabled or disabled.
	/// </summary>
	/// <param name="boolean">Whether immersive mode is now enabled.</param>
	[Register ("isImmersiveModeEnabled", "(Z)V", "GetIsImmersiveModeEnabled_ZHandler:EvviRa.UI.IImmersiveModeCallbackInvoker, EvviRa.dotnet.Android")]
	void IsImmersiveModeEnabled (bool boolean);
}
