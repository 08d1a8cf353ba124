using System;

namespace EvviRa.Instant {

	/// <summary>
	/// Event arguments when the authentication for a document succeeds
	/// </summary>
	public class AuthenticationFinishedEventArgs : EventArgs {

		/// <summary>
		/// Both fields are assigned only in the constructor and exposed through getters alone, so
		/// handlers all see the same document and token for one event.
		/// </summary>
		IInstantPdfDocument p0;
		String p1;

		/// <summary>
		/// Default constructor
		/// </summary>
		/// <param name="p0">The document for which the authentication succeeded</param>
		/// <param name="p1">The JWT used for authentication</param>
		public AuthenticationFinishedEventArgs (IInstantPdfDocument p0, String p1)
		{
			// Arguments are stored as passed, with no null check, so handlers should not assume
			// either property is non-null.
			this.p0 = p0;
			this.p1 = p1;
		}
		
		/// <summary>
		/// The document for which the authentication succeeded
		/// </summary>
		public IInstantPdfDocument P0 { get => p0; }

		/// <summary>
		/// The JWT used for authentication
		/// </summary>
		public String P1 { get => p1; }

	}

	/// <summary>
	/// Event arguments when the authentication for a document fails
	/// </summary>
	public class AuthenticationFailedEventArgs : EventArgs {

		/// <summary>
		/// Like the success case, this pairs the document with its failure cause; nothing here can
		/// change them after construction.
		/// </summary>
		IInstantPdfDocument p0;
		InstantException p1;

		/// <summary>
		/// Default constructor
		/// </summary>
		/// <param name="p0">The document for which the authentication failed</param>
		/// <param name="p1">The exception describing the authentication failure</param>
		public AuthenticationFailedEventArgs (IInstantPdfDocument p0, InstantException p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		/// <summary>
		/// The document for which the authentication failed
		/// </summary>
		public IInstantPdfDocument P0 { get => p0; }

		/// <summary>
		/// The exception describing the authentication failure
		/// </summary>
		public InstantException P1 { get => p1; }
	}
}
