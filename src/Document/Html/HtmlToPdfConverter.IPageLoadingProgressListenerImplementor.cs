/*
 * Bridges the Java page-loading progress listener to a C# event. An instance is a Java object
 * whose onPageLoadingProgress callback raises Handler, passing the stored sender and the int from
 * Java wrapped in PageLoadingProgressEventArgs.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.IO;
using Java.Interop;
using EvviRa.Document;
using EvviRa.Utils;
using EvviRa.Document.Html;
using Android.Content;

namespace EvviRa.Document.Html {
	partial class HtmlToPdfConverter {
		public partial class PageLoadingProgressEventArgs : global::System.EventArgs {

			public PageLoadingProgressEventArgs (int p0)
			{
				this.p0 = p0;
			}
			int p0;
			public int P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/evvira/document/html/HtmlToPdfConverter_PageLoadingProgressListenerImplementor")]
		internal sealed partial class IPageLoadingProgressListenerImplementor : global::Java.Lang.Object, global::EvviRa.Document.Html.HtmlToPdfConverter.IPageLoadingProgressListener {
			object sender;

			public EventHandler<global::EvviRa.Document.Html.HtmlToPdfConverter.PageLoadingProgressEventArgs>? Handler;

			public unsafe IPageLoadingProgressListenerImplementor (object sender)
				: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means the Java object already exists and is being wrapped, so
				// no second Java instance is created.
				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;
				// Otherwise creates the Java object through its no-argument constructor, and the
				// wrapper takes ownership of the returned local reference.
				var __h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__h.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public void OnPageLoadingProgress (int p0)
			{
				// Copies the delegate first, so a handler removed between the null check and the
				// call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::EvviRa.Document.Html.HtmlToPdfConverter.PageLoadingProgressEventArgs (p0));
			}

			internal static bool __IsEmpty (global::EvviRa.Document.Html.HtmlToPdfConverter.IPageLoadingProgressListenerImplementor value)
			{
				// True when no handler is attached.
				return value.Handler == null;
			}
		}
	}
}
