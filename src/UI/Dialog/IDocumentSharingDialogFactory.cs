using Android.Runtime;

namespace EvviRa.UI.Dialog;

/// <summary>
/// Factory for instantiating document sharing dialogs.
/// </summary>
[Register ("com/evvira/ui/dialog/DocumentSharingDialogFactory", "", "EvviRa.UI.Dialog.IDocumentSharingDialogFactoryInvoker")]
public partial interface IDocumentSharingDialogFactory : global::Android.Runtime.IJavaObject
{
	/// <summary>
	/// Creates and returns a new BaseDocumentSharingDialog instance.
	/// </summary>
	/// <remarks>
	///   <para>See <see cref="T:EvviRa.UI.Dialog.BaseDocumentSharingDialog" /> for creating a custom <see cref="T:EvviRa.UI.Dialog.BaseDocumentSharingDialog" />.</para>
	/// </remarks>
	/// <returns>A document sharing dialog instance.</returns>
	[Register("createDocumentSharingDialog", "()Lcom/evvira/ui/dialog/BaseDocumentSharingDialog;", "GetCreateDocumentSharingDialogHandler:EvviRa.UI.Dialog.IDocumentSharingDialogFactoryInvoker, EvviRa.dotnet.Android")]
	global::EvviRa.UI.Dialog.BaseDocumentSharingDialog? CreateDocumentSharingDialog();
}
