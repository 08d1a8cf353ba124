/*
 * Immutable event data holding one string, raised when document indexing starts.
 */
namespace EvviRa.Document.Library {
	public class StartIndexingDocumentEventArgs : System.EventArgs {
		public StartIndexingDocumentEventArgs (string p0)
		{
			this.p0 = p0;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
	}
}
