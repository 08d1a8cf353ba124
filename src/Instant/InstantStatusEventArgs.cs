using System;

namespace EvviRa.Instant {

	/// <summary>
	/// Event arguments when the document becomes corrupted
	/// </summary>
	public class DocumentCorruptedEventArgs : EventArgs {

		/// <summary>
		/// Only the document is carried; handlers that need the cause of corruption have to get it
		/// from the document itself.
		/// </summary>
		IInstantPdfDocument p0;

		/// <summary>
		/// Default constructor
		/// </summary>
		/// <param name="p0">The corrupted document</param>
        public DocumentCorruptedEventArgs(IInstantPdfDocument p0)
		{
			this.p0 = p0;
		}

		/// <summary>
		/// The corrupted document
		/// </summary>
		public IInstantPdfDocument P0 { get => p0; }

	}

	/// <summary>
	/// Event arguments when the document is invalidated
	/// </summary>
	public class DocumentInvalidatedEventArgs : EventArgs {

		/// <summary>
		/// Read-only after construction, as with every argument type in this file.
		/// </summary>
		IInstantPdfDocument p0;

		/// <summary>
		/// Default constructor
		/// </summary>
		/// <param name="p0">The invalidated document</param>
		public DocumentInvalidatedEventArgs (IInstantPdfDocument p0)
		{
			this.p0 = p0;
		}

		/// <summary>
		/// The invalidated document
		/// </summary>
		public IInstantPdfDocument P0 { get => p0; }

	}

	/// <summary>
	/// Event arguments when the document state changes
	/// </summary>
	public class DocumentStateChangedEventArgs : EventArgs {

		/// <summary>
		/// P1 holds the state the document has just entered, not the one it left, so handlers that
		/// need the previous state must remember it themselves.
		/// </summary>
		IInstantPdfDocument p0;
		InstantDocumentState p1;

		/// <summary>
		/// Default constructor
		/// </summary>
		/// <param name="p0">The document for which the document state changed</param>
		/// <param name="p1">The new document state</param>
		public DocumentStateChangedEventArgs (IInstantPdfDocument p0, InstantDocumentState p1)
		{
			// The state is copied in when the event is raised; reading the document later may
			// already give a newer state than P1.
			this.p0 = p0;
			this.p1 = p1;
		}
		
		/// <summary>
		/// The document for which the document state changed
		/// </summary>
		public IInstantPdfDocument P0 { get => p0; }

		/// <summary>
		/// The new document state
		/// </summary>
		public InstantDocumentState P1 { get => p1; }
	}

	/// <summary>
	/// Event arguments when the sync process fails
	/// </summary>
	public class SyncErrorEventArgs : EventArgs {

		/// <summary>
		/// A sync failure carries the same document and exception pairing as an authentication
		/// failure, so one handler shape can serve both.
		/// </summary>
		IInstantPdfDocument p0;
		InstantException p1;

		/// <summary>
		/// Default constructor
		/// </summary>
		/// <param name="p0">The document for which the sync process failed</param>
		/// <param name="p1">The exception generated when the sync process failed</param>
		public SyncErrorEventArgs (IInstantPdfDocument p0, InstantException p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
		
		/// <summary>
		/// The document for which the sync process failed
		/// </summary>
		public IInstantPdfDocument P0 { get => p0; }

		/// <summary>
		/// The exception generated when the sync process failed
		/// </summary>
		public InstantException P1 { get => p1; }

	}

	/// <summary>
	/// Event arguments when the sync process finishes
	/// </summary>
	public class SyncFinishedEventArgs : EventArgs {

		/// <summary>
		/// No result or error is carried here; failures arrive through SyncErrorEventArgs instead.
		/// </summary>
		IInstantPdfDocument p0;

		/// <summary>
		/// Default constructor
		/// </summary>
		/// <param name="p0">The document for which the sync process finished</param>
		public SyncFinishedEventArgs (IInstantPdfDocument p0)
		{
			this.p0 = p0;
		}
		
		/// <summary>
		/// The document for which the sync process finished
		/// </summary>
		public IInstantPdfDocument P0 { get => p0; }

	}

	/// <summary>
	/// Event arguments when the sync process started
	/// </summary>
	public class SyncStartedEventArgs : EventArgs {

		/// <summary>
		/// Holds only the document, so handlers can tell which document began syncing but get no
		/// other details.
		/// </summary>
		IInstantPdfDocument p0;

		/// <summary>
		/// Default constructor
		/// </summary>
		/// <param name="p0">The document for which the sync process started</param>
		public SyncStartedEventArgs (IInstantPdfDocument p0)
		{
			this.p0 = p0;
		}

		/// <summary>
		/// The document for which the sync process started
		/// </summary>
		public IInstantPdfDocument P0 { get => p0; }

	}

}
