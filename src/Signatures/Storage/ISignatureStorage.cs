using Android.Runtime;

namespace EvviRa.Signatures.Storage;

/// <summary>
/// Interface to store, retrieve and delete signature annotations from storage.
/// </summary>
[Register ("com/evvira/signatures/storage/SignatureStorage", "", "EvviRa.Signatures.Storage.ISignatureStorageInvoker")]
public partial interface ISignatureStorage : global::Android.Runtime.IJavaObject
{
	/// <summary>
	/// All signatures held by this storage.
	/// </summary>
	global::System.Collections.Generic.IList<global::EvviRa.Signatures.Signature> Signatures { [Register ("getSignatures", "()Ljava/util/List;", "GetGetSignaturesHandler:EvviRa.Signatures.Storage.ISignatureStorageInvoker, EvviRa.dotnet.Android")] get; }

	/// <summary>
	/// Adds a signature to the storage.
	/// </summary>
	/// <param name="signature">The signature to add.</param>
	[Register ("addSignature", "(Lcom/evvira/signatures/Signature;)V", "GetAddSignature_Lcom_evvira_signatures_Signature_Handler:EvviRa.Signatures.Storage.ISignatureStorageInvoker, EvviRa.dotnet.Android")]
	void AddSignature (global::EvviRa.Signatures.Signature? signature);

	/// <summary>
	/// Adds several signatures to the storage.
	/// </summary>
	/// <param name="signatures">The signatures to add.</param>
	[Register ("addSignatures", "(Ljava/util/List;)V", "GetAddSignatures_Ljava_util_List_Handler:EvviRa.Signatures.Storage.ISignatureStorageInvoker, EvviRa.dotnet.Android")]
	void AddSignatures (global::System.Collections.Generic.IList<global::EvviRa.Signatures.Signature>? signatures);

	/// <summary>
	/// Removes all signatures from the storage.
	/// </summary>
	[Register ("clear", "()V", "GetClearHandler:EvviRa.Signatures.Storage.ISignatureStorageInvoker, EvviRa.dotnet.Android")]
	void Clear ();

	/// <summary>
	/// Removes a signature from the storage.
	/// </summary>
	/// <param name="signature">The signature to remove.</param>
	[Register ("removeSignature", "(Lcom/evvira/signatures/Signature;)V", "GetRemoveSignature_Lcom_evvira_signatures_Signature_Handler:EvviRa.Signatures.Storage.ISignatureStorageInvoker, EvviRa.dotnet.Android")]
	void RemoveSignature (global::EvviRa.Signatures.Signature? signature);

	/// <summary>
	/// Removes several signatures from the storage.
	/// </summary>
	/// <param name="signatures">The signatures to remove.</param>
	[Register ("removeSignatures", "(Ljava/util/List;)V", "GetRemoveSignatures_Ljava_util_List_Handler:EvviRa.Signatures.Storage.ISignatureStorageInvoker, EvviRa.dotnet.Android")]
	void RemoveSignatures (global::System.Collections.Generic.IList<global::EvviRa.Signatures.Signature>? signatures);
}
