using EvviRa.UI.Signatures;

namespace EvviRa.Signatures.Listeners
{
	/// <summary>
	/// Event data for onSignatureUiDataCollected; both values are read-only once the object is
	/// built.
	/// </summary>
	public class SignatureUiDataCollectedEventArgs : global::System.EventArgs
	{

		/// <summary>
		/// Either argument may be null, because a null Java reference is passed through as null.
		/// </summary>
		public SignatureUiDataCollectedEventArgs (global::EvviRa.Signatures.Signature? signature, global::EvviRa.UI.Signatures.SignatureUiData? signatureUiData)
		{
			this.signature = signature;
			this.signatureUiData = signatureUiData;
		}

		/// <summary>
		/// Holds the argument passed as the "signature" parameter of a callback or event handler.
		/// </summary>
		public Signature? Signature {
			get { return this.signature; }
		}

		/// <summary>
		/// Holds the argument passed as the "signatureUiData" parameter of a callback or event handler.
		/// </summary>
		public SignatureUiData? SignatureUiData {
			get { return this.signatureUiData; }
		}

		global::EvviRa.Signatures.Signature? signature;
		global::EvviRa.UI.Signatures.SignatureUiData? signatureUiData;
	}
}
