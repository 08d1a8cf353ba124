
namespace EvviRa.Signatures.Listeners
{
	/// <summary>
	/// Carries the onSignatureCreated arguments to .NET handlers; both values are fixed at
	/// construction.
	/// </summary>
	public class SignatureCreatedEventArgs : global::System.EventArgs
	{

		/// <summary>
		/// signature may be null when the Java side passed a null reference.
		/// </summary>
		public SignatureCreatedEventArgs (global::EvviRa.Signatures.Signature? signature, bool wasSaved)
		{
			this.signature = signature;
			this.wasSaved = wasSaved;
		}

		/// <summary>
		/// Holds the argument passed as the "signature" parameter of a callback or event handler.
		/// </summary>
		public Signature? Signature {
			get { return this.signature; }
		}

		/// <summary>
		/// Holds the argument passed as the "wasSaved" parameter of a callback or event handler.
		/// </summary>
		public bool WasSaved {
			get { return this.wasSaved; }
		}

		global::EvviRa.Signatures.Signature? signature;
		bool wasSaved;
	}
}
