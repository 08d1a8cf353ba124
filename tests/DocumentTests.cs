/*
 * Checks the document wrappers: opening documents through the loader, reading and writing
 * metadata, and saving images. It also covers data providers and writing strategies implemented in
 * managed code and called by Java, downloads and image picks that Java reports back as managed
 * events, and the logger, localization and visibility listeners. Managed classes near the top
 * record what Java hands them. The tests compare recorded calls and returned handles, so a wrapper
 * must both reach the right Java member and wrap what Java returns as the expected managed type.
 */
using System;
using System.IO;
using System.Linq;
using Android.Runtime;
using EvviRa.Configuration;
using EvviRa.Configuration.Page;
using EvviRa.Document;
using EvviRa.Document.Download;
using EvviRa.Document.Image;
using EvviRa.Document.Metadata;
using EvviRa.Document.Providers;
using EvviRa.Listeners;
using EvviRa.Utils;
using StandIn;
using Xunit;

namespace EvviRa.Tests
{
	/// <summary>J2 (open, read and save a document), J3 (documents from the caller's data), J23 (downloads, image picking), J24 (log, helpers, listeners).</summary>
	public class DocumentTests : HostTest
	{
		/// <summary>
		/// Serves a fixed byte array through the input-stream provider. Size is the array length.
		/// </summary>
		sealed class BytesProvider : InputStreamDataProvider
		{
			readonly byte [] data;
			public BytesProvider (byte [] data) { this.data = data; }
			protected override Stream OpenInputStream () => new MemoryStream (data);
			public override long Size => data.Length;
			public override string? Title => "bytes";
			public override string? Uid => "bytes-1";
			/// <summary>
			/// When offset lies inside the array, up to size bytes are taken from it: for
			/// {1,2,3,4,5} with size 2 and offset 2 this gives {3,4}. An offset at or past the end
			/// returns a copy of the provider's NoDataAvailable array.
			/// </summary>
			public override byte [] Read (long size, long offset) => offset < data.Length ? data.Skip ((int) offset).Take ((int) size).ToArray () : IDataProvider.NoDataAvailable!.ToArray ();
		}

		/// <summary>
		/// Returns {7,8,9} whatever size and offset are asked for, so a read from Java can be
		/// checked by content. Release only sets a flag.
		/// </summary>
		sealed class PlainProvider : Java.Lang.Object, IDataProvider
		{
			public bool Released;
			public long Size => 3;
			public string? Title => "plain";
			public string? Uid => null;
			public byte [] Read (long p0, long p1) => new byte [] { 7, 8, 9 };
			public void Release () => Released = true;
		}

		/// <summary>
		/// Keeps the last array Java asked it to write; Prepare and FinishWriting do nothing.
		/// </summary>
		sealed class Strategy : Java.Lang.Object, IWritingStrategy
		{
			public byte []? Written;
			public void FinishWriting () { }
			public void Prepare (EvviRa.Document.Providers.OutputStreamAdapter adapter) { }
			public void Write (byte [] data) => Written = data;
		}

		sealed class Localizer : Java.Lang.Object, ILocalizationListener
		{
			public string GetLocalizedQuantityString (Android.Content.Context p0, int p1, Java.Util.Locale p2, Android.Views.View p3, int p4, params Java.Lang.Object [] p5) => "quantity";
			public string GetLocalizedString (Android.Content.Context p0, int p1, Java.Util.Locale p2, Android.Views.View p3) => "plain " + p1;
			/// <summary>
			/// Java's getLocalizedString overload with an Object[] parameter arrives here, and the
			/// first vararg is appended. An empty array would make p4[0] throw
			/// IndexOutOfRangeException.
			/// </summary>
			public string GetLocalizedStr (Android.Content.Context p0, int p1, Java.Util.Locale p2, Android.Views.View p3, params Java.Lang.Object [] p4) => "formatted " + p1 + " " + p4 [0];
		}

		/// <summary>
		/// Keeps the views Java passed to OnShow and OnHide.
		/// </summary>
		sealed class Visibility : Java.Lang.Object, IOnVisibilityChangedListener
		{
			public Android.Views.View? Shown, Hidden;
			public void OnHide (Android.Views.View p0) => Hidden = p0;
			public void OnShow (Android.Views.View p0) => Shown = p0;
		}

		// --- J2 ---

		[Fact]
		public void OpenDocumentReachesTheLoaderAndGivesBackTheDocument ()
		{
			var document = JavaHost.NewJavaObject ("com/evvira/document/PdfDocument");
			JavaHost.Answer ("com/evvira/document/PdfDocumentLoader", "openDocument", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)Lcom/evvira/document/PdfDocument;", c => document);
			var context = Context ();
			var uri = Android.Net.Uri.Parse ("file:///sdcard/report.pdf");

			// The static call must carry the context, uri and password to Java in order and wrap
			// the returned document.
			var opened = PdfDocumentLoader.OpenDocument (context, uri, "secret");

			var call = Single ("openDocument");
			Assert.Equal ("com/evvira/document/PdfDocumentLoader", call.Class);
			Assert.Equal (new object? [] { context, uri, "secret" }, call.Args);
			Assert.IsAssignableFrom<IPdfDocument> (opened);
			Assert.Equal (document, opened!.Handle);
			var forms = JavaHost.NewJavaObject ("com/evvira/forms/FormProvider");
			JavaHost.Answer ("com/evvira/document/PdfDocument", "getFormProvider", "()Lcom/evvira/forms/FormProvider;", c => forms);
			Assert.Equal (forms, Assert.IsAssignableFrom<EvviRa.Forms.IFormProvider> (opened.FormProvider).Handle);
			// The form provider getter is recorded with the opened document wrapper as its target.
			Assert.Same (opened, Single ("getFormProvider").Target);

			var provider = new PlainProvider ();
			var source = new DocumentSource (provider, "secret");
			// The recorded constructors are narrowed to DocumentSource, so any other constructor
			// call recorded here does not count.
			var init = Assert.Single (JavaHost.CallsTo ("<init>"), c => c.Class == "com/evvira/document/DocumentSource");
			Assert.Equal ("(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V", init.Signature);
			Assert.Equal (new object? [] { provider, "secret" }, init.Args);
			JavaHost.Answer ("com/evvira/document/PdfDocumentLoader", "openDocument", "(Landroid/content/Context;Lcom/evvira/document/DocumentSource;)Lcom/evvira/document/PdfDocument;", c => document);
			// Opening through the DocumentSource overload returns the same Java document handle,
			// and Assert.Same expects the same managed wrapper back. [^1] picks the second
			// openDocument call.
			Assert.Same (opened, PdfDocumentLoader.OpenDocument (context, source));
			Assert.Equal (new object? [] { context, source }, JavaHost.CallsTo ("openDocument") [^1].Args);
		}

		[Fact]
		public void MetadataReadsAndWritesAndAnImageDocumentSavesThroughJava ()
		{
			var metadata = JavaObject<IDocumentPdfMetadata> ("com/evvira/document/metadata/DocumentPdfMetadata");
			JavaHost.Answer (null, "getTitle", "()Ljava/lang/String;", c => "Report");
			Assert.Equal ("Report", metadata.Title);
			// The property setter reaches Java's setTitle with the new value.
			metadata.Title = "Renamed";
			Assert.Equal (new object? [] { "Renamed" }, Single ("setTitle").Args);

			var image = JavaObject<IImageDocument> ("com/evvira/document/ImageDocument");
			var options = JavaObject<DocumentSaveOptions> ("com/evvira/document/DocumentSaveOptions");
			// The boolean result and both arguments of saveIfModified must cross, and the call
			// must be recorded against the ImageDocument class.
			JavaHost.Answer (null, "saveIfModified", "(Lcom/evvira/document/DocumentSaveOptions;Z)Z", c => true);
			Assert.True (image.SaveIfModified (options, true));
			var save = Single ("saveIfModified");
			Assert.Equal ("com/evvira/document/ImageDocument", save.Class);
			Assert.Equal (new object? [] { options, true }, save.Args);
		}

		[Fact]
		public void ADocumentOfAnotherJavaClassIsRefused ()
		{
			// A DocumentSource object is not a PDF document, so taking it as IPdfDocument is
			// refused.
			Assert.Throws<InvalidCastException> (() => JavaObject<IPdfDocument> ("com/evvira/document/DocumentSource"));
		}

		[Fact]
		public void AConfigurationFromJavaReadsThroughItsInvoker ()
		{
			var configuration = JavaObject<PdfConfiguration> ("com/evvira/configuration/PdfConfiguration");
			var direction = JavaHost.NewJavaObject ("com/evvira/configuration/page/PageScrollDirection");
			JavaHost.Answer (null, "getScrollDirection", "()Lcom/evvira/configuration/page/PageScrollDirection;", c => direction);
			var read = configuration.ScrollDirection;
			// The returned object must be wrapped as PageScrollDirection over the same handle Java
			// answered.
			Assert.IsType<PageScrollDirection> (read);
			Assert.Equal (direction, read.Handle);
		}

		// --- J3 ---

		[Fact]
		public void JavaReadsAManagedInputStreamDataProvider ()
		{
			var provider = new BytesProvider (new byte [] { 1, 2, 3, 4, 5 });
			// Java reads 2 bytes from offset 2 and gets {3,4}.
			Assert.Equal (new byte [] { 3, 4 }, JavaHost.CallFromJava (provider, "read", "(JJ)[B", 2L, 2L));
			// NO_DATA_AVAILABLE is answered as an empty array before the read at offset 5, which
			// is past the end and so falls to that value.
			JavaHost.Answer ("com/evvira/document/providers/DataProvider", "NO_DATA_AVAILABLE", "[B", c => new byte [0]);
			Assert.Empty ((byte []) JavaHost.CallFromJava (provider, "read", "(JJ)[B", 2L, 5L)!);
			Assert.Equal (5L, JavaHost.CallFromJava (provider, "getSize", "()J"));
			Assert.Equal ("bytes-1", JavaHost.CallFromJava (provider, "getUid", "()Ljava/lang/String;"));
		}

		[Fact]
		public void JavaReadsAManagedDataProviderAndWritesThroughAStrategy ()
		{
			var provider = new PlainProvider ();
			// Java passes size 3 and offset 0; PlainProvider ignores both.
			Assert.Equal (new byte [] { 7, 8, 9 }, JavaHost.CallFromJava (provider, "read", "(JJ)[B", 3L, 0L));
			Assert.Equal ("plain", JavaHost.CallFromJava (provider, "getTitle", "()Ljava/lang/String;"));
			JavaHost.CallFromJava (provider, "release", "()V");
			Assert.True (provider.Released);

			var strategy = new Strategy ();
			// The byte array Java writes must arrive as a managed byte[] with the same contents.
			JavaHost.CallFromJava (strategy, "write", "([B)V", new byte [] { 4, 2 });
			Assert.Equal (new byte [] { 4, 2 }, strategy.Written);
		}

		// --- J23 ---

		[Fact]
		public void ADownloadStartsInJavaAndReportsItsProgress ()
		{
			var job = JavaHost.NewJavaObject ("com/evvira/document/download/DownloadJob");
			JavaHost.Answer ("com/evvira/document/download/DownloadJob", "startDownload", "(Lcom/evvira/document/download/DownloadRequest;)Lcom/evvira/document/download/DownloadJob;", c => job);
			var request = JavaObject<DownloadRequest> ("com/evvira/document/download/DownloadRequest");

			// StartDownload must pass the request to Java and wrap the job handle Java answered.
			var started = DownloadJob.StartDownload (request);
			Assert.Equal (job, started.Handle);
			Assert.Same (request, Single ("startDownload").Args [0]);

			object? sender = null;
			Progress? seen = null;
			// Adding a ProgressEvent handler is what hands a Java progress listener to
			// setProgressListener, which the next line reads back.
			started.ProgressEvent += (s, e) => { sender = s; seen = e.P0; };
			var listener = (IJavaObject) Single ("setProgressListener").Args [0]!;
			var progress = JavaHost.NewJavaObject ("com/evvira/document/download/Progress");
			// Java reporting progress through that listener must raise the event with the job as
			// sender and the progress wrapped as Progress.
			JavaHost.CallFromJava (listener, "onProgress", "(Lcom/evvira/document/download/Progress;)V", progress);
			Assert.Same (started, sender);
			Assert.IsType<Progress> (seen);
			Assert.Equal (progress, seen!.Handle);
		}

		[Fact]
		public void APickedImageReachesTheEventAndTheLastHandlerUnsetsTheListener ()
		{
			var picker = new ImagePicker (JavaObject<AndroidX.Fragment.App.FragmentManager> ("androidx/fragment/app/FragmentManager"), "picker");
			Android.Net.Uri? picked = null;
			EventHandler<ImagePicker.ImagePickedEventArgs> handler = (s, e) => picked = e.P0;
			// Subscribing registers a Java listener through setOnImagePickedListener, and that
			// listener is then used to play Java reporting a picked uri.
			picker.ImagePicked += handler;
			var listener = (IJavaObject) Single ("setOnImagePickedListener").Args [0]!;
			var uri = Android.Net.Uri.Parse ("content://images/1");
			JavaHost.CallFromJava (listener, "onImagePicked", "(Landroid/net/Uri;)V", uri);
			Assert.Same (uri, picked);

			// Removing the last handler must call setOnImagePickedListener again with null.
			picker.ImagePicked -= handler;
			Assert.Null (JavaHost.CallsTo ("setOnImagePickedListener").Last ().Args [0]);
		}

		// --- J24 ---

		[Fact]
		public void TheLoggerHandsItsMessageToJava ()
		{
			var logger = new LogCatLogger ();
			var error = new Java.Lang.Throwable ("boom");
			// Priority, tag, message and throwable must reach Java's log in that order.
			logger.Log (6, "tag", "failed", error);
			var call = Single ("log");
			Assert.Equal ("com/evvira/utils/LogCatLogger", call.Class);
			Assert.Equal (new object? [] { 6, "tag", "failed", error }, call.Args);
		}

		[Fact]
		public void JavaAsksAManagedLocalizationListenerForEachOverload ()
		{
			var localizer = new Localizer ();
			var context = Context ();
			const string plain = "(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;)Ljava/lang/String;";
			const string formatted = "(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;[Ljava/lang/Object;)Ljava/lang/String;";
			Assert.Equal ("plain 7", JavaHost.CallFromJava (localizer, "getLocalizedString", plain, context, 7, null, null));
			// The overload with an Object[] is dispatched by its signature to GetLocalizedStr, so
			// "x" is formatted in only when the array crosses.
			Assert.Equal ("formatted 8 x", JavaHost.CallFromJava (localizer, "getLocalizedString", formatted, context, 8, null, null, new object [] { "x" }));
		}

		[Fact]
		public void JavaTellsAVisibilityListenerOfShowAndHide ()
		{
			var listener = new Visibility ();
			var view = JavaObject<Android.Views.View> ("android/view/View");
			// Java passes the raw view handle, and the listener must receive the same managed View
			// that wraps it.
			JavaHost.CallFromJava (listener, "onShow", "(Landroid/view/View;)V", view.Handle);
			JavaHost.CallFromJava (listener, "onHide", "(Landroid/view/View;)V", view.Handle);
			Assert.Same (view, listener.Shown);
			Assert.Same (view, listener.Hidden);
		}
	}
}
