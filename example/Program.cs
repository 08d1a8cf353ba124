// The library's example: an app's use of the binding, on the stand-in host. The example plays the
// host's part too: it starts the stand-in, installs what the Java side answers and plays Java
// calling back, then prints what crossed between .NET and Java.
using System;
using Com.Facebook.Device.Yearclass;
using Com.Getkeepsafe.Relinker;
using EvviRa.Document;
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

			Console.WriteLine ("what reached the Java side:");
			foreach (var call in JavaHost.Calls)
				Console.WriteLine ($"  {call.Class}.{call.Name}{call.Signature} ({string.Join (", ", Array.ConvertAll (call.Args, a => a is string s ? $"\"{s}\"" : a?.GetType ().Name ?? "null"))})");
		}
	}
}
