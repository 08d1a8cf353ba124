/*
 * Describes a page-editing controller reached over JNI. It exposes a DocumentEditingManager,
 * boolean state for an empty document, export, save-as, undo and redo, and operations that
 * duplicate, remove and rotate pages. Those three operations take no arguments, so what they act
 * on comes from state held by the implementer, and SelectedPages is the only setter in the
 * interface that could supply such state. Export and import take an Android Context, and
 * PerformSaving takes a Context and a View. Through IThumbnailGridSpecialModeController,
 * implementers must also provide ThumbnailGrid and ExitActiveMode.
 */
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Controller {

	/// <summary>
	/// The first argument is the slash-separated JNI name of the Java interface. The empty second
	/// argument means no signature applies to a type, and the third names the Invoker class that
	/// wraps Java instances of it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/DocumentEditingController", "", "EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker")]
	public interface IDocumentEditingController : global::EvviRa.UI.SpecialMode.Controller.Base.IThumbnailGridSpecialModeController {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='DocumentEditingController']/method[@name='getDocumentEditingManager' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDocumentEditingManager", "()Lcom/evvira/ui/special_mode/manager/DocumentEditingManager;", "GetGetDocumentEditingManagerHandler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.dotnet.Android")] 
		global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager DocumentEditingManager {
			// Only getDocumentEditingManager is mapped, so the implementer chooses the manager
			// instance and it cannot be swapped through this interface.
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='DocumentEditingController']/method[@name='isDocumentEmpty' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isDocumentEmpty", "()Z", "GetIsDocumentEmptyHandler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.dotnet.Android")] 
		bool IsDocumentEmpty {
			// Each boolean getter here maps to a Java method with signature ()Z and is read across
			// JNI on every access. The interface keeps no copy, so read the value again after an
			// edit instead of storing it.
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='DocumentEditingController']/method[@name='isExportEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isExportEnabled", "()Z", "GetIsExportEnabledHandler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.dotnet.Android")] 
		bool IsExportEnabled {
			// IsExportEnabled sits alongside ExportSelectedPages(Context), but the interface does
			// not link the two, so a caller that wants to honour the flag must check it before
			// calling.
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='DocumentEditingController']/method[@name='isRedoEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isRedoEnabled", "()Z", "GetIsRedoEnabledHandler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.dotnet.Android")] 
		bool IsRedoEnabled {
			// Redo here returns IList<EditingChange> through a java.util.List signature, unlike
			// IUndoManager.Redo, which returns void. The two map to different Java methods even
			// though they share a C# name.
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='DocumentEditingController']/method[@name='isSaveAsEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isSaveAsEnabled", "()Z", "GetIsSaveAsEnabledHandler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.dotnet.Android")] 
		bool IsSaveAsEnabled {
			// Sits next to PerformSaving, whose JNI signature fixes the argument order: an Android
			// Context as p0, then a View as p1.
			get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='DocumentEditingController']/method[@name='isUndoEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isUndoEnabled", "()Z", "GetIsUndoEnabledHandler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.dotnet.Android")] 
		bool IsUndoEnabled {
			// Undo and Redo each return IList<EditingChange> wrapping a java.util.List.
			// IsUndoEnabled and IsRedoEnabled are separate JNI reads, so a caller can check them
			// before calling either method.
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='DocumentEditingController']/method[@name='duplicateSelectedPages' and count(parameter)=0]"
		[global::Android.Runtime.Register ("duplicateSelectedPages", "()V", "GetDuplicateSelectedPagesHandler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.dotnet.Android")] 
		void DuplicateSelectedPages ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='DocumentEditingController']/method[@name='exportSelectedPages' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("exportSelectedPages", "(Landroid/content/Context;)V", "GetExportSelectedPages_Landroid_content_Context_Handler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.dotnet.Android")] 
		void ExportSelectedPages (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='DocumentEditingController']/method[@name='importDocument' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("importDocument", "(Landroid/content/Context;)V", "GetImportDocument_Landroid_content_Context_Handler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.dotnet.Android")] 
		void ImportDocument (global::Android.Content.Context p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='DocumentEditingController']/method[@name='performSaving' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.View']]"
		[global::Android.Runtime.Register ("performSaving", "(Landroid/content/Context;Landroid/view/View;)V", "GetPerformSaving_Landroid_content_Context_Landroid_view_View_Handler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.dotnet.Android")] 
		void PerformSaving (global::Android.Content.Context p0, global::Android.Views.View p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='DocumentEditingController']/method[@name='redo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("redo", "()Ljava/util/List;", "GetRedoHandler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.dotnet.Android")] 
		global::System.Collections.Generic.IList<global::EvviRa.Undo.EditingChange> Redo ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='DocumentEditingController']/method[@name='removeSelectedPages' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeSelectedPages", "()V", "GetRemoveSelectedPagesHandler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.dotnet.Android")] 
		void RemoveSelectedPages ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='DocumentEditingController']/method[@name='rotateSelectedPages' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rotateSelectedPages", "()V", "GetRotateSelectedPagesHandler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.dotnet.Android")] 
		void RotateSelectedPages ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='DocumentEditingController']/method[@name='undo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("undo", "()Ljava/util/List;", "GetUndoHandler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.dotnet.Android")] 
		global::System.Collections.Generic.IList<global::EvviRa.Undo.EditingChange> Undo ();

		/// <summary>
		/// The getter and setter map to getSelectedPages and setSelectedPages, which are both typed
		/// java.util.Set on the Java side, so the values cross JNI as boxed Java.Lang.Integer
		/// rather than int. The C# type is ICollection, which does not itself forbid duplicates,
		/// but the Java side receives a Set. This is the only writable member of the interface.
		/// </summary>
		global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> SelectedPages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='DocumentEditingController']/method[@name='getSelectedPages' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSelectedPages", "()Ljava/util/Set;", "GetGetSelectedPagesHandler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.dotnet.Android")] 
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='DocumentEditingController']/method[@name='setSelectedPages' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.Integer&gt;']]"
			[global::Android.Runtime.Register ("setSelectedPages", "(Ljava/util/Set;)V", "GetSetSelectedPages_Ljava_util_Set_Handler:EvviRa.UI.SpecialMode.Controller.IDocumentEditingControllerInvoker, EvviRa.dotnet.Android")] 
			set;
		}
	}
} // namespace EvviRa.UI.SpecialMode.Controller
