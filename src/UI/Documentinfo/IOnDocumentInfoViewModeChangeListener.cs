using Android.Runtime;

namespace EvviRa.UI.Documentinfo;

/// <summary>
/// Listener interface for metadata view mode changes.
/// </summary>
[Register ("com/evvira/ui/documentinfo/OnDocumentInfoViewModeChangeListener", "", "EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListenerInvoker")]
public partial interface IOnDocumentInfoViewModeChangeListener : global::Android.Runtime.IJavaObject
{
	/// <summary>
	/// Callback method to be invoked when the document info view enters editing mode.
	/// </summary>
	/// <returns><c>true</c> if the event was handled, <c>false</c> otherwise.</returns>
	[Register ("onDocumentInfoViewEditingModeEnter", "()Z", "GetOnDocumentInfoViewEditingModeEnterHandler:EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListenerInvoker, EvviRa.dotnet.Android")]
	bool OnDocumentInfoViewEditingModeEnter ();

	/// <summary>
	/// Callback method to be invoked when the document info view exits editing mode.
	/// </summary>
	/// <returns><c>true</c> if the event was handled, <c>false</c> otherwise.</returns>
	[Register ("onDocumentInfoViewEditingModeExit", "()Z", "GetOnDocumentInfoViewEditingModeExitHandler:EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListenerInvoker, EvviRa.dotnet.Android")]
	bool OnDocumentInfoViewEditingModeExit ();
}
