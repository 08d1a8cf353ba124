// The library's example: an app's use of the binding, on the stand-in host. The example plays the
// host's part too: it starts the stand-in, installs what the Java side answers and plays Java
// calling back, then prints what crossed between .NET and Java.
using System;
using Com.Facebook.Device.Yearclass;
using Com.Getkeepsafe.Relinker;
using EvviRa.Configuration;
using EvviRa.Document;
using EvviRa.UI;
using StandIn;

namespace EvviRa.Example
{
	static class Program
	{
		sealed class LoadListener : Java.Lang.Object, ReLinker.ILoadListener
		{
			public void Failure (Java.Lang.Throwable? t) => Console.WriteLine ($"app: loading failed: {t?.Message}");
			public void Success () => Console.WriteLine ("app: the native library is loaded");
		}

		static void Main ()
		{
			// The host's part: start the runtime for the binding and say what the Java side answers.
			JavaHost.Start (typeof (ReLinker).Assembly);
			JavaHost.Answer ("com/facebook/device/yearclass/YearClass", "get", "(Landroid/content/Context;)I", call => 2016);
			var document = JavaHost.NewJavaObject ("com/evvira/document/PdfDocument");
			JavaHost.Answer ("com/evvira/document/PdfDocumentLoader", "openDocument", "(Landroid/content/Context;Landroid/net/Uri;)Lcom/evvira/document/PdfDocument;", call => document);
			var context = JavaHost.Peer<Android.Content.Context> (JavaHost.NewJavaObject ("android/content/Context"))!;
			var shown = JavaHost.NewJavaObject ("com/evvira/ui/PdfFragment");
			JavaHost.Answer ("com/evvira/ui/PdfFragment", "newInstance", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", call => shown);
			var configuration = JavaHost.Peer<PdfConfiguration> (JavaHost.NewJavaObject ("com/evvira/configuration/PdfConfiguration"))!;

			// The app's part: load the native library, then open a document and see what came back.
			var listener = new LoadListener ();
			ReLinker.LoadLibrary (context, "evvira", listener);
			JavaHost.CallFromJava (listener, "success", "()V");
			Console.WriteLine ($"app: this device is of the year class {YearClass.Get (context)}");

			var uri = Android.Net.Uri.Parse ("file:///sdcard/Download/report.pdf");
			var opened = PdfDocumentLoader.OpenDocument (context, uri);
			Console.WriteLine (opened == null
				? $"app: nothing could be read from {uri}"
				: $"app: opened {uri}: the loader read it into the document {opened.Handle} ({opened.GetType ().Name})");

			// The app shows the document in a PdfFragment; the host's part plays Java saying it has loaded it.
			if (opened != null) {
				var fragment = PdfFragment.NewInstance (opened, configuration);
				fragment.DocumentLoaded += (sender, e) => Console.WriteLine ($"app: the fragment {fragment.Handle} loaded the document {e.Document?.Handle}");
				var documentListener = (Java.Lang.Object) JavaHost.CallsTo ("addDocumentListener") [0].Args [0]!;
				JavaHost.CallFromJava (documentListener, "onDocumentLoaded", "(Lcom/evvira/document/PdfDocument;)V", opened);
			}

			Console.WriteLine ("what reached the Java side:");
			foreach (var call in JavaHost.Calls)
				Console.WriteLine ($"  {call.Class}.{call.Name}{call.Signature} ({string.Join (", ", Array.ConvertAll (call.Args, a => a is string s ? $"\"{s}\"" : a?.GetType ().Name ?? "null"))})");
		}
	}
}
