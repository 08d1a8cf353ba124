
namespace EvviRa.Signatures.Listeners
{
	/// <summary>
	/// Event data for onSignaturePicked; the name P0 follows the Java parameter name as bound.
	/// </summary>
	public class SignaturePickedEventArgs : global::System.EventArgs
	{

		/// <summary>
		/// p0 may be null when Java passed a null reference.
		/// </summary>
		public SignaturePickedEventArgs (global::EvviRa.Signatures.Signature? p0)
		{
			this.p0 = p0;
		}

		/// <summary>
		/// Holds the argument passed as the "p0" parameter of a callback or event handler.
		/// </summary>
		public Signature? P0 {
			get { return this.p0; }
		}

		global::EvviRa.Signatures.Signature? p0;
	}
}
