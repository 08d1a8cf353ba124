/*
 * Checks in both directions how the EvviRa binding carries forms, digital signatures, signature
 * storage, Instant documents and bookmark providers across JavaHost. For managed calls into Java,
 * the test checks the call JavaHost records: its name, JNI descriptor, target class or object and
 * its arguments. JavaHost.Answer sets in advance what a Java method returns. Calls from Java into
 * managed classes go through JavaHost.CallFromJava, and the nested listener and storage classes
 * keep what they receive in public fields for the asserts. Each test runs on a host started afresh
 * by the HostTest constructor, so the recorded calls hold only that test's own.
 */
using System;
using System.Collections.Generic;
using Android.Graphics;
using EvviRa.Bookmarks;
using EvviRa.Configuration.Signatures;
using EvviRa.Forms;
using EvviRa.Instant;
using EvviRa.Signatures;
using EvviRa.Signatures.Listeners;
using EvviRa.Signatures.Storage;
using StandIn;
using Xunit;

namespace EvviRa.Tests
{
	/// <summary>J12 (forms model), J13 (digital signatures), J14 (signature storage, listeners, Configuration.Signatures), J21 (Instant), J18's bookmark provider.</summary>
	public class FormsSignaturesInstantTests : HostTest
	{
		/// <summary>
		/// JNI descriptor of onTextChanged: a TextFormField, a TextFormElement and a String go in,
		/// and it returns void.
		/// </summary>
		const string TextSig = "(Lcom/evvira/forms/TextFormField;Lcom/evvira/forms/TextFormElement;Ljava/lang/String;)V";
		/// <summary>
		/// Descriptor of a method that takes one InstantPdfDocument and returns void; the recorded
		/// onSyncStarted call is compared with it.
		/// </summary>
		const string DocSig = "(Lcom/evvira/instant/document/InstantPdfDocument;)V";
		/// <summary>
		/// Descriptor of onSignaturePicked: one Signature goes in, and it returns void.
		/// </summary>
		const string SignatureSig = "(Lcom/evvira/signatures/Signature;)V";

		/// <summary>
		/// Managed text field listener that Java calls into; OnRichTextChanged does nothing, so
		/// only text and max-length changes are kept.
		/// </summary>
		sealed class TextListener : Java.Lang.Object, IFormListeners.IOnTextFormFieldUpdatedListener
		{
			/// <summary>
			/// Stays null until onTextChanged arrives, then holds the field, element and text as
			/// the binding converted them from Java.
			/// </summary>
			public (TextFormField, TextFormElement, string?)? Text;
			/// <summary>
			/// Last max length reported; it stays 0 until onMaxLengthChanged is called.
			/// </summary>
			public int MaxLength;
			public void OnMaxLengthChanged (TextFormField p0, TextFormElement p1, int p2) => MaxLength = p2;
			public void OnRichTextChanged (TextFormField p0, TextFormElement p1, string? p2) { }
			public void OnTextChanged (TextFormField p0, TextFormElement p1, string? p2) => Text = (p0, p1, p2);
		}

		/// <summary>
		/// Managed signature storage that Java can drive: AddSignature and AddSignatures append to
		/// Added, and Signatures returns that same list, so Java reads back what it added.
		/// </summary>
		sealed class Storage : Java.Lang.Object, ISignatureStorage
		{
			public IList<Signature> Added = new List<Signature> ();
			public IList<Signature> Signatures => Added;
			public void AddSignature (Signature? signature) => Added.Add (signature!);
			public void AddSignatures (IList<Signature>? signatures) { foreach (var s in signatures!) Added.Add (s); }
			public void Clear () => Added.Clear ();
			public void RemoveSignature (Signature? signature) { }
			public void RemoveSignatures (IList<Signature>? signatures) { }
		}

		/// <summary>
		/// Records each picker callback so the test can see what Java delivered.
		/// </summary>
		sealed class PickedListener : Java.Lang.Object, IOnSignaturePickedListener
		{
			public Signature? Picked, Created;
			/// <summary>
			/// Saved holds the wasSaved flag of the last onSignatureCreated; Dismissed turns true
			/// on onDismiss and is never reset.
			/// </summary>
			public bool Saved, Dismissed;
			public void OnDismiss () => Dismissed = true;
			public void OnSignaturePicked (Signature p0) => Picked = p0;
			public void OnSignatureCreated (Signature? signature, bool wasSaved) => (Created, Saved) = (signature, wasSaved);
		}

		/// <summary>
		/// Derives from SimpleInstantDocumentListener and overrides only two callbacks, so only
		/// sync errors and state changes are recorded.
		/// </summary>
		sealed class SyncListener : SimpleInstantDocumentListener
		{
			public IInstantPdfDocument? Document;
			public InstantException? Error;
			public InstantDocumentState? State;
			/// <summary>
			/// Stores the document and error peers that the binding made from the Java handles.
			/// </summary>
			public override void OnSyncError (IInstantPdfDocument? instantDocument, InstantException? error) => (Document, Error) = (instantDocument, error);
			public override void OnDocumentStateChanged (IInstantPdfDocument? instantDocument, InstantDocumentState? state) => State = state;
		}

		/// <summary>
		/// Implements every member of IInstantDocumentListener itself on Java.Lang.Object; only
		/// OnAuthenticationFinished stores anything, which is the JWT string it is given.
		/// </summary>
		sealed class AuthListener : Java.Lang.Object, IInstantDocumentListener
		{
			public string? Jwt;
			public void OnAuthenticationFailed (IInstantPdfDocument p0, InstantException p1) { }
			public void OnAuthenticationFinished (IInstantPdfDocument p0, string p1) => Jwt = p1;
			public void OnDocumentCorrupted (IInstantPdfDocument p0) { }
			public void OnDocumentInvalidated (IInstantPdfDocument p0) { }
			public void OnDocumentStateChanged (IInstantPdfDocument p0, InstantDocumentState p1) { }
			public void OnSyncError (IInstantPdfDocument p0, InstantException p1) { }
			public void OnSyncFinished (IInstantPdfDocument p0) { }
			public void OnSyncStarted (IInstantPdfDocument p0) { }
		}

		/// <summary>
		/// Keeps the last list and the last bookmark that Java reports.
		/// </summary>
		sealed class BookmarkListener : Java.Lang.Object, IBookmarkProvider.IBookmarkListener
		{
			public IList<Bookmark>? Changed;
			public Bookmark? Added;
			public void OnBookmarksChanged (IList<Bookmark>? p0) => Changed = p0;
			public void OnBookmarkAdded (Bookmark? bookmark) => Added = bookmark;
		}

		// --- J12 ---

		[Fact]
		public void FormConfigurationBuilderReachesJavaAndBuildsItsConfiguration ()
		{
			// Kept so that the recorded constructor arguments can be compared with this very
			// RectF.
			var box = new RectF (1, 2, 3, 4);
			var builder = new CheckBoxFormConfiguration.Builder (3, box);
			// The class filter leaves out any other constructor calls; exactly one must target the
			// builder's Java class.
			var init = Assert.Single (JavaHost.CallsTo ("<init>"), c => c.Class == "com/evvira/forms/CheckBoxFormConfiguration$Builder");
			// The constructor takes an int and a RectF and returns void; the 3 is recorded as a
			// plain int.
			Assert.Equal ("(ILandroid/graphics/RectF;)V", init.Signature);
			Assert.Equal (new object? [] { 3, box }, init.Args);

			// select answers with its own target, so Java returns the builder's handle, and
			// Assert.Same shows it maps back to the existing builder peer.
			JavaHost.Answer (null, "select", "()Lcom/evvira/forms/CheckBoxFormConfiguration$Builder;", c => c.Target);
			// build answers with a fresh Java object of the configuration class, and the peer's
			// managed type follows that class.
			JavaHost.Answer (null, "build", "()Lcom/evvira/forms/CheckBoxFormConfiguration;", c => NewJavaObject ("com/evvira/forms/CheckBoxFormConfiguration"));
			Assert.Same (builder, builder.Select ());
			Assert.IsType<CheckBoxFormConfiguration> (builder.Build ());
			// Calls[^1] is the last recorded call, here the build just made.
			Assert.Equal ("build", JavaHost.Calls [^1].Name);
		}

		[Fact]
		public void FormProviderAddsElementsAndFindsThemAsTheirTypes ()
		{
			// JavaObject gives a peer over a new Java object; for an interface type, calls on it
			// go out to Java.
			var provider = JavaObject<IFormProvider> ("com/evvira/forms/FormProvider");
			var config = JavaObject<FormElementConfiguration> ("com/evvira/forms/TextFormConfiguration");
			// The method is declared to return FormField, but the answer is a TextFormField
			// object, so the IsType check shows the peer is made for the object's real class.
			JavaHost.Answer (null, "addFormElementToPage", "(Ljava/lang/String;Lcom/evvira/forms/FormElementConfiguration;)Lcom/evvira/forms/FormField;", c => NewJavaObject ("com/evvira/forms/TextFormField"));
			JavaHost.Answer (null, "getFormElementWithName", "(Ljava/lang/String;)Lcom/evvira/forms/FormElement;", c => NewJavaObject ("com/evvira/forms/TextFormElement"));
			Assert.IsType<TextFormField> (provider.AddFormElementToPage ("name", config));
			// Arguments are recorded as the managed objects handed in, so the config peer itself
			// is compared.
			Assert.Equal (new object? [] { "name", config }, Single ("addFormElementToPage").Args);
			Assert.IsType<TextFormElement> (provider.GetFormElementWithName ("name"));

			var listener = new TextListener ();
			// Adding and then removing pass the same managed listener object to Java both times.
			provider.AddOnTextFormFieldUpdatedListener (listener);
			provider.RemoveOnTextFormFieldUpdatedListener (listener);
			Assert.Same (listener, Single ("addOnTextFormFieldUpdatedListener").Args [0]);
			Assert.Same (listener, Single ("removeOnTextFormFieldUpdatedListener").Args [0]);

			// Building the managed exception also creates its Java object: one constructor call
			// with the message, and a non-zero handle.
			var failed = new EvviRa.Forms.Exceptions.FormCreationFailedException ("no page");
			var init = Assert.Single (JavaHost.CallsTo ("<init>"), c => c.Class == "com/evvira/forms/exceptions/FormCreationFailedException");
			Assert.Equal (new object? [] { "no page" }, init.Args);
			Assert.NotEqual (IntPtr.Zero, failed.Handle);
		}

		[Fact]
		public void TextFormFieldListenerHearsJava ()
		{
			var listener = new TextListener ();
			var field = NewJavaObject ("com/evvira/forms/TextFormField");
			// Java delivers a field handle, a fresh element handle and a string; the listener
			// receives peers for the two handles and a managed string.
			JavaHost.CallFromJava (listener, "onTextChanged", TextSig, field, NewJavaObject ("com/evvira/forms/TextFormElement"), "hello");
			var (f, e, text) = listener.Text!.Value;
			// The field peer wraps the same handle that Java passed.
			Assert.Equal (field, f.Handle);
			Assert.IsType<TextFormElement> (e);
			Assert.Equal ("hello", text);
			// A null element and the int 12 cross as null and 12; only the int is checked.
			JavaHost.CallFromJava (listener, "onMaxLengthChanged", "(Lcom/evvira/forms/TextFormField;Lcom/evvira/forms/TextFormElement;I)V", field, null, 12);
			Assert.Equal (12, listener.MaxLength);
		}

		[Fact]
		public void AFormElementOfAnUnboundClassStillReadsItsTypeFromJava ()
		{
			// The single getType answer returns this same handle whichever element asks.
			var type = NewJavaObject ("com/evvira/forms/FormType");
			JavaHost.Answer (null, "getType", "()Lcom/evvira/forms/FormType;", c => type);
			// UnknownFormElement gets its own peer type even though its getType is answered
			// through FormElement.
			var unknown = JavaObject<FormElement> ("com/evvira/forms/UnknownFormElement");
			Assert.IsType<UnknownFormElement> (unknown);
			Assert.Equal (type, unknown.Type.Handle);
			var other = JavaObject<FormElement> ("com/evvira/forms/SignatureFormElement");
			// Two different elements return the same Java handle and here get the same managed
			// FormType object.
			Assert.Same (unknown.Type, other.Type);
			// The last call, getType, is recorded against FormElement, the class that declares it,
			// not against the element's own class.
			Assert.Equal ("com/evvira/forms/FormElement", JavaHost.Calls [^1].Class);
		}

		// --- J13 ---

		[Fact]
		public void ValidatorHandsTheSignatureToJavaAndReadsTheResult ()
		{
			// The info peer must reach the static validator call as its only argument.
			var info = JavaObject<DigitalSignatureInfo> ("com/evvira/signatures/DigitalSignatureInfo");
			var problem = NewJavaObject ("com/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem");
			// This answer names the validator class as well as the descriptor; the status and the
			// problem list are answered below with new Java objects.
			JavaHost.Answer ("com/evvira/signatures/DigitalSignatureValidator", "validateSignature", "(Lcom/evvira/signatures/DigitalSignatureInfo;)Lcom/evvira/signatures/DigitalSignatureValidationResult;",
				c => NewJavaObject ("com/evvira/signatures/DigitalSignatureValidationResult"));
			JavaHost.Answer (null, "getValidationStatus", "()Lcom/evvira/signatures/ValidationStatus;", c => NewJavaObject ("com/evvira/signatures/ValidationStatus"));
			// A Java list is answered as a managed list of handles, and Problems turns each one
			// into a ValidationProblem peer.
			JavaHost.Answer (null, "getProblems", "()Ljava/util/List;", c => new List<IntPtr> { problem });

			var result = DigitalSignatureValidator.ValidateSignature (info);
			var call = Single ("validateSignature");
			// A null target shows that validateSignature was called statically on the class.
			Assert.Null (call.Target);
			Assert.Equal (new object? [] { info }, call.Args);
			Assert.IsType<ValidationStatus> (result.ValidationStatus);
			Assert.Equal (problem, Assert.Single (result.Problems).Handle);
		}

		[Fact]
		public void SigningManagerSignsWithTheOptionsBuiltInJava ()
		{
			var field = JavaObject<SignatureFormField> ("com/evvira/forms/SignatureFormField");
			var output = Android.Net.Uri.Parse ("file:///signed.pdf");
			// setType answers with its target, so the fluent chain keeps working on the same
			// builder object.
			JavaHost.Answer (null, "setType", "(Lcom/evvira/signatures/DigitalSignatureType;)Lcom/evvira/signatures/SignerOptions$Builder;", c => c.Target);
			JavaHost.Answer (null, "build", "()Lcom/evvira/signatures/SignerOptions;", c => NewJavaObject ("com/evvira/signatures/SignerOptions"));
			// The builder constructor, SetType and Build run in one chain; each step is recorded
			// separately and checked below.
			var options = new SignerOptions.Builder (field, output).SetType (DigitalSignatureType.Cades).Build ();
			Assert.Equal (new object? [] { field, output }, Assert.Single (JavaHost.CallsTo ("<init>"), c => c.Class == "com/evvira/signatures/SignerOptions$Builder").Args);
			// DigitalSignatureType.Cades crosses as the same managed object.
			Assert.Same (DigitalSignatureType.Cades, Single ("setType").Args [0]);

			var context = Context ();
			// The three Kotlin function peers are passed as the callbacks and must arrive in order
			// after the context and the options.
			var custom = JavaObject<Kotlin.Jvm.Functions.IFunction3> ("kotlin/jvm/functions/Function3");
			var failure = JavaObject<Kotlin.Jvm.Functions.IFunction1> ("kotlin/jvm/functions/Function1");
			var success = JavaObject<Kotlin.Jvm.Functions.IFunction0> ("kotlin/jvm/functions/Function0");
			SigningManager.Instance.SignDocument (context, options, custom, failure, success);
			var sign = Single ("signDocument");
			// The descriptor lists the five parameters in Java's order, and the method returns
			// void.
			Assert.Equal ("(Landroid/content/Context;Lcom/evvira/signatures/SignerOptions;Lkotlin/jvm/functions/Function3;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V", sign.Signature);
			Assert.Equal (new object? [] { context, options, custom, failure, success }, sign.Args);
		}

		[Fact]
		public void SignatureAppearanceBuiltInJavaAnswersThroughItsInvoker ()
		{
			JavaHost.Answer (null, "build", "()Lcom/evvira/signatures/SignatureAppearance;", c => NewJavaObject ("com/evvira/signatures/SignatureAppearance"));
			// The boolean answer is a managed true, which matches the Z return in the descriptor.
			JavaHost.Answer (null, "showSignerName", "()Z", c => true);
			var appearance = new SignatureAppearance.Builder ().Build ();
			Assert.True (appearance.ShowSignerName ());
			// The call goes to the appearance object itself, not to its class.
			Assert.Same (appearance, Single ("showSignerName").Target);

			// The null arguments cross as Java nulls, and the two strings cross as given.
			var metadata = new DigitalSignatureMetadata (appearance, null, null, "reason", "here", null, null);
			var init = Assert.Single (JavaHost.CallsTo ("<init>"), c => c.Class == "com/evvira/signatures/DigitalSignatureMetadata");
			Assert.Equal (new object? [] { appearance, null, null, "reason", "here", null, null }, init.Args);
			// getSignatureAppearance answers with the appearance's own handle, and the property
			// returns the existing appearance peer rather than a new one.
			JavaHost.Answer (null, "getSignatureAppearance", "()Lcom/evvira/signatures/SignatureAppearance;", c => appearance.Handle);
			Assert.Same (appearance, metadata.SignatureAppearance);
		}

		[Fact]
		public void TrustedKeyStoreTakesItsCertificatesAsOneJavaList ()
		{
			var cert = JavaObject<Java.Security.Cert.X509Certificate> ("java/security/cert/X509Certificate");
			// A managed List of certificates is passed to Java as one list argument, not spread
			// out.
			TrustedKeyStore.Instance.AddTrustedCertificates (new List<Java.Security.Cert.X509Certificate> { cert });
			var call = Single ("addTrustedCertificates");
			Assert.Same (TrustedKeyStore.Instance, call.Target);
			// The recorded argument is a List<object?> that holds the certificate peer.
			Assert.Equal (new object? [] { cert }, (List<object?>) call.Args [0]!);
		}

		// --- J14 ---

		[Fact]
		public void SignatureStorageWorksBothWays ()
		{
			// The first half drives a Java storage from managed code; the second half lets Java
			// drive the managed Storage class.
			var storage = JavaObject<ISignatureStorage> ("com/evvira/signatures/storage/SignatureStorage");
			var stored = NewJavaObject ("com/evvira/signatures/Signature");
			// getSignatures answers with one handle, which Signatures wraps as a Signature peer.
			JavaHost.Answer (null, "getSignatures", "()Ljava/util/List;", c => new List<IntPtr> { stored });
			Assert.Equal (stored, Assert.Single (storage.Signatures).Handle);
			var signature = JavaObject<Signature> ("com/evvira/signatures/Signature");
			storage.AddSignature (signature);
			Assert.Equal (new object? [] { signature }, Single ("addSignature").Args);

			var mine = new Storage ();
			// Java passes a list of one handle; AddSignatures receives it as an IList of Signature
			// peers and appends it to Added.
			JavaHost.CallFromJava (mine, "addSignatures", "(Ljava/util/List;)V", new List<IntPtr> { stored });
			Assert.Equal (stored, Assert.Single (mine.Added).Handle);
			// Reading getSignatures from Java returns Added converted into a list of objects.
			var list = (List<object?>) JavaHost.CallFromJava (mine, "getSignatures", "()Ljava/util/List;")!;
			Assert.Equal (stored, ((Java.Lang.Object) list [0]!).Handle);
		}

		[Fact]
		public void SignaturePickedListenerHearsJava ()
		{
			var listener = new PickedListener ();
			var signature = NewJavaObject ("com/evvira/signatures/Signature");
			// onSignaturePicked from Java stores a peer over the same handle.
			JavaHost.CallFromJava (listener, "onSignaturePicked", SignatureSig, signature);
			Assert.Equal (signature, listener.Picked!.Handle);
			JavaHost.CallFromJava (listener, "onSignatureCreated", "(Lcom/evvira/signatures/Signature;Z)V", signature, true);
			// The same handle arrives again in onSignatureCreated and maps to the same peer, so
			// Picked and Created are identical; Java's true arrives as wasSaved.
			Assert.Same (listener.Picked, listener.Created);
			Assert.True (listener.Saved);
			JavaHost.CallFromJava (listener, "onDismiss", "()V");
			Assert.True (listener.Dismissed);
		}

		[Fact]
		public void SignatureColorOptionsComeFromJavaAndAnswerPerContext ()
		{
			// fromColorInt is called statically through the ISignatureColorOptions interface and
			// takes three ints.
			JavaHost.Answer (null, "fromColorInt", "(III)Lcom/evvira/configuration/signatures/SignatureColorOptions;", c => NewJavaObject ("com/evvira/configuration/signatures/SignatureColorOptions"));
			// option2 answers 0x00ff00 whatever context it gets, and Option2 must return it
			// unchanged.
			JavaHost.Answer (null, "option2", "(Landroid/content/Context;)I", c => 0x00ff00);
			var options = ISignatureColorOptions.FromColorInt (1, 2, 3);
			Assert.Equal (new object? [] { 1, 2, 3 }, Single ("fromColorInt").Args);
			var context = Context ();
			Assert.Equal (0x00ff00, options.Option2 (context));
			Assert.Same (context, Single ("option2").Args [0]);
		}

		// --- J21 ---

		[Fact]
		public void InstantClientOpensDocumentsThroughJava ()
		{
			var context = Context ();
			// Four answers set up the client, the opened document, the descriptor and its
			// isDownloaded flag before anything is called.
			JavaHost.Answer (null, "create", "(Landroid/content/Context;Ljava/lang/String;)Lcom/evvira/instant/client/InstantClient;", c => NewJavaObject ("com/evvira/instant/client/InstantClient"));
			JavaHost.Answer (null, "openDocument", "(Ljava/lang/String;)Lcom/evvira/instant/document/InstantPdfDocument;", c => NewJavaObject ("com/evvira/instant/document/InstantPdfDocument"));
			JavaHost.Answer (null, "getInstantDocumentDescriptorForJwt", "(Ljava/lang/String;)Lcom/evvira/instant/client/InstantDocumentDescriptor;", c => NewJavaObject ("com/evvira/instant/client/InstantDocumentDescriptor"));
			JavaHost.Answer (null, "isDownloaded", "()Z", c => true);

			var client = InstantClient.Create (context, "https://instant.example");
			Assert.Equal (new object? [] { context, "https://instant.example" }, Single ("create").Args);
			// Only a non-null result is checked here, not the document's type.
			Assert.NotNull (client.OpenDocument ("jwt-1"));
			Assert.Equal (new object? [] { "jwt-1" }, Single ("openDocument").Args);
			var descriptor = client.GetInstantDocumentDescriptorForJwt ("jwt-2")!;
			Assert.True (descriptor.IsDownloaded);
			// IsDownloaded is a property on the managed side but a no-argument call on the
			// descriptor object in Java.
			Assert.Same (descriptor, Single ("isDownloaded").Target);
		}

		[Fact]
		public void InstantActivityIntentIsBuiltInJava ()
		{
			var context = Context ();
			JavaHost.Answer (null, "fromInstantDocument", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/evvira/instant/ui/InstantPdfActivityIntentBuilder;", c => NewJavaObject ("com/evvira/instant/ui/InstantPdfActivityIntentBuilder"));
			JavaHost.Answer (null, "build", "()Landroid/content/Intent;", c => NewJavaObject ("android/content/Intent"));
			// FromInstantDocument is declared nullable, hence the !; Build is then called on the
			// returned builder peer.
			var intent = InstantPdfActivityIntentBuilder.FromInstantDocument (context, "https://instant.example", "jwt")!.Build ();
			Assert.Equal (new object? [] { context, "https://instant.example", "jwt" }, Single ("fromInstantDocument").Args);
			// The Intent answer comes back as an Android.Content.Intent peer.
			Assert.IsType<Android.Content.Intent> (intent);
		}

		[Fact]
		public void InstantDocumentListenersHearJava ()
		{
			// SyncListener overrides two callbacks of its base class, while AuthListener below
			// implements the interface itself.
			var listener = new SyncListener ();
			var document = NewJavaObject ("com/evvira/instant/document/InstantPdfDocument");
			var error = NewJavaObject ("com/evvira/instant/exceptions/InstantException");
			JavaHost.CallFromJava (listener, "onSyncError", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V", document, error);
			Assert.Equal (document, listener.Document!.Handle);
			Assert.Equal (error, listener.Error!.Handle);
			// The enum constant InstantDocumentState.Dirty passes from Java and arrives as the
			// same object.
			JavaHost.CallFromJava (listener, "onDocumentStateChanged", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/document/InstantDocumentState;)V", document, InstantDocumentState.Dirty);
			Assert.Same (InstantDocumentState.Dirty, listener.State);

			var auth = new AuthListener ();
			// A Java string argument reaches the managed listener as a .NET string.
			JavaHost.CallFromJava (auth, "onAuthenticationFinished", "(Lcom/evvira/instant/document/InstantPdfDocument;Ljava/lang/String;)V", document, "jwt");
			Assert.Equal ("jwt", auth.Jwt);
		}

		[Fact]
		public void AJavaInstantListenerGetsTheExceptionAsAJavaObject ()
		{
			// A listener implemented in Java, so calls on its peer go out to Java.
			var listener = JavaObject<IInstantDocumentListener> ("com/evvira/instant/listeners/InstantDocumentListener");
			var document = JavaObject<IInstantPdfDocument> ("com/evvira/instant/document/InstantPdfDocument");
			var error = JavaObject<InstantException> ("com/evvira/instant/exceptions/InstantException");
			listener.OnSyncError (document, error);
			var call = Single ("onSyncError");
			// The call is recorded against the listener interface's class.
			Assert.Equal ("com/evvira/instant/listeners/InstantDocumentListener", call.Class);
			Assert.Equal (new object? [] { document, error }, call.Args);
			listener.OnSyncStarted (document);
			// onSyncStarted is recorded with the shared descriptor for one InstantPdfDocument.
			Assert.Equal (DocSig, Single ("onSyncStarted").Signature);
		}

		// --- J18 (bookmark provider) ---

		[Fact]
		public void BookmarkProviderWorksBothWays ()
		{
			// The first half calls a Java provider; the second half has Java call a managed
			// listener.
			var provider = JavaObject<IBookmarkProvider> ("com/evvira/bookmarks/BookmarkProvider");
			var bookmark = JavaObject<Bookmark> ("com/evvira/bookmarks/Bookmark");
			JavaHost.Answer (null, "addBookmark", "(Lcom/evvira/bookmarks/Bookmark;)Z", c => true);
			// getBookmarks answers with the bookmark's own handle, so Bookmarks returns the same
			// bookmark peer.
			JavaHost.Answer (null, "getBookmarks", "()Ljava/util/List;", c => new List<IntPtr> { bookmark.Handle });
			Assert.True (provider.AddBookmark (bookmark));
			Assert.Equal (new object? [] { bookmark }, Single ("addBookmark").Args);
			Assert.Same (bookmark, Assert.Single (provider.Bookmarks));

			var listener = new BookmarkListener ();
			// AddBookmarkListener passes the managed listener object itself to Java.
			provider.AddBookmarkListener (listener);
			Assert.Same (listener, Single ("addBookmarkListener").Args [0]);
			// A Java list of handles reaches OnBookmarksChanged as an IList that holds the
			// existing bookmark peer.
			JavaHost.CallFromJava (listener, "onBookmarksChanged", "(Ljava/util/List;)V", new List<IntPtr> { bookmark.Handle });
			Assert.Same (bookmark, Assert.Single (listener.Changed!));
			JavaHost.CallFromJava (listener, "onBookmarkAdded", "(Lcom/evvira/bookmarks/Bookmark;)V", bookmark.Handle);
			Assert.Same (bookmark, listener.Added);
		}

		// --- rules the jobs rest on ---

		[Fact]
		public void InvokersTakeTheirOwnJavaClassAndRefuseAnother ()
		{
			// A Bookmark object, which is none of the interfaces below.
			const string other = "com/evvira/bookmarks/Bookmark";
			// Asking for any of these six interface peers over an object of the wrong Java class
			// throws InvalidCastException.
			Assert.Throws<InvalidCastException> (() => JavaObject<IBookmarkProvider> (other));
			Assert.Throws<InvalidCastException> (() => JavaObject<ISignatureStorage> (other));
			Assert.Throws<InvalidCastException> (() => JavaObject<IOnSignaturePickedListener> (other));
			Assert.Throws<InvalidCastException> (() => JavaObject<IInstantDocumentListener> (other));
			Assert.Throws<InvalidCastException> (() => JavaObject<IInstantPdfDocument> (other));
			Assert.Throws<InvalidCastException> (() => JavaObject<ISignatureColorOptions> (other));
		}

		[Fact]
		public void JavaNullsCrossAsNull ()
		{
			// A managed null argument crosses as a Java null, and a Java null result comes back as
			// null.
			var client = JavaObject<InstantClient> ("com/evvira/instant/client/InstantClient");
			Assert.Null (client.GetInstantDocumentDescriptorForJwt (null!));
			Assert.Equal (new object? [] { null }, Single ("getInstantDocumentDescriptorForJwt").Args);
			var provider = JavaObject<IBookmarkProvider> ("com/evvira/bookmarks/BookmarkProvider");
			// No answer is set for removeBookmark, and the call returns false.
			Assert.False (provider.RemoveBookmark (null));
			Assert.Equal (new object? [] { null }, Single ("removeBookmark").Args);
		}
	}
}
