/*
 * Lets .NET event handlers receive print dialog callbacks: IPrintDialogListenerImplementor is a
 * Java-visible listener that forwards OnAccept and OnDismiss to its handler fields, passing the
 * sender captured at construction, and AcceptEventArgs carries the accepted PrintOptions.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.Dialog {
	public partial class DocumentPrintDialog
	{ 
		public class AcceptEventArgs : global::System.EventArgs {

			public AcceptEventArgs (global::EvviRa.Document.Printing.PrintOptions? p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.Document.Printing.PrintOptions? p0;
			public global::EvviRa.Document.Printing.PrintOptions? P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/evvira/ui/dialog/DocumentPrintDialog_PrintDialogListenerImplementor")]
		internal sealed class IPrintDialogListenerImplementor : global::Java.Lang.Object, IPrintDialogListener {

			object? sender;

			public unsafe IPrintDialogListenerImplementor (object? sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public EventHandler<AcceptEventArgs>? OnAcceptHandler;
			#pragma warning disable 0649
			public void OnAccept (global::EvviRa.Document.Printing.PrintOptions? p0)
			{
				// Copying the handler to a local before the null check means one removed between
				// check and call cannot cause a null invocation; with no handler the callback does
				// nothing.
				var __h = OnAcceptHandler;
				if (__h != null)
					__h (sender, new AcceptEventArgs (p0));
			}

			public EventHandler? OnDismissHandler;
			public void OnDismiss ()
			{
				var __h = OnDismissHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			#pragma warning restore 0649

			/// <summary>
			/// True when neither handler is set.
			/// </summary>
			internal static bool __IsEmpty (IPrintDialogListenerImplementor value)
			{
				return value.OnAcceptHandler is null && value.OnDismissHandler is null;
			}
		}
	}
}
