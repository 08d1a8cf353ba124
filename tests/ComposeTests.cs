/*
 * Checks the Compose-facing wrappers in both directions. Java objects taken as managed interfaces
 * or classes must forward property reads and method calls with the right class, JNI signature and
 * arguments. Managed implementations called from Java must receive converted arguments and hand
 * back their results. Constructors with many parameters of the same function type are checked by
 * argument order, because a swap there would still compile. Small nested classes serve as managed
 * implementations that record what Java passed them.
 */
using System;
using System.Linq;
using EvviRa.Compose.Provider;
using EvviRa.Compose.State;
using EvviRa.Compose.Theme;
using EvviRa.Compose.UI;
using EvviRa.Configuration.Compose;
using EvviRa.Jetpack.Compose.Interactors;
using Kotlin.Coroutines;
using Kotlin.Jvm.Functions;
using StandIn;
using Xunit;

namespace EvviRa.Tests
{
	/// <summary>J22 (the Compose screens) and the rules it rests on.</summary>
	public class ComposeTests : HostTest
	{
		/// <summary>
		/// A managed text selection that stores the arguments of each selection call and always
		/// returns the same Result object, so the value Java gets back can be compared by identity.
		/// Its flags are fixed: dragging, dragging left, not right, not empty.
		/// </summary>
		sealed class ManagedSelection : Java.Lang.Object, ITextSelectionState
		{
			public object? []? Word;
			public object? []? Range;
			public readonly Java.Lang.Object Result = new Java.Lang.Object ();
			public ITextSelectionState.DragHandle DraggedHandle => ITextSelectionState.DragHandle.Left;
			public bool IsDragging => true;
			public bool IsDraggingLeft => true;
			public bool IsDraggingRight => false;
			public bool IsEmpty => false;
			public IDocumentTextProvider.TextRange Selection => null!;
			public Java.Lang.Object ClearTextSelection (IContinuation p0) => Result;
			public Java.Lang.Object SelectWordAtPoint (int pageIndex, float x, float y, float tolerance, IContinuation p4)
			{
				Word = new object? [] { pageIndex, x, y, tolerance, p4 };
				return Result;
			}
			public Java.Lang.Object SetSelection (int pageIndex, int start, int end, IContinuation p3)
			{
				Range = new object? [] { pageIndex, start, end, p3 };
				return Result;
			}
		}

		/// <summary>
		/// A managed menu item with the fixed text "Share"; its Action is never read here.
		/// </summary>
		sealed class MenuItem : Java.Lang.Object, IPopupMenuItem
		{
			public IFunction0 Action => null!;
			public string Text => "Share";
		}

		/// <summary>
		/// Wraps an existing Java DocumentState handle without taking over that reference
		/// (DoNotTransfer) and overrides Title, so a Java call to getTitle can be shown to reach
		/// managed code.
		/// </summary>
		sealed class ManagedState : DocumentState
		{
			public ManagedState (IntPtr handle) : base (handle, Android.Runtime.JniHandleOwnership.DoNotTransfer) { }
			public override string Title => "Report";
		}

		/// <summary>
		/// Page starts at -1 so an unset page can be told apart from page 0. AddAnnotationToPage
		/// keeps the annotation only when selectImmediately is true and stores null otherwise.
		/// </summary>
		sealed class Connection : Java.Lang.Object, IDocumentConnection
		{
			public int Page = -1;
			public EvviRa.Annotations.Annotation? Added;
			public EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry AnnotationConfigurationRegistry => null!;
			public void AddAnnotationToPage (EvviRa.Annotations.Annotation annotation, bool selectImmediately) => Added = selectImmediately ? annotation : null;
			public void SetPageIndex (int pageIndex) => Page = pageIndex;
		}

		/// <summary>
		/// Reports 12 pages and stores the index and callback of the last GetBitmap call; Index
		/// stays -1 until Java calls it.
		/// </summary>
		sealed class Provider : Java.Lang.Object, IDocumentDataProvider
		{
			public IFunction1? Callback;
			public int Index = -1;
			public int PageCount => 12;
			public string Title => "Report";
			public string Uid => "uid-1";
			public void GetBitmap (int index, IFunction1 bitmapCallback) => (Index, Callback) = (index, bitmapCallback);
			public EvviRa.Utils.Size GetPageSize (int index) => null!;
		}

		// --- J22 ---

		[Fact]
		public void DocumentManagerHandsOutTheListenersJavaAnswered ()
		{
			var manager = JavaObject<EvviRa.Jetpack.Compose.Interactors.IDocumentManager> ("com/evvira/jetpack/compose/interactors/DocumentManager");
			var listener = JavaHost.NewJavaObject ("com/evvira/jetpack/compose/interactors/DocumentListener");
			JavaHost.Answer (null, "getDocumentListener", "()Lcom/evvira/jetpack/compose/interactors/DocumentListener;", c => listener);
			JavaHost.Answer (null, "getUiListener", "()Lcom/evvira/jetpack/compose/interactors/UiListener;", c => JavaHost.NewJavaObject ("com/evvira/jetpack/compose/interactors/UiListener"));
			JavaHost.Answer (null, "getAnnotationListener", "()Lcom/evvira/jetpack/compose/interactors/AnnotationListener;", c => JavaHost.NewJavaObject ("com/evvira/jetpack/compose/interactors/AnnotationListener"));

			// The document listener is compared by raw handle, while the UI and annotation
			// listeners must come back as their own wrapper types. All three getters are recorded
			// against the DocumentManager class.
			Assert.Equal (listener, manager.DocumentListener.Handle);
			Assert.IsType<UiListener> (manager.UiListener);
			Assert.IsType<AnnotationListener> (manager.AnnotationListener);
			Assert.Equal ("com/evvira/jetpack/compose/interactors/DocumentManager", Single ("getUiListener").Class);

			// The scroll function is already wrapped before Java returns it, so Assert.Same
			// expects the getter to give back that same managed instance rather than a new
			// wrapper.
			var scroll = JavaObject<IFunction1> ("kotlin/jvm/functions/Function1");
			JavaHost.Answer (null, "getOnDocumentScroll", "()Lkotlin/jvm/functions/Function1;", c => scroll);
			Assert.Same (scroll, manager.UiListener.OnDocumentScroll);
		}

		[Fact]
		public void JavaDrivesAManagedTextSelection ()
		{
			var selection = new ManagedSelection ();
			var continuation = JavaHost.NewJavaObject ("kotlin/coroutines/Continuation");

			// Java passes an int, three floats and a continuation. The managed method must get
			// them with their types intact and return its Result object unchanged to Java.
			var result = JavaHost.CallFromJava (selection, "selectWordAtPoint", "(IFFFLkotlin/coroutines/Continuation;)Ljava/lang/Object;", 2, 10f, 20f, 4f, continuation);
			Assert.Same (selection.Result, result);
			Assert.Equal (new object [] { 2, 10f, 20f, 4f }, selection.Word!.Take (4));
			// The continuation arrives as a managed IContinuation wrapping the same handle Java
			// passed.
			Assert.Equal (continuation, ((IContinuation) selection.Word [4]!).Handle);

			JavaHost.CallFromJava (selection, "setSelection", "(IIILkotlin/coroutines/Continuation;)Ljava/lang/Object;", 1, 3, 7, continuation);
			Assert.Equal (new object [] { 1, 3, 7 }, selection.Range!.Take (3));
			// Boolean properties are reached through their Java is-prefixed getters, and the enum
			// handle property through getDraggedHandle, which must return the same DragHandle
			// instance.
			Assert.Equal (true, JavaHost.CallFromJava (selection, "isDragging", "()Z"));
			Assert.Equal (false, JavaHost.CallFromJava (selection, "isDraggingRight", "()Z"));
			Assert.Same (ITextSelectionState.DragHandle.Left, JavaHost.CallFromJava (selection, "getDraggedHandle", "()Lcom/evvira/compose/state/TextSelectionState$DragHandle;"));
		}

		// --- the rules these rest on ---

		[Fact]
		public void AJavaTextSelectionAnswersThroughItsInvoker ()
		{
			// Java text selection read through its invoker: getSelection is answered with a
			// TextRange handle and isDraggingLeft with true. isDraggingRight has no reply
			// registered, and false is expected.
			var state = JavaObject<ITextSelectionState> ("com/evvira/compose/state/TextSelectionState");
			var range = JavaHost.NewJavaObject ("com/evvira/compose/provider/DocumentTextProvider$TextRange");
			JavaHost.Answer (null, "getSelection", "()Lcom/evvira/compose/provider/DocumentTextProvider$TextRange;", c => range);
			JavaHost.Answer (null, "isDraggingLeft", "()Z", c => true);
			Assert.IsType<IDocumentTextProvider.TextRange> (state.Selection);
			Assert.True (state.IsDraggingLeft);
			Assert.False (state.IsDraggingRight);

			// The continuation must be forwarded as the fifth argument after the page index and
			// three floats, under the exact signature asserted below.
			var continuation = JavaObject<IContinuation> ("kotlin/coroutines/Continuation");
			state.SelectWordAtPoint (4, 1.5f, 2.5f, 8f, continuation);
			var call = Single ("selectWordAtPoint");
			Assert.Equal ("(IFFFLkotlin/coroutines/Continuation;)Ljava/lang/Object;", call.Signature);
			Assert.Equal (new object? [] { 4, 1.5f, 2.5f, 8f, continuation }, call.Args);

			var selector = JavaObject<ITextSelector> ("com/evvira/compose/state/TextSelector");
			selector.SetSelection (0, 5, 9, continuation);
			// CallsTo(...).Last() is used so that only the call just made is compared.
			Assert.Equal (new object? [] { 0, 5, 9, continuation }, JavaHost.CallsTo ("setSelection").Last ().Args);

			// A TextSelector object is a different Java class, so taking it as ITextSelectionState
			// is refused.
			Assert.Throws<InvalidCastException> (() => JavaObject<ITextSelectionState> ("com/evvira/compose/state/TextSelector"));
		}

		[Fact]
		public void DragChangesAndDragHandlesReachJava ()
		{
			var change = JavaObject<ITextSelectionDragChange> ("com/evvira/compose/state/TextSelectionDragChange");
			var continuation = JavaObject<IContinuation> ("kotlin/coroutines/Continuation");
			// An enum-like DragHandle value is passed to Java as its managed instance, in order
			// with the continuation.
			change.OnDragChanged (ITextSelectionState.DragHandle.Right, continuation);
			Assert.Equal (new object? [] { ITextSelectionState.DragHandle.Right, continuation }, Single ("onDragChanged").Args);

			// Flip is an instance call on the Java object behind the handle, so the recorded
			// target must be DragHandle.Right itself.
			JavaHost.Answer (null, "flip", "()Lcom/evvira/compose/state/TextSelectionState$DragHandle;", c => ITextSelectionState.DragHandle.Left);
			Assert.Same (ITextSelectionState.DragHandle.Left, ITextSelectionState.DragHandle.Right.Flip ());
			Assert.Same (ITextSelectionState.DragHandle.Right, Single ("flip").Target);
			Assert.NotSame (ITextSelectionState.DragHandle.None, ITextSelectionState.DragHandle.Right);
		}

		[Fact]
		public void ListenersHandTheirCallbacksInSignatureOrder ()
		{
			// Each call to f1 or f2 makes a distinct Java function, so the argument-order check
			// below can tell one parameter from another.
			IFunction1 f1 () => JavaObject<IFunction1> ("kotlin/jvm/functions/Function1");
			IFunction2 f2 () => JavaObject<IFunction2> ("kotlin/jvm/functions/Function2");
			var a = new object [] { f1 (), f1 (), f2 (), f1 (), f2 (), f1 (), JavaObject<IFunction5> ("kotlin/jvm/functions/Function5"),
				JavaObject<IFunction0> ("kotlin/jvm/functions/Function0"), f2 (), JavaObject<IFunction3> ("kotlin/jvm/functions/Function3"), f2 () };
			// Several parameters share IFunction1 or IFunction2, so a swap between them would
			// still compile. Only the recorded order of the eleven arguments can catch it.
			var listener = new DocumentListener ((IFunction1) a [0], (IFunction1) a [1], (IFunction2) a [2], (IFunction1) a [3], (IFunction2) a [4],
				(IFunction1) a [5], (IFunction5) a [6], (IFunction0) a [7], (IFunction2) a [8], (IFunction3) a [9], (IFunction2) a [10]);
			var call = Single ("<init>");
			Assert.Equal ("com/evvira/jetpack/compose/interactors/DocumentListener", call.Class);
			Assert.Equal (a, call.Args);
			Assert.NotEqual (IntPtr.Zero, listener.Handle);

			// Resetting and starting the host again with the binding assembly means the
			// Single("<init>") below sees only the AnnotationListener constructor.
			JavaHost.Reset ();
			JavaHost.Start (typeof (DocumentListener).Assembly);
			var prepare = JavaObject<IFunction3> ("kotlin/jvm/functions/Function3");
			var b = new [] { f2 (), f2 (), f2 () };
			new AnnotationListener (prepare, b [0], b [1], b [2]);
			Assert.Equal (new object [] { prepare, b [0], b [1], b [2] }, Single ("<init>").Args);

			var immersive = f1 ();
			// A null second callback must be recorded as null in its own slot. Last() is used
			// because the AnnotationListener constructor is also recorded.
			new UiListener (immersive, null);
			Assert.Equal (new object? [] { immersive, null }, JavaHost.CallsTo ("<init>").Last ().Args);
		}

		[Fact]
		public void ColourSchemesCarryTheirColoursBothWays ()
		{
			var popup = new ToolbarPopupColors (0xFF0000L, null);
			var toolbar = new MainToolbarColors (1L, 2L, popup, null);
			// Index 1 is the MainToolbarColors constructor, the popup colours' constructor being
			// recorded first.
			Assert.Equal (new object? [] { 1L, 2L, popup, null }, JavaHost.CallsTo ("<init>") [1].Args);
			// The colours travel as two J values, and the trailing null fills the Kotlin
			// DefaultConstructorMarker slot.
			Assert.Equal ("(JJLcom/evvira/compose/theme/ToolbarPopupColors;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", JavaHost.CallsTo ("<init>") [1].Signature);

			// The answer has to use the exact getter name as it appears on the Java class, suffix
			// included. The long reply comes back unchanged through TextColor.
			JavaHost.Answer ("com/evvira/compose/theme/MainToolbarColors", "getTextColor-0d7_KjU", "()J", c => 0x7F00FF00L);
			Assert.Equal (0x7F00FF00L, toolbar.TextColor);
			JavaHost.Answer ("com/evvira/compose/theme/MainToolbarColors", "getPopup", "()Lcom/evvira/compose/theme/ToolbarPopupColors;", c => popup);
			Assert.Same (popup, toolbar.Popup);

			// The int literals are widened to long at the call, so Java records 1L to 7L followed
			// by the null marker.
			var settings = new SettingsColorScheme (1, 2, 3, 4, 5, 6, 7, null);
			Assert.Equal (new object? [] { 1L, 2L, 3L, 4L, 5L, 6L, 7L, null }, JavaHost.CallsTo ("<init>").Last ().Args);
			var info = new DocumentInfoColorScheme (1, 2, 3, 4, 5, 6, 7, 8, null);
			var scheme = new UiColorScheme (toolbar, settings, info);
			Assert.Equal (new object? [] { toolbar, settings, info }, JavaHost.CallsTo ("<init>").Last ().Args);

			// Copy with a null settings scheme must pass that null through in the middle slot and
			// wrap the returned Java object as a UiColorScheme.
			JavaHost.Answer (null, "copy", "(Lcom/evvira/compose/theme/MainToolbarColors;Lcom/evvira/compose/theme/SettingsColorScheme;Lcom/evvira/compose/theme/DocumentInfoColorScheme;)Lcom/evvira/compose/theme/UiColorScheme;",
				c => JavaHost.NewJavaObject ("com/evvira/compose/theme/UiColorScheme"));
			Assert.IsType<UiColorScheme> (scheme.Copy (toolbar, null, info));
			Assert.Equal (new object? [] { toolbar, null, info }, Single ("copy").Args);
			// The static Instance must give the same peer on every read.
			Assert.Same (UiTheme.Instance, UiTheme.Instance);
		}

		[Fact]
		public void PageZoomAndScrollbarConfigurationReachJava ()
		{
			// The float and int must reach the (FI)V constructor in that order, and the getters
			// must return the answered values unchanged.
			var zoom = new PageZoom (2.5f, 3);
			var init = Single ("<init>");
			Assert.Equal (("com/evvira/configuration/compose/PageZoom", "(FI)V"), (init.Class, init.Signature));
			Assert.Equal (new object [] { 2.5f, 3 }, init.Args);
			JavaHost.Answer (null, "getZoomBy", "()F", c => 2.5f);
			JavaHost.Answer (null, "getPageIndex", "()I", c => 3);
			Assert.Equal ((2.5f, 3), (zoom.ZoomBy, zoom.PageIndex));
			JavaHost.Answer (null, "copy", "(FI)Lcom/evvira/configuration/compose/PageZoom;", c => JavaHost.NewJavaObject ("com/evvira/configuration/compose/PageZoom"));
			Assert.IsType<PageZoom> (zoom.Copy (4f, 1));
			Assert.Equal (new object [] { 4f, 1 }, Single ("copy").Args);

			// The default constructor is used, and a getter call is recorded with the scrollbar
			// wrapper itself as its target.
			var scrollbar = new ScrollbarConfiguration ();
			JavaHost.Answer (null, "getAutoHide", "()Z", c => true);
			Assert.True (scrollbar.AutoHide);
			Assert.Same (scrollbar, Single ("getAutoHide").Target);
		}

		[Fact]
		public void PopupMenuItemsCrossBothWays ()
		{
			// Java calling getText on the managed item must reach its Text property.
			var item = new MenuItem ();
			Assert.Equal ("Share", JavaHost.CallFromJava (item, "getText", "()Ljava/lang/String;"));

			// The Java-side item answers "Print" through its invoker, while a TextSelector object
			// is refused as a menu item.
			var java = JavaObject<IPopupMenuItem> ("com/evvira/compose/ui/PopupMenuItem");
			JavaHost.Answer (null, "getText", "()Ljava/lang/String;", c => "Print");
			Assert.Equal ("Print", java.Text);
			Assert.Throws<InvalidCastException> (() => JavaObject<IPopupMenuItem> ("com/evvira/compose/state/TextSelector"));
		}
		[Fact]
		public void DocumentStateReachesItsConnectionAndJavaReachesBoth ()
		{
			// A DocumentState peer from Java, read through Title and then used to reach its
			// connection.
			var state = JavaObject<DocumentState> ("com/evvira/jetpack/compose/interactors/DocumentState");
			JavaHost.Answer (null, "getTitle", "()Ljava/lang/String;", c => "Doc");
			Assert.Equal ("Doc", state.Title);
			var connection = JavaHost.NewJavaObject ("com/evvira/jetpack/compose/interactors/DocumentConnection");
			JavaHost.Answer (null, "getDocumentConnection", "()Lcom/evvira/jetpack/compose/interactors/DocumentConnection;", c => connection);
			// SetPageIndex goes through the connection Java returned, so the call is recorded
			// against the DocumentConnection class, not DocumentState.
			state.DocumentConnection.SetPageIndex (3);
			var call = Single ("setPageIndex");
			Assert.Equal (("com/evvira/jetpack/compose/interactors/DocumentConnection", "(I)V"), (call.Class, call.Signature));
			Assert.Equal (new object [] { 3 }, call.Args);
			state.ToggleView (2);
			Assert.Equal (new object [] { 2 }, Single ("toggleView").Args);

			// Setting a managed connection hands that managed object to Java, after which Java can
			// call back into it.
			var mine = new Connection ();
			state.DocumentConnection = mine;
			Assert.Equal (new object [] { mine }, Single ("setDocumentConnection").Args);
			JavaHost.CallFromJava (mine, "setPageIndex", "(I)V", 5);
			var annotation = JavaHost.NewJavaObject ("com/evvira/annotations/InkAnnotation");
			// Passing true for selectImmediately makes Connection keep the annotation; false would
			// leave Added null and the Handle read below would throw.
			JavaHost.CallFromJava (mine, "addAnnotationToPage", "(Lcom/evvira/annotations/Annotation;Z)V", annotation, true);
			Assert.Equal ((5, annotation), (mine.Page, mine.Added!.Handle));

			// Java calling getTitle on a managed subclass must reach the override and get
			// "Report".
			var managed = new ManagedState (JavaHost.NewJavaObject ("com/evvira/jetpack/compose/interactors/DocumentState"));
			Assert.Equal ("Report", JavaHost.CallFromJava (managed, "getTitle", "()Ljava/lang/String;"));
		}

		[Fact]
		public void SdkConfigurationHandsItsTenSettingsInOrder ()
		{
			// These four configuration values are Java peers taken as their managed types, so the
			// constructor check compares instances.
			var direction = JavaObject<EvviRa.Configuration.Page.PageScrollDirection> ("com/evvira/configuration/page/PageScrollDirection");
			var bar = JavaObject<EvviRa.Configuration.Activity.ThumbnailBarMode> ("com/evvira/configuration/activity/ThumbnailBarMode");
			var fit = JavaObject<EvviRa.Configuration.Page.PageFitMode> ("com/evvira/configuration/page/PageFitMode");
			var scroll = JavaObject<EvviRa.Configuration.Page.PageScrollMode> ("com/evvira/configuration/page/PageScrollMode");
			// PageZoom and ScrollbarConfiguration record their own constructors, hence Last()
			// below to pick the SdkConfiguration call.
			var zoom = new PageZoom ();
			var scrollbar = new ScrollbarConfiguration ();
			var configuration = new SdkConfiguration (direction, true, bar, false, 4, fit, scroll, 1.5f, zoom, scrollbar);
			var call = JavaHost.CallsTo ("<init>").Last ();
			Assert.Equal ("com/evvira/configuration/compose/SdkConfiguration", call.Class);
			// All ten settings, mixing objects, booleans, an int and a float, must arrive in
			// constructor order.
			Assert.Equal (new object [] { direction, true, bar, false, 4, fit, scroll, 1.5f, zoom, scrollbar }, call.Args);

			JavaHost.Answer (null, "getPageFitMode", "()Lcom/evvira/configuration/page/PageFitMode;", c => fit);
			JavaHost.Answer (null, "getStartZoom", "()F", c => 1.5f);
			Assert.Same (fit, configuration.PageFitMode);
			Assert.Equal (1.5f, configuration.StartZoom);
		}

		[Fact]
		public void DocumentDataProvidersCrossBothWays ()
		{
			var provider = new Provider ();
			// Java reading the managed provider's page count and uid must get back the values it
			// declares.
			Assert.Equal (12, JavaHost.CallFromJava (provider, "getPageCount", "()I"));
			Assert.Equal ("uid-1", JavaHost.CallFromJava (provider, "getUid", "()Ljava/lang/String;"));
			var callback = JavaHost.NewJavaObject ("kotlin/jvm/functions/Function1");
			// The raw Java callback arrives wrapped as IFunction1 with the same handle, alongside
			// the page index 7.
			JavaHost.CallFromJava (provider, "getBitmap", "(ILkotlin/jvm/functions/Function1;)V", 7, callback);
			Assert.Equal ((7, callback), (provider.Index, provider.Callback!.Handle));

			// A Java provider answers GetPageSize with a Size wrapper.
			var java = JavaObject<IDocumentDataProvider> ("com/evvira/compose/provider/DocumentDataProvider");
			JavaHost.Answer (null, "getPageSize", "(I)Lcom/evvira/utils/Size;", c => JavaHost.NewJavaObject ("com/evvira/utils/Size"));
			Assert.IsType<EvviRa.Utils.Size> (java.GetPageSize (1));
			// Handing the stored callback back to Java must pass the same managed instance.
			java.GetBitmap (2, provider.Callback);
			Assert.Equal (new object [] { 2, provider.Callback }, Single ("getBitmap").Args);
		}
	}
}
