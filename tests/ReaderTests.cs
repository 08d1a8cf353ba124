/*
 * Checks the reader-side bindings: the document fragment, the reader screen, the document
 * coordinator, the action menu, audio playback, the signature fragment, and the print and sharing
 * dialogs. Two paths are exercised. In the first, subscribing to a managed event on a bound class
 * registers a Java listener object. The test pulls that object from the recorded add or set
 * listener call and drives it with JavaHost.CallFromJava, which raises the event. In the second,
 * Java calls a managed implementation of one of its interfaces directly, and the recorder classes
 * keep what arrived. Canned Java replies come from JavaHost.Answer and must be in place before the
 * call that reads them.
 */
using System;
using System.Collections.Generic;
using AndroidX.Fragment.App;
using EvviRa.Annotations;
using EvviRa.Configuration;
using EvviRa.Document;
using EvviRa.Forms;
using EvviRa.Document.Printing;
using EvviRa.Document.Sharing;
using EvviRa.Signatures;
using EvviRa.Signatures.Listeners;
using EvviRa.UI;
using EvviRa.UI.ActionMenuSdk;
using EvviRa.UI.Audio;
using EvviRa.UI.Dialog;
using EvviRa.UI.Signatures;
using StandIn;
using Xunit;

namespace EvviRa.Tests
{
	/// <summary>J4 (a document in a PdfFragment), J5 (the reader screen), the UI sides of J6, J11, J12, J14 and J16.</summary>
	public class ReaderTests : HostTest
	{
		/// <summary>
		/// JNI signature of the coordinator's visibility callback, which takes a document
		/// descriptor and returns void.
		/// </summary>
		const string DescriptorSig = "(Lcom/evvira/ui/DocumentDescriptor;)V";

		sealed class MenuListener : Java.Lang.Object, IActionMenuListener
		{
			public ActionMenuItem? Clicked;
			/// <summary>
			/// Reports whether Java supplied a menu, so a call with a menu answers true and a call
			/// with null answers false. Both calls still record the clicked item.
			/// </summary>
			public bool OnActionMenuItemClicked (ActionMenu? menu, ActionMenuItem? menuItem) { Clicked = menuItem; return menu != null; }
			public bool OnActionMenuItemLongClicked (ActionMenu? menu, ActionMenuItem? menuItem) => false;
			public void OnDisplayActionMenu (ActionMenu? menu) { }
			public bool OnPrepareActionMenu (ActionMenu? menu) => true;
			public void OnRemoveActionMenu (ActionMenu? menu) { }
		}

		/// <summary>
		/// Records the accepted options and whether the dialog was dismissed; the test only drives
		/// the accept path.
		/// </summary>
		sealed class PrintListener : Java.Lang.Object, DocumentPrintDialog.IPrintDialogListener
		{
			public PrintOptions? Accepted;
			public bool Dismissed;
			public void OnAccept (PrintOptions? p0) => Accepted = p0;
			public void OnDismiss () => Dismissed = true;
		}

		sealed class SharingListener : Java.Lang.Object, DocumentSharingDialog.ISharingDialogListener
		{
			public SharingOptions? Accepted;
			public bool Dismissed;
			public void OnAccept (SharingOptions? p0) => Accepted = p0;
			public void OnDismiss () => Dismissed = true;
		}

		/// <summary>
		/// Answers Java's request for a sharing dialog with whatever Dialog was preset.
		/// </summary>
		sealed class SharingFactory : Java.Lang.Object, IDocumentSharingDialogFactory
		{
			public BaseDocumentSharingDialog? Dialog;
			public BaseDocumentSharingDialog? CreateDocumentSharingDialog () => Dialog;
		}

		/// <summary>
		/// Only entering playback mode is recorded; the other two callbacks do nothing.
		/// </summary>
		sealed class PlaybackModes : Java.Lang.Object, IAudioModeListeners.IAudioPlaybackModeChangeListener
		{
			public IAudioPlaybackController? Entered;
			public void OnChangeAudioPlaybackMode (IAudioPlaybackController p0) { }
			public void OnEnterAudioPlaybackMode (IAudioPlaybackController p0) => Entered = p0;
			public void OnExitAudioPlaybackMode (IAudioPlaybackController p0) { }
		}

		sealed class VisibleListener : Java.Lang.Object, IDocumentCoordinator.IOnDocumentVisibleListener
		{
			public DocumentDescriptor? Shown;
			public void OnDocumentVisible (DocumentDescriptor? p0) => Shown = p0;
		}

		/// <summary>
		/// Subclasses the bound fragment so that Java's onPageChanged must reach a managed
		/// override. ShownPage stays null until that happens.
		/// </summary>
		sealed class MyFragment : PdfFragment
		{
			public int? ShownPage;
			public override void OnPageChanged (IPdfDocument? document, int pageIndex) => ShownPage = pageIndex;
		}

		static FragmentManager Manager () => JavaObject<FragmentManager> ("androidx/fragment/app/FragmentManager");

		// --- J4 ---

		[Fact]
		public void NewInstanceShowsTheDocumentAndTheFragmentHearsItLoaded ()
		{
			var document = JavaObject<IPdfDocument> ("com/evvira/document/PdfDocument");
			var configuration = JavaObject<PdfConfiguration> ("com/evvira/configuration/PdfConfiguration");
			var shown = JavaHost.NewJavaObject ("com/evvira/ui/PdfFragment");
			// newInstance answers with a handle made in advance, so the returned fragment's Handle
			// can be compared with it.
			JavaHost.Answer ("com/evvira/ui/PdfFragment", "newInstance", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", c => shown);

			var fragment = PdfFragment.NewInstance (document, configuration);
			IPdfDocument? loaded = null;
			// Subscribing registers a Java document listener, and the next line takes it from the
			// recorded addDocumentListener call.
			fragment.DocumentLoaded += (s, e) => loaded = e.Document;
			var listener = (Java.Lang.Object) Single ("addDocumentListener").Args [0]!;
			JavaHost.CallFromJava (listener, "onDocumentLoaded", "(Lcom/evvira/document/PdfDocument;)V", document);
			(object? Sender, int Y) scrolled = default;
			fragment.DocumentScrolled += (s, e) => scrolled = (s, e.CurrY);
			// Of the six ints, the second (40) is expected as CurrY, and the sender must be the
			// fragment itself.
			JavaHost.CallFromJava ((Java.Lang.Object) Single ("addDocumentScrollListener").Args [0]!, "onDocumentScrolled", "(IIIIII)V", 0, 40, 0, 900, 300, 200);

			var call = Single ("newInstance");
			Assert.Equal ("com/evvira/ui/PdfFragment", call.Class);
			Assert.Equal (new object? [] { document, configuration }, call.Args);
			Assert.Equal (shown, fragment.Handle);
			Assert.Same (document, loaded);
			Assert.Equal ((fragment, 40), scrolled);
		}

		[Fact]
		public void PageNavigationReachesJavaAndJavasPageChangeReachesAManagedOverride ()
		{
			// PageCount reads through getPageCount, which is answered with 12.
			JavaHost.Answer ("com/evvira/ui/PdfFragment", "getPageCount", "()I", c => 12);
			var fragment = new MyFragment ();

			// The property setter records setPageIndex with signature (I)V, and the two-argument
			// overload records (IZ)V. The asserts tell them apart by signature.
			fragment.PageIndex = 4;
			fragment.SetPageIndex (5, true);
			// Java sends a null document and page 7 to the managed override.
			JavaHost.CallFromJava (fragment, "onPageChanged", "(Lcom/evvira/document/PdfDocument;I)V", null, 7);

			Assert.Equal (12, fragment.PageCount);
			Assert.Equal (new object? [] { 4 }, Assert.Single (JavaHost.CallsTo ("setPageIndex"), c => c.Signature == "(I)V").Args);
			Assert.Equal (new object? [] { 5, true }, Assert.Single (JavaHost.CallsTo ("setPageIndex"), c => c.Signature == "(IZ)V").Args);
			Assert.Equal (7, fragment.ShownPage);
		}

		// --- J6, J12: the fragment's annotation and form managers ---

		[Fact]
		public void AnnotationSelectedIsRaisedFromJavaAndItsLastHandlerRemovesTheJavaListener ()
		{
			var fragment = JavaObject<PdfFragment> ("com/evvira/ui/PdfFragment");
			var annotation = JavaObject<Annotation> ("com/evvira/annotations/Annotation");
			Annotation? selected = null;
			// The handler is kept in a variable so that the same delegate can be removed later.
			EventHandler<EvviRa.UI.SpecialMode.Manager.IAnnotationManager.AnnotationSelectedEventArgs> handler = (s, e) => selected = e.P0;

			fragment.AnnotationSelected += handler;
			var listener = (Java.Lang.Object) Single ("addOnAnnotationSelectedListener").Args [0]!;
			JavaHost.CallFromJava (listener, "onAnnotationSelected", "(Lcom/evvira/annotations/Annotation;Z)V", annotation, true);
			// Removing the only handler must call removeOnAnnotationSelectedListener with the same
			// Java listener that was added.
			fragment.AnnotationSelected -= handler;

			Assert.Same (annotation, selected);
			Assert.Same (listener, Assert.Single (Single ("removeOnAnnotationSelectedListener").Args));
		}

		[Fact]
		public void FormElementClickedTellsJavaWhetherTheHandlerTookTheClick ()
		{
			var fragment = JavaObject<PdfFragment> ("com/evvira/ui/PdfFragment");
			var element = JavaObject<FormElement> ("com/evvira/forms/FormElement");
			// The handler declines the first element and takes any other, and Handled becomes the
			// boolean returned to Java.
			fragment.FormElementClicked += (s, e) => e.Handled = e.P0 != element;

			var listener = (Java.Lang.Object) Single ("addOnFormElementClickedListener").Args [0]!;
			// Same element: Handled is false, so Java gets false.
			Assert.Equal (false, JavaHost.CallFromJava (listener, "onFormElementClicked", "(Lcom/evvira/forms/FormElement;)Z", element));
			// A newly made element is not the first one, so Handled is true and Java gets true.
			Assert.Equal (true, JavaHost.CallFromJava (listener, "onFormElementClicked", "(Lcom/evvira/forms/FormElement;)Z", JavaObject<FormElement> ("com/evvira/forms/FormElement")));
		}

		// --- J5 ---

		[Fact]
		public void TheReaderScreenTakesADocumentAndHandsBackItsFragment ()
		{
			var ui = new PdfUiFragment ();
			var uri = Android.Net.Uri.Parse ("file:///sdcard/report.pdf");
			// Both the Uri and the second string must pass through to the Java call unchanged.
			ui.SetDocumentFromUri (uri, "secret");
			var call = Single ("setDocumentFromUri");
			Assert.Equal ("com/evvira/ui/PdfUiFragment", call.Class);
			Assert.Equal ("(Landroid/net/Uri;Ljava/lang/String;)V", call.Signature);
			Assert.Equal (new object? [] { uri, "secret" }, call.Args);

			var fragment = JavaHost.NewJavaObject ("com/evvira/ui/PdfFragment");
			// The reply is registered before the property is read. PdfFragment wraps the returned
			// handle.
			JavaHost.Answer ("com/evvira/ui/PdfUiFragment", "getPdfFragment", "()Lcom/evvira/ui/PdfFragment;", c => fragment);
			Assert.Equal (fragment, ui.PdfFragment!.Handle);
		}

		[Fact]
		public void TheDocumentCoordinatorAddsADocumentAndItsListenerHearsItShown ()
		{
			// addDocument returns a Java boolean, answered true, which AddDocument must pass back.
			JavaHost.Answer ("com/evvira/ui/DocumentCoordinator", "addDocument", "(Lcom/evvira/ui/DocumentDescriptor;)Z", c => true);
			var coordinator = JavaObject<IDocumentCoordinator> ("com/evvira/ui/DocumentCoordinator");
			var descriptor = JavaObject<DocumentDescriptor> ("com/evvira/ui/DocumentDescriptor");
			var listener = new VisibleListener ();

			Assert.True (coordinator.AddDocument (descriptor));
			coordinator.AddOnDocumentVisibleListener (listener);
			// Java reports the descriptor as visible on the managed listener that was just added.
			JavaHost.CallFromJava (listener, "onDocumentVisible", DescriptorSig, descriptor);

			Assert.Equal (new object? [] { descriptor }, Single ("addDocument").Args);
			Assert.Equal (new object? [] { listener }, Single ("addOnDocumentVisibleListener").Args);
			Assert.Same (descriptor, listener.Shown);
		}

		[Fact]
		public void AnActionMenuListenerAnswersJavasItemClick ()
		{
			var listener = new MenuListener ();
			var item = JavaObject<ActionMenuItem> ("com/evvira/ui/actionmenu/ActionMenuItem");
			const string sig = "(Lcom/evvira/ui/actionmenu/ActionMenu;Lcom/evvira/ui/actionmenu/ActionMenuItem;)Z";

			Assert.Equal (true, JavaHost.CallFromJava (listener, "onActionMenuItemClicked", sig, JavaObject<ActionMenu> ("com/evvira/ui/actionmenu/ActionMenu"), item));
			// With a null menu the listener answers false, yet Clicked still ends up as the item.
			Assert.Equal (false, JavaHost.CallFromJava (listener, "onActionMenuItemClicked", sig, null, item));
			Assert.Same (item, listener.Clicked);
		}

		// --- J11 ---

		[Fact]
		public void TheAudioModeManagerAsksJavaAndItsListenerHearsPlaybackStart ()
		{
			// canPlay is answered true, so CanPlay must return that boolean.
			JavaHost.Answer ("com/evvira/ui/audio/AudioModeManager", "canPlay", "(Lcom/evvira/annotations/SoundAnnotation;)Z", c => true);
			var manager = JavaObject<IAudioModeManager> ("com/evvira/ui/audio/AudioModeManager");
			var sound = JavaObject<SoundAnnotation> ("com/evvira/annotations/SoundAnnotation");
			var listener = new PlaybackModes ();

			Assert.True (manager.CanPlay (sound));
			manager.AddAudioPlaybackModeChangeListener (listener);
			var controller = JavaHost.NewJavaObject ("com/evvira/ui/audio/AudioPlaybackController");
			// Java passes the controller as a wrapped object. The listener sees it as
			// IAudioPlaybackController whose Handle equals the raw handle.
			JavaHost.CallFromJava (listener, "onEnterAudioPlaybackMode", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V", JavaHost.Peer<Java.Lang.Object> (controller));

			Assert.Equal (new object? [] { sound }, Single ("canPlay").Args);
			Assert.Same (listener, Assert.Single (Single ("addAudioPlaybackModeChangeListener").Args));
			Assert.Equal (controller, listener.Entered!.Handle);
		}

		// --- J14 ---

		[Fact]
		public void TheSignatureFragmentRaisesSignaturePickedAndTheDrawnPointsFromJava ()
		{
			var fragment = JavaObject<ElectronicSignatureFragment> ("com/evvira/ui/signatures/ElectronicSignatureFragment");
			var signature = JavaObject<Signature> ("com/evvira/signatures/Signature");
			object? sender = null;
			Signature? picked = null;
			// The tuple assignment keeps the sender and the picked signature at once.
			fragment.SignaturePicked += (s, e) => (sender, picked) = (s, e.P0);

			// The first subscription registers one implementor with setOnSignaturePickedListener.
			// The same implementor also carries onSignatureUiDataCollected.
			var implementor = (Java.Lang.Object) Single ("setOnSignaturePickedListener").Args [0]!;
			JavaHost.CallFromJava (implementor, "onSignaturePicked", "(Lcom/evvira/signatures/Signature;)V", signature);

			Assert.Same (fragment, sender);
			Assert.Same (signature, picked);

			var point = new Android.Graphics.PointF (1, 2);
			// The reply is a nested managed list holding one point, and PointSequences must give
			// back that same PointF object.
			JavaHost.Answer (null, "getPointSequences", "()Ljava/util/List;", c => new List<List<Android.Graphics.PointF>> { new List<Android.Graphics.PointF> { point } });
			IList<IList<Android.Graphics.PointF>>? sequences = null;
			fragment.SignatureUiDataCollected += (s, e) => sequences = e.SignatureUiData!.PointSequences;
			JavaHost.CallFromJava (implementor, "onSignatureUiDataCollected", "(Lcom/evvira/signatures/Signature;Lcom/evvira/ui/signatures/SignatureUiData;)V", signature, JavaHost.NewJavaObject ("com/evvira/ui/signatures/SignatureUiData"));
			// The nested Single asserts exactly one sequence holding exactly one point.
			Assert.Same (point, Assert.Single (Assert.Single (sequences!)));
		}

		// --- J16 ---

		[Fact]
		public void ThePrintDialogShowsWithItsArgumentsAndItsListenerHearsAccept ()
		{
			var context = Context ();
			var manager = Manager ();
			var listener = new PrintListener ();
			var options = JavaObject<PrintOptions> ("com/evvira/document/printing/PrintOptions");

			// Static call with a context, a fragment manager, two ints, a title string and the
			// managed listener.
			DocumentPrintDialog.Show (context, manager, 2, 10, "report", listener);
			JavaHost.CallFromJava (listener, "onAccept", "(Lcom/evvira/document/printing/PrintOptions;)V", options);

			var call = Single ("show");
			Assert.Equal ("com/evvira/ui/dialog/DocumentPrintDialog", call.Class);
			Assert.Equal ("(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;IILjava/lang/String;Lcom/evvira/ui/dialog/DocumentPrintDialog$PrintDialogListener;)V", call.Signature);
			// All six arguments must arrive in order, with the ints compared by value.
			Assert.Equal (new object? [] { context, manager, 2, 10, "report", listener }, call.Args);
			Assert.Same (options, listener.Accepted);
		}

		[Fact]
		public void TheSharingDialogFactoriesWorkBothWays ()
		{
			var dialog = JavaObject<BaseDocumentSharingDialog> ("com/evvira/ui/dialog/DocumentSharingDialog");
			var managed = new SharingFactory { Dialog = dialog };
			// Java asks the managed factory for a dialog and must receive the preset one.
			Assert.Same (dialog, JavaHost.CallFromJava (managed, "createDocumentSharingDialog", "()Lcom/evvira/ui/dialog/BaseDocumentSharingDialog;"));

			var printDialog = JavaHost.NewJavaObject ("com/evvira/ui/dialog/DocumentPrintDialog");
			// The reply handle is of the concrete print dialog class although the Java signature
			// declares the base type.
			JavaHost.Answer ("com/evvira/ui/dialog/DocumentPrintDialogFactory", "createDocumentPrintDialog", "()Lcom/evvira/ui/dialog/BaseDocumentPrintDialog;", c => printDialog);
			var factory = JavaObject<IDocumentPrintDialogFactory> ("com/evvira/ui/dialog/DocumentPrintDialogFactory");
			// The returned wrapper must have the concrete DocumentPrintDialog type, not the base
			// type.
			Assert.IsType<DocumentPrintDialog> (factory.CreateDocumentPrintDialog ());
			Assert.IsType<DocumentSharingDialog> (dialog);

			var options = JavaObject<SharingOptions> ("com/evvira/document/sharing/SharingOptions");
			// getListener answers with a Java-side listener, and OnAccept on its wrapper crosses
			// to Java and is recorded.
			JavaHost.Answer (null, "getListener", "()Lcom/evvira/ui/dialog/DocumentSharingDialog$SharingDialogListener;", c => JavaHost.NewJavaObject ("com/evvira/ui/dialog/DocumentSharingDialog$SharingDialogListener"));
			var javaListener = dialog.Listener;
			javaListener.OnAccept (options);
			var accept = Single ("onAccept");
			Assert.Equal ((javaListener, "(Lcom/evvira/document/sharing/SharingOptions;)V"), (accept.Target, accept.Signature));
			Assert.Same (options, Assert.Single (accept.Args));

			var listener = new SharingListener ();
			// The managed listener receives accept and dismiss from Java and records each one.
			JavaHost.CallFromJava (listener, "onAccept", "(Lcom/evvira/document/sharing/SharingOptions;)V", options);
			JavaHost.CallFromJava (listener, "onDismiss", "()V");
			Assert.Same (options, listener.Accepted);
			Assert.True (listener.Dismissed);
		}
	}
}
