using Android.Runtime;

namespace EvviRa.UI.Dialog;

/// <summary>
/// Factory for instantiating document print dialogs.
/// </summary>
[Register ("com/evvira/ui/dialog/DocumentPrintDialogFactory", "", "EvviRa.UI.Dialog.IDocumentPrintDialogFactoryInvoker")]
public partial interface IDocumentPrintDialogFactory : global::Android.Runtime.IJavaObject
{
	/// <summary>
	/// Creates and returns a new BaseDocumentPrintDialog instance.
	/// </summary>
	/// <remarks>
	///   <para>See <see cref="T:EvviRa.UI.Dialog.BaseDocumentPrintDialog" /> for creating a custom <see cref="T:EvviRa.UI.Dialog.BaseDocumentPrintDialog" />.</para>
	/// </remarks>
	/// <returns>A document print dialog instance.</returns>
	[Register("createDocumentPrintDialog", "()Lcom/evvira/ui/dialog/BaseDocumentPrintDialog;", "GetCreateDocumentPrintDialogHandler:EvviRa.UI.Dialog.IDocumentPrintDialogFactoryInvoker, EvviRa.dotnet.Android")]
	global::EvviRa.UI.Dialog.BaseDocumentPrintDialog? CreateDocumentPrintDialog();
}
