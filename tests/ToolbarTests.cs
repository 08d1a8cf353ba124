/*
 * Exercises the managed bindings for toolbars, the property inspector, special modes and
 * measurement inspector views against JavaHost. JavaHost records every call made into Java,
 * returns scripted results given through Answer, and with CallFromJava invokes managed overrides
 * the way Java would. Each test follows the same pattern: make peers with JavaObject or
 * NewJavaObject, act through the managed API, then read the recorded calls back through Single,
 * CallsTo or Calls and compare class, JNI signature, target and arguments. The nested subclasses
 * and listeners store whatever Java hands them in public fields, so the assertions can check both
 * directions of a round trip.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvviRa.Annotations.Measurements;
using EvviRa.UI.Inspector;
using EvviRa.UI.Inspector.Views;
using EvviRa.UI.SpecialMode.Controller;
using EvviRa.UI.SpecialMode.Controller.Base;
using EvviRa.UI.SpecialMode.Manager;
using EvviRa.UI.Toolbar;
using EvviRa.UI.Toolbar.Grouping;
using StandIn;
using Xunit;

namespace EvviRa.Tests
{
	/// <summary>J19 (toolbars and the property inspector), J20 (special modes), the measurement inspector views of J10.</summary>
	public class ToolbarTests : HostTest
	{
		/// <summary>
		/// Item serves both as the recorded class name and, with "$Position" appended, as the
		/// nested position type. Controller is a package prefix that ends in a slash, so appending
		/// a name such as "base/SpecialModeController" yields a full JNI class name.
		/// </summary>
		const string Item = "com/evvira/ui/toolbar/ContextualToolbarMenuItem";
		const string Controller = "com/evvira/ui/special_mode/controller/";

		/// <summary>
		/// Records the list and capacity it is given in Asked and returns only the first two items.
		/// This lets a test check that Java's arguments arrive unchanged and that a managed list
		/// goes back out. Asked stays null until Java calls the override.
		/// </summary>
		sealed class FirstTwo : DefaultMenuItemGroupingRule
		{
			public (IList<ContextualToolbarMenuItem> Items, int Capacity)? Asked;
			public FirstTwo (Android.Content.Context context) : base (context) { }
			public override IList<ContextualToolbarMenuItem>? GroupMenuItems (IList<ContextualToolbarMenuItem>? flatItems, int capacity)
			{
				Asked = (flatItems!, capacity);
				// With the three items made with ids 7, 8 and 9, this returns the items for 7 and
				// 8.
				return flatItems!.Take (2).ToList ();
			}
		}

		/// <summary>
		/// Keeps only the most recently picked unit; Picked stays null until Java calls
		/// OnUnitPicked.
		/// </summary>
		sealed class UnitListener : Java.Lang.Object, UnitsPickerInspectorView.IUnitPickerListener
		{
			public Scale.UnitTo? Picked;
			public void OnUnitPicked (Scale.UnitTo p0) => Picked = p0;
		}

		/// <summary>
		/// Implements both the font-name and the font-size listener, so one object can be handed to
		/// both picker views. Size stays 0 until a size is reported.
		/// </summary>
		sealed class FontListener : Java.Lang.Object, FontPickerInspectorView.IFontPickerListener, FontPickerInspectorView.IFontSizePickerListener
		{
			public EvviRa.UI.Fonts.Font? Font;
			public int Size;
			public void OnFontSelected (EvviRa.UI.Fonts.Font? font) => Font = font;
			public void OnFontSizeSelected (int fontSize) => Size = fontSize;
		}

		/// <summary>
		/// Appends every controller Java reports, in arrival order, so a test can check both how
		/// many arrived and which ones.
		/// </summary>
		sealed class PageSelection : Java.Lang.Object, IDocumentEditingManager.IOnDocumentEditingPageSelectionChangeListener
		{
			public readonly List<IDocumentEditingController> Seen = new ();
			public void OnDocumentEditingPageSelectionChanged (IDocumentEditingController p0) => Seen.Add (p0);
		}

		/// <summary>
		/// The base constructor wraps a fresh Java ContextualToolbar without taking over its
		/// handle. IsControllerBound is derived from Bound, so unbinding makes it report false
		/// again.
		/// </summary>
		sealed class Toolbar : ContextualToolbar
		{
			public ContextualToolbarMenuItem? Clicked;
			public Java.Lang.Object? Bound;
			public Toolbar () : base (JavaHost.NewJavaObject ("com/evvira/ui/toolbar/ContextualToolbar"), Android.Runtime.JniHandleOwnership.DoNotTransfer) { }
			public override bool IsControllerBound => Bound != null;
			public override void BindController (Java.Lang.Object? controller) => Bound = controller;
			protected override void HandleMenuItemClick (ContextualToolbarMenuItem? item) => Clicked = item;
			public override void UnbindController () => Bound = null;
		}

		/// <summary>
		/// Tags each callback with its kind so a test can check both the order and the kind of mode
		/// changes.
		/// </summary>
		sealed class CreationModes : Java.Lang.Object, IAnnotationManager.IOnAnnotationCreationModeChangeListener
		{
			public readonly List<(string, IAnnotationCreationController)> Seen = new ();
			public void OnChangeAnnotationCreationMode (IAnnotationCreationController p0) => Seen.Add (("change", p0));
			public void OnEnterAnnotationCreationMode (IAnnotationCreationController p0) => Seen.Add (("enter", p0));
			public void OnExitAnnotationCreationMode (IAnnotationCreationController p0) => Seen.Add (("exit", p0));
		}

		/// <summary>
		/// Every item gets a new Position peer. The test must script createSingleTextItem with
		/// Answer before calling this.
		/// </summary>
		static ContextualToolbarMenuItem TextItem (Android.Content.Context context, int id)
			=> ContextualToolbarMenuItem.CreateSingleTextItem (context, id, JavaObject<ContextualToolbarMenuItem.Position> (Item + "$Position"));

		// --- J19 ---

		[Fact]
		public void ToolbarItemsMadeOnTheJavaSideAreGroupedByAManagedRule ()
		{
			var context = Context ();
			// The scripted answer gives each static call its own new Java menu item.
			JavaHost.Answer (Item, "createSingleTextItem", "(Landroid/content/Context;ILcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;)L" + Item + ";", c => JavaHost.NewJavaObject (Item));
			var items = new [] { TextItem (context, 7), TextItem (context, 8), TextItem (context, 9) };
			// Target is null because createSingleTextItem is called statically.
			var call = JavaHost.CallsTo ("createSingleTextItem") [0];
			Assert.Equal ((Item, null), (call.Class, call.Target));
			// Only the first two arguments are compared because the third is the Position peer
			// made inside TextItem, which the test does not hold.
			Assert.Equal (new object? [] { context, 7 }, call.Args.Take (2));
			Assert.All (items, i => Assert.IsType<ContextualToolbarMenuItem> (i));

			var rule = new FirstTwo (context);
			// Passes the C# array and the capacity 5 as if they came from Java. The managed result
			// comes back as a list, so it is read as objects and cast element by element.
			var grouped = JavaHost.CallFromJava (rule, "groupMenuItems", "(Ljava/util/List;I)Ljava/util/List;", items, 5);
			Assert.Equal (items, rule.Asked!.Value.Items);
			Assert.Equal (5, rule.Asked.Value.Capacity);
			Assert.Equal (items.Take (2), ((IEnumerable<object>) grouped!).Cast<ContextualToolbarMenuItem> ());
		}

		[Fact]
		public void TheInspectorTakesJavaViewsAndAJavaToolbarBindsItsController ()
		{
			var inspector = new PropertyInspector (Context ());
			var views = new List<IPropertyInspectorView> { JavaObject<IPropertyInspectorView> ("com/evvira/ui/inspector/PropertyInspectorView") };
			var titles = JavaObject<IPropertyInspectorTitleButtonListener> ("com/evvira/ui/inspector/PropertyInspectorTitleButtonListener");
			// The final null fills the title style provider slot, which the signature below shows
			// as the fourth parameter.
			inspector.SetInspectorViews (views, true, titles, null);
			var set = Single ("setInspectorViews");
			Assert.Equal ("(Ljava/util/List;ZLcom/evvira/ui/inspector/PropertyInspectorTitleButtonListener;Lcom/evvira/ui/inspector/PropertyInspectorViewTitleStyleProvider;)V", set.Signature);
			Assert.Equal (views, (IEnumerable<object>) set.Args [0]!);
			Assert.Equal (new object? [] { true, titles, null }, set.Args.Skip (1));

			// The scripted 240 comes back through the interface property. The recorded target
			// confirms the call went to the view's own Java object.
			JavaHost.Answer (null, "getSuggestedHeight", "()I", c => 240);
			Assert.Equal (240, views [0].SuggestedHeight);
			Assert.Same (views [0], Single ("getSuggestedHeight").Target);

			var toolbar = JavaObject<ContextualToolbar> ("com/evvira/ui/toolbar/ContextualToolbar");
			var controller = JavaObject<ISpecialModeController> (Controller + "base/SpecialModeController");
			// The cast to Java.Lang.Object is needed because BindController takes a plain object;
			// the signature still names SpecialModeController.
			toolbar.BindController ((Java.Lang.Object) controller);
			var bind = Single ("bindController");
			Assert.Equal (("(L" + Controller + "base/SpecialModeController;)V", toolbar), (bind.Signature, bind.Target));
			Assert.Same (controller, Assert.Single (bind.Args));

			var font = JavaObject<EvviRa.UI.Fonts.Font> ("com/evvira/ui/fonts/Font");
			var listener = new FontListener ();
			// The views themselves are discarded; only the shared listener matters, and Java then
			// calls it directly.
			new ContentEditingFontNamesPickerView (Context (), new List<EvviRa.UI.Fonts.Font> { font }, font, listener);
			new ContentEditingFontSizesPickerView (Context (), new List<Java.Lang.Integer> (), null, null, listener);
			JavaHost.CallFromJava (listener, "onFontSelected", "(Lcom/evvira/ui/fonts/Font;)V", font);
			JavaHost.CallFromJava (listener, "onFontSizeSelected", "(I)V", 14);
			Assert.Equal ((font, 14), (listener.Font, listener.Size));
		}

		[Fact]
		public void EachAnnotationToolbarBindsItsOwnKindOfController ()
		{
			var creation = JavaObject<AnnotationCreationToolbar> ("com/evvira/ui/toolbar/AnnotationCreationToolbar");
			var creator = JavaObject<IAnnotationCreationController> (Controller + "AnnotationCreationController");
			creation.BindController ((Java.Lang.Object) creator);
			var editing = JavaObject<AnnotationEditingToolbar> ("com/evvira/ui/toolbar/AnnotationEditingToolbar");
			var editor = JavaObject<IAnnotationEditingController> (Controller + "AnnotationEditingController");
			editing.BindController ((Java.Lang.Object) editor);
			var binds = JavaHost.CallsTo ("bindController");
			// Each toolbar's bind call carries its own controller class in the signature, in the
			// order creation then editing.
			Assert.Equal (new [] { "(L" + Controller + "AnnotationCreationController;)V", "(L" + Controller + "AnnotationEditingController;)V" }, binds.Select (b => b.Signature));
			// Flattening target and argument pairs checks that each controller went to its own
			// toolbar.
			Assert.Equal (new object [] { creation, creator, editing, editor }, binds.SelectMany (b => new [] { b.Target!, b.Args [0]! }));
		}

		[Fact]
		public void JavaDrivesAManagedToolbarThroughItsAbstractMembers ()
		{
			// The Toolbar constructor already creates the Java peer, so no JavaObject call is
			// needed.
			var toolbar = new Toolbar ();
			var item = JavaObject<ContextualToolbarMenuItem> (Item);
			var controller = JavaObject<ISpecialModeController> (Controller + "base/SpecialModeController");
			JavaHost.CallFromJava (toolbar, "bindController", "(L" + Controller + "base/SpecialModeController;)V", controller);
			Assert.Same (controller, toolbar.Bound);
			// Java receives true because the override derives it from Bound being set just above.
			Assert.Equal (true, JavaHost.CallFromJava (toolbar, "isControllerBound", "()Z"));
			JavaHost.CallFromJava (toolbar, "handleMenuItemClick", "(L" + Item + ";)V", item);
			Assert.Same (item, toolbar.Clicked);
			JavaHost.CallFromJava (toolbar, "unbindController", "()V");
			Assert.Null (toolbar.Bound);
		}

		[Fact]
		public void EveryJavaInterfaceAndAbstractClassOfThePartReachesDotNetThroughItsInvokerForItsOwnClassOnly ()
		{
			// Selects every public or nested-public interface, and every abstract class that is
			// not sealed, in these namespaces that is registered under a Java name.
			var parts = new [] { "EvviRa.UI.Toolbar", "EvviRa.UI.Inspector", "EvviRa.UI.SpecialMode", "EvviRa.UI.ContentEditing" };
			var types = typeof (ContextualToolbar).Assembly.GetTypes ()
				.Where (t => (t.IsInterface || t.IsAbstract && !t.IsSealed) && t.IsPublic | t.IsNestedPublic && parts.Any (p => t.Namespace!.StartsWith (p)))
				.Select (t => (Type: t, Java: t.GetCustomAttributes (typeof (Android.Runtime.RegisterAttribute), false).Cast<Android.Runtime.RegisterAttribute> ().SingleOrDefault ()?.Name))
				.Where (t => t.Java != null).ToList ();
			// Requiring more than 30 types keeps a filter that matches nothing from passing
			// silently.
			Assert.True (types.Count > 30);
			var peer = typeof (JavaHost).GetMethod ("Peer")!;
			foreach (var (type, java) in types) {
				// Peer is generic, so it is called through reflection. Wrapping an object of the
				// registered Java class must produce an instance of the managed type.
				var made = peer.MakeGenericMethod (type).Invoke (null, new object [] { JavaHost.NewJavaObject (java!) });
				Assert.True (type.IsInstanceOfType (made), type.FullName + " got " + made?.GetType ());
				// Abstract classes are only checked for the positive case; the wrong-class check
				// below applies to interfaces alone.
				if (!type.IsInterface)
					continue;
				// Wrapping an android/content/Context object as the interface must throw.
				// Reflection wraps that exception in a TargetInvocationException, which is why
				// InnerException is inspected.
				var wrong = Record.Exception (() => peer.MakeGenericMethod (type).Invoke (null, new object [] { JavaHost.NewJavaObject ("android/content/Context") }));
				Assert.True (wrong?.InnerException is InvalidCastException, type.FullName);
			}
		}

		// --- J20 ---

		[Fact]
		public void AJavaControllerLeavesItsModeAndPageSelectionReachesTheManagedListener ()
		{
			var controller = JavaObject<ISpecialModeController> (Controller + "base/SpecialModeController");
			controller.ExitActiveMode ();
			var exit = Single ("exitActiveMode");
			Assert.Equal ((Controller + "base/SpecialModeController", "()V", controller), (exit.Class, exit.Signature, exit.Target));

			var manager = JavaObject<IDocumentEditingManager> ("com/evvira/ui/special_mode/manager/DocumentEditingManager");
			var listener = new PageSelection ();
			manager.AddOnDocumentEditingPageSelectionChangeListener (listener);
			Assert.Same (listener, Assert.Single (Single ("addOnDocumentEditingPageSelectionChangeListener").Args));
			// A raw handle rather than a peer, so the listener must receive a managed controller
			// that wraps it.
			var editing = JavaHost.NewJavaObject (Controller + "DocumentEditingController");
			JavaHost.CallFromJava (listener, "onDocumentEditingPageSelectionChanged", "(L" + Controller + "DocumentEditingController;)V", editing);
			Assert.Equal (editing, Assert.Single (listener.Seen).Handle);
			// The answer is a C# set {2, 5}, which SelectedPages exposes as a set of Java integers
			// with Count 2.
			JavaHost.Answer (null, "getSelectedPages", "()Ljava/util/Set;", c => new HashSet<int> { 2, 5 });
			Assert.Equal (2, Assert.IsAssignableFrom<ISet<Java.Lang.Integer>> (listener.Seen [0].SelectedPages).Count);
		}

		[Fact]
		public void AnnotationCreationModeIsReportedToTheManagedListenerWithAControllerThatDrivesJava ()
		{
			var manager = JavaObject<IAnnotationManager> ("com/evvira/ui/special_mode/manager/AnnotationManager");
			var listener = new CreationModes ();
			manager.AddOnAnnotationCreationModeChangeListener (listener);
			var add = Single ("addOnAnnotationCreationModeChangeListener");
			Assert.Equal (("(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener;)V", manager), (add.Signature, add.Target));
			Assert.Same (listener, Assert.Single (add.Args));

			var java = JavaHost.NewJavaObject (Controller + "AnnotationCreationController");
			const string sig = "(L" + Controller + "AnnotationCreationController;)V";
			// Both callbacks pass the same Java object; the Same assertion below shows both
			// deliver one managed instance for that handle.
			JavaHost.CallFromJava (listener, "onEnterAnnotationCreationMode", sig, java);
			JavaHost.CallFromJava (listener, "onExitAnnotationCreationMode", sig, java);
			Assert.Equal (new [] { "enter", "exit" }, listener.Seen.Select (s => s.Item1));
			var controller = listener.Seen [0].Item2;
			Assert.Equal (java, controller.Handle);
			Assert.Same (controller, listener.Seen [1].Item2);

			// The property setter becomes setColor(I)V, with 0x00ff00 passed as an int.
			controller.Color = 0x00ff00;
			var color = Single ("setColor");
			Assert.Equal ((controller, "(I)V"), (color.Target, color.Signature));
			Assert.Equal (new object? [] { 0x00ff00 }, color.Args);
			var tool = JavaObject<AnnotationTool> (Controller + "AnnotationTool");
			// The answer returns the tool's handle, and the getter hands back the same existing
			// peer rather than a new one.
			JavaHost.Answer (null, "getActiveAnnotationTool", "()L" + Controller + "AnnotationTool;", c => tool.Handle);
			Assert.Same (tool, controller.ActiveAnnotationTool);
			controller.ExitActiveMode ();
			Assert.Same (controller, Single ("exitActiveMode").Target);
		}

		// --- J10: the measurement inspector views ---

		[Fact]
		public void TheUnitsPickerIsMadeWithItsListenerAndJavaReportsThePickedUnit ()
		{
			var context = Context ();
			var meters = JavaObject<Scale.UnitTo> ("com/evvira/annotations/measurements/Scale$UnitTo");
			var listener = new UnitListener ();
			var picker = new UnitsPickerInspectorView (context, "Units", meters, listener);
			// The constructor must be the only recorded call on the picker's class, and its
			// signature lists context, title, unit and listener.
			var ctor = Assert.Single (JavaHost.Calls, c => c.Class == "com/evvira/ui/inspector/views/UnitsPickerInspectorView");
			Assert.Equal ("(Landroid/content/Context;Ljava/lang/String;Lcom/evvira/annotations/measurements/Scale$UnitTo;Lcom/evvira/ui/inspector/views/UnitsPickerInspectorView$UnitPickerListener;)V", ctor.Signature);
			Assert.Equal (new object? [] { context, "Units", meters, listener }, ctor.Args);

			JavaHost.CallFromJava (listener, "onUnitPicked", "(Lcom/evvira/annotations/measurements/Scale$UnitTo;)V", meters);
			Assert.Same (meters, listener.Picked);

			// As with the tool above, returning the handle yields the very same meters peer.
			JavaHost.Answer (null, "getCurrentUnit", "()Lcom/evvira/annotations/measurements/Scale$UnitTo;", c => meters.Handle);
			Assert.Same (meters, picker.CurrentUnit);
		}
	}
}
