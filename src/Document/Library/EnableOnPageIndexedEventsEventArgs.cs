/*
 * Event data with a settable Handled flag that handlers change to pass a yes-or-no answer back.
 */
namespace EvviRa.Document.Library {
	public class EnableOnPageIndexedEventsEventArgs : System.EventArgs {
		public EnableOnPageIndexedEventsEventArgs (bool handled)
		{
			this.handled = handled;
		}

		bool handled;
		public bool Handled {
			get {
				return handled;
			}
			set {
				handled = value;
			}
		}
	}
}
