/*
 * Holds event data for document callbacks: a click flag that handlers can change, and the Java
 * throwable from a failed document load.
 */
using System;
using EvviRa.Document;
using Android.Views;
using Android.Graphics;
using EvviRa.Annotations;
using Java.Lang;

namespace EvviRa.Listeners
{
	public class DocumentClickEventArgs : EventArgs
	{
		private bool handled;
		public bool Handled
		{
			get { return handled; }
			set { handled = value; }
		}

		/// <summary>
		/// Handled starts with this value and can be changed afterwards.
		/// </summary>
		public DocumentClickEventArgs (bool handled)
		{
			this.handled = handled;
		}
	}

	public class OnDocumentLoadFailedEventArgs : EventArgs
	{
		private Throwable exception;

		/// <summary>
		/// The throwable is stored as passed, null included, and cannot be replaced.
		/// </summary>
		public OnDocumentLoadFailedEventArgs(Throwable exception) {
			this.exception = exception;
		}

		public Throwable Exception
		{
			get { return exception; }
		}
	}
}
