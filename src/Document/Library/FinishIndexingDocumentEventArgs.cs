/*
 * Immutable event data holding a string and a flag, raised when document indexing finishes.
 */
namespace EvviRa.Document.Library {
	public class FinishIndexingDocumentEventArgs : System.EventArgs {
		public FinishIndexingDocumentEventArgs (string p0, bool p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
		bool p1;
		public bool P1 {
			get { return p1; }
		}
	}
}
