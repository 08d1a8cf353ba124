/*
 * Checks that the managed bindings for processing, converting, exchanging, printing and sharing
 * documents hand their arguments to Java, and that managed implementations of Java callback
 * interfaces receive what Java sends. A test first registers canned replies with JavaHost.Answer.
 * It then calls the binding and inspects the recorded call through Single, which gives its target,
 * class, signature and arguments. Callbacks go the other way: JavaHost.CallFromJava invokes a
 * managed peer by JNI method name and signature. The nested recorder classes keep what they were
 * given in public fields, so the test can compare identities or raw handles. Each test registers
 * its replies before the call that needs them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using EvviRa.Annotations;
using EvviRa.Document;
using EvviRa.Document.Editor;
using EvviRa.Document.Editor.Page;
using EvviRa.Document.Formatters;
using EvviRa.Document.Html;
using EvviRa.Document.Office;
using EvviRa.Document.Printing;
using EvviRa.Document.Processor;
using EvviRa.Document.Sharing;
using StandIn;
using Xunit;

namespace EvviRa.Tests
{
	/// <summary>J15 (process, convert and exchange documents), J16 (print and share documents).</summary>
	public class ProcessingTests : HostTest
	{
		/// <summary>
		/// Stores the request Java passes in and returns the preset Response. The ! only silences
		/// the nullable warning, so an unset Response goes back to Java as null.
		/// </summary>
		sealed class Interceptor : Java.Lang.Object, IResourceInterceptor
		{
			public ResourceRequest? Request;
			public ResourceResponse? Response;
			public ResourceResponse ShouldInterceptRequest (ResourceRequest p0)
			{
				Request = p0;
				return Response!;
			}
		}

		/// <summary>
		/// Keeps the success result and the error in separate fields, so one instance can be
		/// checked on both paths in turn.
		/// </summary>
		sealed class ComparisonListener : Java.Lang.Object, IComparisonDialogListener
		{
			public DocumentSource? Result;
			public Java.Lang.Throwable? Error;
			public void OnComparisonSuccessful (DocumentSource p0) => Result = p0;
			public void OnError (Java.Lang.Throwable p0) => Error = p0;
		}

		/// <summary>
		/// Does not build a page itself. It only keeps the Java-side callback, and the test then
		/// calls that callback to deliver the page.
		/// </summary>
		sealed class PageFactory : Java.Lang.Object, INewPageFactory
		{
			public INewPageFactory.IOnNewPageReadyListener? Callback;
			public void OnCreateNewPage (INewPageFactory.IOnNewPageReadyListener? callback) => Callback = callback;
		}

		sealed class ReadyListener : Java.Lang.Object, INewPageFactory.IOnNewPageReadyListener
		{
			public NewPage? Page;
			public void OnNewPageReady (NewPage? newPage) => Page = newPage;
		}

		/// <summary>
		/// Records the document and page index that Java asks about and answers with whatever
		/// Options was preset.
		/// </summary>
		sealed class PrintOptionsProvider : Java.Lang.Object, IPrintOptionsProvider
		{
			public IPdfDocument? Document;
			public int Page;
			public PrintOptions? Options;
			public PrintOptions? CreatePrintOptions (IPdfDocument? p0, int p1)
			{
				Document = p0;
				Page = p1;
				return Options;
			}
		}

		sealed class SharingOptionsProvider : Java.Lang.Object, ISharingOptionsProvider
		{
			public SharingOptions? Options;
			/// <summary>
			/// Ignores both arguments and always returns the preset Options.
			/// </summary>
			public SharingOptions? CreateSharingOptions (IPdfDocument? p0, int p1) => Options;
		}

		/// <summary>
		/// Subclasses a bound Java class, so constructing it goes through the Java constructor with
		/// the context. Its two overrides record the values that Java's callbacks deliver.
		/// </summary>
		sealed class SharingController : DocumentSharingController
		{
			public Android.Net.Uri? Prepared;
			public PdfProcessor.ProcessorProgress? Progress;
			public SharingController (Android.Content.Context context) : base (context) { }
			protected override void OnDocumentPrepared (Android.Net.Uri? p0) => Prepared = p0;
			public override void OnSharingProgress (PdfProcessor.ProcessorProgress? processorProgress) => Progress = processorProgress;
		}

		sealed class ProgressListener : Java.Lang.Object, DocumentSharingProviderProcessor.IPdfProcessorProgressListener
		{
			public PdfProcessor.ProcessorProgress? Progress;
			public void OnProcessorProgress (PdfProcessor.ProcessorProgress p0) => Progress = p0;
		}

		/// <summary>
		/// Wraps a new Java object of the document class. Tests compare the result by identity with
		/// recorded arguments, so each test keeps the instance it made.
		/// </summary>
		static IPdfDocument Document () => JavaObject<IPdfDocument> ("com/evvira/document/PdfDocument");

		// --- J15 ---

		[Fact]
		public void ProcessorTaskChainsItsStepsOnJava ()
		{
			const string task = "com/evvira/document/processor/PdfProcessorTask";
			// The reply to empty is a fresh task object.
			JavaHost.Answer (task, "empty", "()Lcom/evvira/document/processor/PdfProcessorTask;", c => JavaHost.NewJavaObject (task));
			// addNewPage answers with its own target. Because of this, AddNewPage must hand back
			// the very wrapper it was called on for the Assert.Same below.
			JavaHost.Answer (task, "addNewPage", "(Lcom/evvira/document/processor/NewPage;I)Lcom/evvira/document/processor/PdfProcessorTask;", c => c.Target);
			// changeAllAnnotations answers with a new Java object, so the returned wrapper differs
			// from empty and Assert.NotSame holds.
			JavaHost.Answer (task, "changeAllAnnotations", "(Lcom/evvira/document/processor/PdfProcessorTask$AnnotationProcessingMode;)Lcom/evvira/document/processor/PdfProcessorTask;", c => JavaHost.NewJavaObject (task));
			var page = JavaObject<NewPage> ("com/evvira/document/processor/NewPage");

			var empty = PdfProcessorTask.Empty ();
			Assert.Same (empty, empty.AddNewPage (page, 2));
			// The page index 2 is recorded as a boxed int and compared by value next to the page
			// wrapper.
			Assert.Equal (new object? [] { page, 2 }, Single ("addNewPage").Args);
			Assert.NotSame (empty, empty.ChangeAllAnnotations (PdfProcessorTask.AnnotationProcessingMode.Flatten));
			// The enum constant crosses to Java as an object, and the recorded argument must be
			// the same managed instance as Flatten.
			Assert.Same (PdfProcessorTask.AnnotationProcessingMode.Flatten, Single ("changeAllAnnotations").Args [0]);
		}

		[Fact]
		public void OfficeConversionReachesJavaAndItsAnswersComeBackTyped ()
		{
			// JNI signature for a static method that takes a context, two Uris and a string and
			// returns the converter.
			const string fromUri = "(Landroid/content/Context;Landroid/net/Uri;Landroid/net/Uri;Ljava/lang/String;)Lcom/evvira/document/office/OfficeToPdfConverter;";
			JavaHost.Answer ("com/evvira/document/office/OfficeToPdfConverter", "fromUri", fromUri, c => JavaHost.NewJavaObject ("com/evvira/document/office/OfficeToPdfConverter"));
			// Registered without a class, so the reply serves convertToPdfAsync on the converter
			// object that fromUri returned.
			JavaHost.Answer (null, "convertToPdfAsync", "()Lio/reactivex/rxjava3/core/Single;", c => JavaHost.NewJavaObject ("io/reactivex/rxjava3/core/Single"));
			var context = Context ();
			var document = Android.Net.Uri.Parse ("content://docs/report.docx");
			var server = Android.Net.Uri.Parse ("https://convert.example");

			var converter = OfficeToPdfConverter.FromUri (context, document, server, "token")!;
			Assert.Equal (new object? [] { context, document, server, "token" }, Single ("fromUri").Args);
			Assert.IsAssignableFrom<ReactiveX.RxJava3.Core.Single> (converter.ConvertToPdfAsync ());
			// The instance call must target the converter that FromUri produced, which shows the
			// wrapper kept its Java handle.
			Assert.Same (converter, Single ("convertToPdfAsync").Target);
		}

		[Fact]
		public void HtmlConverterTakesTheInterceptorThatJavaThenAsks ()
		{
			const string html = "com/evvira/document/html/HtmlToPdfConverter";
			JavaHost.Answer (html, "fromHTMLString", "(Landroid/content/Context;Ljava/lang/String;)Lcom/evvira/document/html/HtmlToPdfConverter;", c => JavaHost.NewJavaObject (html));
			// The setter answers with its own target, so it chains and returns the same converter
			// wrapper.
			JavaHost.Answer (html, "setResourceInterceptor", "(Lcom/evvira/document/html/ResourceInterceptor;)Lcom/evvira/document/html/HtmlToPdfConverter;", c => c.Target);
			JavaHost.Answer ("com/evvira/document/html/ResourceResponse", "skipResource", "()Lcom/evvira/document/html/ResourceResponse;", c => JavaHost.NewJavaObject ("com/evvira/document/html/ResourceResponse"));
			// The response object is built through the skipResource reply before any converter
			// exists.
			var interceptor = new Interceptor { Response = ResourceResponse.SkipResource () };

			var converter = HtmlToPdfConverter.FromHTMLString (Context (), "<p>hi</p>");
			// Index 1 is the HTML string; index 0 is the context.
			Assert.Equal ("<p>hi</p>", Single ("fromHTMLString").Args [1]);
			Assert.Same (converter, converter.SetResourceInterceptor (interceptor));
			Assert.Same (interceptor, Single ("setResourceInterceptor").Args [0]);

			var request = JavaHost.NewJavaObject ("com/evvira/document/html/ResourceRequest");
			// Java passes a raw request handle. The binding must wrap it as ResourceRequest before
			// Interceptor sees it, and the managed response must come back unchanged as the Java
			// answer.
			var answer = JavaHost.CallFromJava (interceptor, "shouldInterceptRequest", "(Lcom/evvira/document/html/ResourceRequest;)Lcom/evvira/document/html/ResourceResponse;", request);
			Assert.IsType<ResourceRequest> (interceptor.Request);
			Assert.Equal (request, interceptor.Request!.Handle);
			Assert.Same (interceptor.Response, answer);
		}

		[Fact]
		public void ComparisonListenerHearsSuccessAndError ()
		{
			var listener = new ComparisonListener ();
			var activity = JavaObject<AndroidX.Fragment.App.FragmentActivity> ("androidx/fragment/app/FragmentActivity");
			// Restore is static and returns nothing, so no reply is registered. Only the recorded
			// call is checked.
			DocumentComparisonDialog.Restore (activity, listener);
			Assert.Equal (new object? [] { activity, listener }, Single ("restore").Args);

			var source = JavaHost.NewJavaObject ("com/evvira/document/DocumentSource");
			// Java passes a raw handle, and the listener receives a wrapper whose Handle equals
			// it.
			JavaHost.CallFromJava (listener, "onComparisonSuccessful", "(Lcom/evvira/document/DocumentSource;)V", source);
			Assert.Equal (source, listener.Result!.Handle);
			var thrown = JavaHost.NewJavaObject ("java/lang/Throwable");
			// The error path reuses the same listener and fills only its Error field.
			JavaHost.CallFromJava (listener, "onError", "(Ljava/lang/Throwable;)V", thrown);
			Assert.Equal (thrown, listener.Error!.Handle);
		}

		[Fact]
		public void XfdfIsParsedAndWrittenThroughJava ()
		{
			var document = Document ();
			var data = JavaObject<EvviRa.Document.Providers.IDataProvider> ("com/evvira/document/providers/DataProvider");
			// The reply is a Java List holding one ink annotation handle. ParseXfdf must turn it
			// into one managed Annotation.
			JavaHost.Answer (null, "parseXfdf", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/providers/DataProvider;)Ljava/util/List;",
				c => new List<IntPtr> { JavaHost.NewJavaObject ("com/evvira/annotations/InkAnnotation") });
			var annotations = XfdfFormatter.ParseXfdf (document, data);
			Assert.IsAssignableFrom<Annotation> (Assert.Single (annotations));

			var output = new System.IO.MemoryStream ();
			// Passes an empty list of form fields; the next checks cover the document, the
			// annotations and the output stream.
			XfdfFormatter.WriteXfdf (document, annotations, new List<EvviRa.Forms.FormField> (), output);
			var args = Single ("writeXfdf").Args;
			Assert.Same (document, args [0]);
			// The annotation list that went to Java is compared element by element with the parsed
			// one.
			Assert.Equal (annotations, (System.Collections.IEnumerable) args [1]!);
			// The MemoryStream must reach the call unchanged as its fourth argument.
			Assert.Same (output, args [3]);
		}

		[Fact]
		public void DocumentEditorAddsAPageThatTheFactoryIsAskedFor ()
		{
			var editor = JavaObject<IPdfDocumentEditor> ("com/evvira/document/editor/PdfDocumentEditor");
			// The reply is a Single object. In the Java signature the int index comes before the
			// page.
			JavaHost.Answer (null, "addPage", "(ILcom/evvira/document/processor/NewPage;)Lio/reactivex/rxjava3/core/Single;", c => JavaHost.NewJavaObject ("io/reactivex/rxjava3/core/Single"));
			var page = JavaObject<NewPage> ("com/evvira/document/processor/NewPage");
			Assert.IsAssignableFrom<ReactiveX.RxJava3.Core.Single> (editor.AddPage (1, page));
			var call = Single ("addPage");
			Assert.Same (editor, call.Target);
			Assert.Equal (new object? [] { 1, page }, call.Args);

			var factory = new PageFactory ();
			var ready = JavaHost.NewJavaObject ("com/evvira/document/editor/page/NewPageFactory$OnNewPageReadyListener");
			// Java hands the factory its own ready listener as a raw handle, and the factory
			// stores a wrapper of it.
			JavaHost.CallFromJava (factory, "onCreateNewPage", "(Lcom/evvira/document/editor/page/NewPageFactory$OnNewPageReadyListener;)V", ready);
			Assert.Equal (ready, factory.Callback!.Handle);
			// Calling the stored wrapper from managed code crosses back to Java and is recorded as
			// onNewPageReady on that wrapper.
			factory.Callback.OnNewPageReady (page);
			var readyCall = Single ("onNewPageReady");
			// Target and signature are compared together as one tuple.
			Assert.Equal ((factory.Callback, "(Lcom/evvira/document/processor/NewPage;)V"), (readyCall.Target, readyCall.Signature));
			Assert.Same (page, Assert.Single (readyCall.Args));

			var listener = new ReadyListener ();
			// The opposite direction: Java calls the managed ReadyListener, which must receive the
			// same page wrapper.
			JavaHost.CallFromJava (listener, "onNewPageReady", "(Lcom/evvira/document/processor/NewPage;)V", page);
			Assert.Same (page, listener.Page);
		}

		// --- J16 ---

		[Fact]
		public void PrintingReachesJavaAndTheOptionsProvidersAnswerIt ()
		{
			const string manager = "com/evvira/document/printing/DocumentPrintManager";
			// get answers with a new manager object. print returns void and needs no reply.
			JavaHost.Answer (manager, "get", "()Lcom/evvira/document/printing/DocumentPrintManager;", c => JavaHost.NewJavaObject (manager));
			var context = Context ();
			var document = Document ();
			var options = JavaObject<PrintOptions> ("com/evvira/document/printing/PrintOptions");
			DocumentPrintManager.Get ().Print (context, document, options);
			var call = Single ("print");
			Assert.Equal ("(Landroid/content/Context;Lcom/evvira/document/PdfDocument;Lcom/evvira/document/printing/PrintOptions;)V", call.Signature);
			Assert.Equal (new object? [] { context, document, options }, call.Args);

			var provider = new PrintOptionsProvider { Options = options };
			// Java passes the document's raw handle and page 3. The Assert.Same that follows
			// expects the binding to map the handle back to the existing document wrapper.
			var answer = JavaHost.CallFromJava (provider, "createPrintOptions", "(Lcom/evvira/document/PdfDocument;I)Lcom/evvira/document/printing/PrintOptions;", document.Handle, 3);
			Assert.Same (document, provider.Document);
			Assert.Equal (3, provider.Page);
			Assert.Same (options, answer);
			var sharing = new SharingOptionsProvider { Options = JavaObject<SharingOptions> ("com/evvira/document/sharing/SharingOptions") };
			// Page 0 and the same document handle go in, and the preset sharing options must come
			// back as the Java answer.
			Assert.Same (sharing.Options, JavaHost.CallFromJava (sharing, "createSharingOptions", "(Lcom/evvira/document/PdfDocument;I)Lcom/evvira/document/sharing/SharingOptions;", document.Handle, 0));
		}

		[Fact]
		public void ShareIntentsAndTargetsReachJavaAndComeBackTyped ()
		{
			// The Java method takes a ShareAction array, and the reply is a List with one Intent.
			JavaHost.Answer (null, "getShareIntents", "(Landroid/content/Context;Landroid/net/Uri;[Lcom/evvira/document/sharing/ShareAction;)Ljava/util/List;",
				c => new List<IntPtr> { JavaHost.NewJavaObject ("android/content/Intent") });
			JavaHost.Answer (null, "getShareTarget", "(Landroid/content/Context;Lcom/evvira/document/sharing/ShareAction;Ljava/lang/String;)Lcom/evvira/document/sharing/ShareTarget;",
				c => JavaHost.NewJavaObject ("com/evvira/document/sharing/ShareTarget"));
			var context = Context ();
			var uri = Android.Net.Uri.Parse ("content://docs/report.pdf");
			var send = JavaObject<ShareAction> ("com/evvira/document/sharing/ShareAction");
			var view = JavaObject<ShareAction> ("com/evvira/document/sharing/ShareAction");

			// The two actions are passed as separate arguments and arrive at Java as one nested
			// array.
			var intents = DocumentSharingIntentHelper.GetShareIntents (context, uri, send, view);
			var call = Single ("getShareIntents");
			// The reply was registered without a class, but the recorded call still names the
			// helper class it was made on.
			Assert.Equal ("com/evvira/document/sharing/DocumentSharingIntentHelper", call.Class);
			Assert.Equal (new object? [] { context, uri, new object? [] { send, view } }, call.Args);
			Assert.IsType<Android.Content.Intent> (Assert.Single (intents));

			Assert.IsType<ShareTarget> (DocumentSharingIntentHelper.GetShareTarget (context, send, "org.example.mail"));
			Assert.Equal (new object? [] { context, send, "org.example.mail" }, Single ("getShareTarget").Args);
		}

		[Fact]
		public void DocumentIsPreparedForSharingAndReportsItsProgress ()
		{
			var context = Context ();
			var document = Document ();
			var task = JavaObject<PdfProcessorTask> ("com/evvira/document/processor/PdfProcessorTask");
			var listener = new ProgressListener ();
			// Every argument, including the managed progress listener, must reach the Java call
			// unchanged and in order.
			DocumentSharingProviderProcessor.PrepareDocumentForSharing (context, document, task, "report.pdf", listener);
			Assert.Equal (new object? [] { context, document, task, "report.pdf", listener }, Single ("prepareDocumentForSharing").Args);

			var progress = JavaHost.NewJavaObject ("com/evvira/document/processor/PdfProcessor$ProcessorProgress");
			// Java reports progress through a raw handle, which the listener must receive as a
			// typed ProcessorProgress.
			JavaHost.CallFromJava (listener, "onProcessorProgress", "(Lcom/evvira/document/processor/PdfProcessor$ProcessorProgress;)V", progress);
			Assert.IsType<PdfProcessor.ProcessorProgress> (listener.Progress);
			Assert.Equal (progress, listener.Progress!.Handle);
		}

		[Fact]
		public void SharingControllerIsMadeOnJavaAndHearsItsCallbacks ()
		{
			var context = Context ();
			var controller = new SharingController (context);
			// Making the managed subclass must record exactly one Java constructor call, with the
			// context as its only argument.
			var init = Single ("<init>");
			Assert.Equal ("(Landroid/content/Context;)V", init.Signature);
			Assert.Equal (new object? [] { context }, init.Args);

			var uri = JavaHost.NewJavaObject ("android/net/Uri");
			// Java calls the protected override, and Prepared receives a wrapper of the passed Uri
			// handle.
			JavaHost.CallFromJava (controller, "onDocumentPrepared", "(Landroid/net/Uri;)V", uri);
			Assert.Equal (uri, controller.Prepared!.Handle);
			var progress = JavaHost.NewJavaObject ("com/evvira/document/processor/PdfProcessor$ProcessorProgress");
			JavaHost.CallFromJava (controller, "onSharingProgress", "(Lcom/evvira/document/processor/PdfProcessor$ProcessorProgress;)V", progress);
			Assert.Equal (progress, controller.Progress!.Handle);
		}
	}
}
