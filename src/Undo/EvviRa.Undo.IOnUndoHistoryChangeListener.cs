/*
 * Declares the listener type accepted by IUndoManager.AddOnUndoHistoryChangeListener; it has a
 * single void callback.
 */
using Android.Runtime;

namespace EvviRa.Undo {

	/// <summary>
	/// The callback receives an IUndoManager as its argument, so one listener added to several
	/// managers can tell which manager invoked it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/undo/OnUndoHistoryChangeListener", "", "EvviRa.Undo.IOnUndoHistoryChangeListenerInvoker")]
	public interface IOnUndoHistoryChangeListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.undo']/interface[@name='OnUndoHistoryChangeListener']/method[@name='onUndoHistoryChanged' and count(parameter)=1 and parameter[1][@type='com.evvira.undo.UndoManager']]"
		[global::Android.Runtime.Register ("onUndoHistoryChanged", "(Lcom/evvira/undo/UndoManager;)V", "GetOnUndoHistoryChanged_Lcom_evvira_undo_UndoManager_Handler:EvviRa.Undo.IOnUndoHistoryChangeListenerInvoker, EvviRa.dotnet.Android")] 
		void OnUndoHistoryChanged (global::EvviRa.Undo.IUndoManager p0);
	}
} // namespace EvviRa.Undo
