using System;
using Android.Runtime;
using EvviRa.Document.Editor.Page;
using EvviRa.Document.Html;
using EvviRa.Document.Office;
using EvviRa.Document.Processor;
using EvviRa.Document.Sharing;
using StandIn;
using Xunit;

namespace EvviRa.Tests
{
	/// <summary>J15 (process, convert and exchange documents), J16 (print and share documents).</summary>
	public class ProcessingTests : HostTest
	{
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

		sealed class PageFactory : Java.Lang.Object, INewPageFactory
		{
			public INewPageFactory.IOnNewPageReadyListener? Callback;
			public void OnCreateNewPage (INewPageFactory.IOnNewPageReadyListener? callback) => Callback = callback;
		}

		sealed class SharingController : DocumentSharingController
		{
			public Android.Net.Uri? Prepared;
			public PdfProcessor.ProcessorProgress? Progress;
			public SharingController (Android.Content.Context context) : base (context) { }
			protected override void OnDocumentPrepared (Android.Net.Uri? p0) => Prepared = p0;
			public override void OnSharingProgress (PdfProcessor.ProcessorProgress? processorProgress) => Progress = processorProgress;
		}

		// --- J15 ---

		[Fact]
		public void OfficeConversionReachesJavaAndItsAnswersComeBackTyped ()
		{
			const string fromUri = "(Landroid/content/Context;Landroid/net/Uri;Landroid/net/Uri;Ljava/lang/String;)Lcom/evvira/document/office/OfficeToPdfConverter;";
			JavaHost.Answer ("com/evvira/document/office/OfficeToPdfConverter", "fromUri", fromUri, c => JavaHost.NewJavaObject ("com/evvira/document/office/OfficeToPdfConverter"));
			JavaHost.Answer (null, "convertToPdfAsync", "()Lio/reactivex/rxjava3/core/Single;", c => JavaHost.NewJavaObject ("io/reactivex/rxjava3/core/Single"));
			var context = Context ();
			var document = Android.Net.Uri.Parse ("content://docs/report.docx");
			var server = Android.Net.Uri.Parse ("https://convert.example");

			var converter = OfficeToPdfConverter.FromUri (context, document, server, "token")!;
			Assert.Equal (new object? [] { context, document, server, "token" }, Single ("fromUri").Args);
			Assert.IsAssignableFrom<ReactiveX.RxJava3.Core.Single> (converter.ConvertToPdfAsync ());
			Assert.Same (converter, Single ("convertToPdfAsync").Target);
		}

		[Fact]
		public void JavaAsksTheResourceInterceptorAndGetsItsResponse ()
		{
			JavaHost.Answer ("com/evvira/document/html/ResourceResponse", "skipResource", "()Lcom/evvira/document/html/ResourceResponse;", c => JavaHost.NewJavaObject ("com/evvira/document/html/ResourceResponse"));
			var interceptor = new Interceptor { Response = ResourceResponse.SkipResource () };
			var request = JavaHost.NewJavaObject ("com/evvira/document/html/ResourceRequest");

			var answer = JavaHost.CallFromJava (interceptor, "shouldInterceptRequest", "(Lcom/evvira/document/html/ResourceRequest;)Lcom/evvira/document/html/ResourceResponse;", request);
			Assert.IsType<ResourceRequest> (interceptor.Request);
			Assert.Equal (request, interceptor.Request!.Handle);
			Assert.Same (interceptor.Response, answer);
		}

		[Fact]
		public void JavaAsksTheNewPageFactoryForAPage ()
		{
			var factory = new PageFactory ();
			var listener = JavaHost.NewJavaObject ("com/evvira/document/editor/page/NewPageFactory$OnNewPageReadyListener");
			JavaHost.CallFromJava (factory, "onCreateNewPage", "(Lcom/evvira/document/editor/page/NewPageFactory$OnNewPageReadyListener;)V", listener);
			Assert.Equal (listener, factory.Callback!.Handle);
		}

		// --- J16 ---

		[Fact]
		public void ShareIntentsAndTargetsReachJavaAndComeBackTyped ()
		{
			JavaHost.Answer (null, "getShareIntents", "(Landroid/content/Context;Landroid/net/Uri;[Lcom/evvira/document/sharing/ShareAction;)Ljava/util/List;",
				c => new System.Collections.Generic.List<IntPtr> { JavaHost.NewJavaObject ("android/content/Intent") });
			JavaHost.Answer (null, "getShareTarget", "(Landroid/content/Context;Lcom/evvira/document/sharing/ShareAction;Ljava/lang/String;)Lcom/evvira/document/sharing/ShareTarget;",
				c => JavaHost.NewJavaObject ("com/evvira/document/sharing/ShareTarget"));
			var context = Context ();
			var uri = Android.Net.Uri.Parse ("content://docs/report.pdf");
			var send = JavaObject<ShareAction> ("com/evvira/document/sharing/ShareAction");
			var view = JavaObject<ShareAction> ("com/evvira/document/sharing/ShareAction");

			var intents = DocumentSharingIntentHelper.GetShareIntents (context, uri, send, view);
			var call = Single ("getShareIntents");
			Assert.Equal ("com/evvira/document/sharing/DocumentSharingIntentHelper", call.Class);
			Assert.Equal (new object? [] { context, uri, new object? [] { send, view } }, call.Args);
			Assert.IsType<Android.Content.Intent> (Assert.Single (intents));

			Assert.IsType<ShareTarget> (DocumentSharingIntentHelper.GetShareTarget (context, send, "org.example.mail"));
			Assert.Equal (new object? [] { context, send, "org.example.mail" }, Single ("getShareTarget").Args);
		}

		[Fact]
		public void SharingControllerIsMadeOnJavaAndHearsItsCallbacks ()
		{
			var context = Context ();
			var controller = new SharingController (context);
			var init = Single ("<init>");
			Assert.Equal ("(Landroid/content/Context;)V", init.Signature);
			Assert.Equal (new object? [] { context }, init.Args);

			var uri = JavaHost.NewJavaObject ("android/net/Uri");
			JavaHost.CallFromJava (controller, "onDocumentPrepared", "(Landroid/net/Uri;)V", uri);
			Assert.Equal (uri, controller.Prepared!.Handle);
			var progress = JavaHost.NewJavaObject ("com/evvira/document/processor/PdfProcessor$ProcessorProgress");
			JavaHost.CallFromJava (controller, "onSharingProgress", "(Lcom/evvira/document/processor/PdfProcessor$ProcessorProgress;)V", progress);
			Assert.IsType<PdfProcessor.ProcessorProgress> (controller.Progress);
			Assert.Equal (progress, controller.Progress!.Handle);
		}
	}
}
