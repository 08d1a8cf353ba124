/*
 * Declares an undo manager contract. CanUndo and CanRedo are boolean queries, and Undo, Redo and
 * ClearHistory are parameterless void actions. Listeners of type IOnUndoHistoryChangeListener are
 * added and removed through a matching pair of methods. Because Undo and Redo return nothing, a
 * caller that needs the outcome must query CanUndo or CanRedo afterwards or handle the listener
 * callback.
 */
using Android.Runtime;

namespace EvviRa.Undo {

	/// <summary>
	/// Unlike IDocumentEditingController.Undo and Redo, which return IList&lt;EditingChange&gt;,
	/// these map to Java methods with signature ()V. No member lists the registered listeners, so
	/// keep the reference passed to AddOnUndoHistoryChangeListener and hand that same object to
	/// RemoveOnUndoHistoryChangeListener. Each listener must itself be a Java peer, since
	/// IOnUndoHistoryChangeListener extends IJavaObject.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/undo/UndoManager", "", "EvviRa.Undo.IUndoManagerInvoker")]
	public interface IUndoManager : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.undo']/interface[@name='UndoManager']/method[@name='addOnUndoHistoryChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.undo.OnUndoHistoryChangeListener']]"
		[global::Android.Runtime.Register ("addOnUndoHistoryChangeListener", "(Lcom/evvira/undo/OnUndoHistoryChangeListener;)V", "GetAddOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_Handler:EvviRa.Undo.IUndoManagerInvoker, EvviRa.dotnet.Android")] 
		void AddOnUndoHistoryChangeListener (global::EvviRa.Undo.IOnUndoHistoryChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.undo']/interface[@name='UndoManager']/method[@name='canRedo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canRedo", "()Z", "GetCanRedoHandler:EvviRa.Undo.IUndoManagerInvoker, EvviRa.dotnet.Android")] 
		bool CanRedo ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.undo']/interface[@name='UndoManager']/method[@name='canUndo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canUndo", "()Z", "GetCanUndoHandler:EvviRa.Undo.IUndoManagerInvoker, EvviRa.dotnet.Android")] 
		bool CanUndo ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.undo']/interface[@name='UndoManager']/method[@name='clearHistory' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearHistory", "()V", "GetClearHistoryHandler:EvviRa.Undo.IUndoManagerInvoker, EvviRa.dotnet.Android")] 
		void ClearHistory ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.undo']/interface[@name='UndoManager']/method[@name='redo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("redo", "()V", "GetRedoHandler:EvviRa.Undo.IUndoManagerInvoker, EvviRa.dotnet.Android")] 
		void Redo ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.undo']/interface[@name='UndoManager']/method[@name='removeOnUndoHistoryChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.undo.OnUndoHistoryChangeListener']]"
		[global::Android.Runtime.Register ("removeOnUndoHistoryChangeListener", "(Lcom/evvira/undo/OnUndoHistoryChangeListener;)V", "GetRemoveOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_Handler:EvviRa.Undo.IUndoManagerInvoker, EvviRa.dotnet.Android")] 
		void RemoveOnUndoHistoryChangeListener (global::EvviRa.Undo.IOnUndoHistoryChangeListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.undo']/interface[@name='UndoManager']/method[@name='undo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("undo", "()V", "GetUndoHandler:EvviRa.Undo.IUndoManagerInvoker, EvviRa.dotnet.Android")] 
		void Undo ();
	}
} // namespace EvviRa.Undo
