/*
 * Immutable event data with two strings and an integer, created for each page-indexed callback.
 */
namespace EvviRa.Document.Library {
	public class PageIndexedEventArgs : System.EventArgs {
		public PageIndexedEventArgs (string p0, int p1, string p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}
		int p1;
		public int P1 {
			get { return p1; }
		}
		string p2;
		public string P2 {
			get { return p2; }
		}
	}
}
