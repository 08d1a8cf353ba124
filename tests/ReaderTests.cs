using System;
using AndroidX.Fragment.App;
using EvviRa.Annotations;
using EvviRa.Document.Printing;
using EvviRa.Signatures;
using EvviRa.Signatures.Listeners;
using EvviRa.UI;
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
		const string DescriptorSig = "(Lcom/evvira/ui/DocumentDescriptor;)V";

		sealed class PrintListener : Java.Lang.Object, DocumentPrintDialog.IPrintDialogListener
		{
			public PrintOptions? Accepted;
			public bool Dismissed;
			public void OnAccept (PrintOptions? p0) => Accepted = p0;
			public void OnDismiss () => Dismissed = true;
		}

		sealed class SharingFactory : Java.Lang.Object, IDocumentSharingDialogFactory
		{
			public BaseDocumentSharingDialog? Dialog;
			public BaseDocumentSharingDialog? CreateDocumentSharingDialog () => Dialog;
		}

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

		static FragmentManager Manager () => JavaObject<FragmentManager> ("androidx/fragment/app/FragmentManager");

		// --- J5 ---

		[Fact]
		public void TheDocumentCoordinatorAddsADocumentAndItsListenerHearsItShown ()
		{
			JavaHost.Answer ("com/evvira/ui/DocumentCoordinator", "addDocument", "(Lcom/evvira/ui/DocumentDescriptor;)Z", c => true);
			var coordinator = JavaObject<IDocumentCoordinator> ("com/evvira/ui/DocumentCoordinator");
			var descriptor = JavaObject<DocumentDescriptor> ("com/evvira/ui/DocumentDescriptor");
			var listener = new VisibleListener ();

			Assert.True (coordinator.AddDocument (descriptor));
			coordinator.AddOnDocumentVisibleListener (listener);
			JavaHost.CallFromJava (listener, "onDocumentVisible", DescriptorSig, descriptor);

			Assert.Equal (new object? [] { descriptor }, Single ("addDocument").Args);
			Assert.Equal (new object? [] { listener }, Single ("addOnDocumentVisibleListener").Args);
			Assert.Same (descriptor, listener.Shown);
		}

		// --- J11 ---

		[Fact]
		public void TheAudioModeManagerAsksJavaAndItsListenerHearsPlaybackStart ()
		{
			JavaHost.Answer ("com/evvira/ui/audio/AudioModeManager", "canPlay", "(Lcom/evvira/annotations/SoundAnnotation;)Z", c => true);
			var manager = JavaObject<IAudioModeManager> ("com/evvira/ui/audio/AudioModeManager");
			var sound = JavaObject<SoundAnnotation> ("com/evvira/annotations/SoundAnnotation");
			var listener = new PlaybackModes ();

			Assert.True (manager.CanPlay (sound));
			manager.AddAudioPlaybackModeChangeListener (listener);
			var controller = JavaHost.NewJavaObject ("com/evvira/ui/audio/AudioPlaybackController");
			JavaHost.CallFromJava (listener, "onEnterAudioPlaybackMode", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V", JavaHost.Peer<Java.Lang.Object> (controller));

			Assert.Equal (new object? [] { sound }, Single ("canPlay").Args);
			Assert.Same (listener, Assert.Single (Single ("addAudioPlaybackModeChangeListener").Args));
			Assert.Equal (controller, listener.Entered!.Handle);
		}

		// --- J14 ---

		[Fact]
		public void TheSignatureFragmentRaisesSignaturePickedWhenJavaPicksOne ()
		{
			var fragment = JavaObject<ElectronicSignatureFragment> ("com/evvira/ui/signatures/ElectronicSignatureFragment");
			var signature = JavaObject<Signature> ("com/evvira/signatures/Signature");
			object? sender = null;
			Signature? picked = null;
			fragment.SignaturePicked += (s, e) => (sender, picked) = (s, e.P0);

			var implementor = (Java.Lang.Object) Single ("setOnSignaturePickedListener").Args [0]!;
			JavaHost.CallFromJava (implementor, "onSignaturePicked", "(Lcom/evvira/signatures/Signature;)V", signature);

			Assert.Same (fragment, sender);
			Assert.Same (signature, picked);
		}

		// --- J16 ---

		[Fact]
		public void ThePrintDialogShowsWithItsArgumentsAndItsListenerHearsAccept ()
		{
			var context = Context ();
			var manager = Manager ();
			var listener = new PrintListener ();
			var options = JavaObject<PrintOptions> ("com/evvira/document/printing/PrintOptions");

			DocumentPrintDialog.Show (context, manager, 2, 10, "report", listener);
			JavaHost.CallFromJava (listener, "onAccept", "(Lcom/evvira/document/printing/PrintOptions;)V", options);

			var call = Single ("show");
			Assert.Equal ("com/evvira/ui/dialog/DocumentPrintDialog", call.Class);
			Assert.Equal ("(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;IILjava/lang/String;Lcom/evvira/ui/dialog/DocumentPrintDialog$PrintDialogListener;)V", call.Signature);
			Assert.Equal (new object? [] { context, manager, 2, 10, "report", listener }, call.Args);
			Assert.Same (options, listener.Accepted);
		}

		[Fact]
		public void TheSharingDialogFactoriesWorkBothWays ()
		{
			var dialog = JavaObject<BaseDocumentSharingDialog> ("com/evvira/ui/dialog/DocumentSharingDialog");
			var managed = new SharingFactory { Dialog = dialog };
			Assert.Same (dialog, JavaHost.CallFromJava (managed, "createDocumentSharingDialog", "()Lcom/evvira/ui/dialog/BaseDocumentSharingDialog;"));

			var printDialog = JavaHost.NewJavaObject ("com/evvira/ui/dialog/DocumentPrintDialog");
			JavaHost.Answer ("com/evvira/ui/dialog/DocumentPrintDialogFactory", "createDocumentPrintDialog", "()Lcom/evvira/ui/dialog/BaseDocumentPrintDialog;", c => printDialog);
			var factory = JavaObject<IDocumentPrintDialogFactory> ("com/evvira/ui/dialog/DocumentPrintDialogFactory");
			Assert.IsType<DocumentPrintDialog> (factory.CreateDocumentPrintDialog ());
			Assert.IsType<DocumentSharingDialog> (dialog);
		}
	}
}
