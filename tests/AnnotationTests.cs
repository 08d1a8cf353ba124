/*
 * Checks the annotation model, action, stamp, measurement and sound bindings in both directions.
 * Managed-to-Java calls are verified by reading back the recorded call's class, signature and
 * arguments. Java-to-managed calls are made with JavaHost.CallFromJava on the nested sealed types,
 * which subclass or implement bound types only to record in fields what Java passed them. Replies
 * are built from JavaHost.Answer and NewJavaObject, so the type or handle of a returned wrapper
 * shows whether the binding chose the matching managed type or fell back to a base type.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.Graphics;
using EvviRa.Annotations;
using EvviRa.Annotations.Actions;
using EvviRa.Annotations.Appearance;
using EvviRa.Annotations.Measurements;
using EvviRa.Annotations.Note;
using EvviRa.Annotations.Sound;
using EvviRa.Annotations.Stamps;
using StandIn;
using Xunit;

namespace EvviRa.Tests
{
	/// <summary>J6 (annotations model), J8 (actions), J9 (stamps and appearance streams), J10 (measurement model), J11 (sound model).</summary>
	public class AnnotationTests : HostTest
	{
		/// <summary>
		/// JNI descriptor of a method that takes one Annotation and returns void, used for the
		/// listener callback.
		/// </summary>
		const string AnnotationSig = "(Lcom/evvira/annotations/Annotation;)V";

		/// <summary>
		/// Records the annotation Java reports as created and the z-order change. The removed and
		/// updated callbacks are left empty because no test here drives them.
		/// </summary>
		sealed class UpdatedListener : Java.Lang.Object, IAnnotationProvider.IOnAnnotationUpdatedListener
		{
			public Annotation? Created;
			/// <summary>
			/// Nullable, so a test can tell a callback that never ran (null) from one that ran with
			/// empty lists.
			/// </summary>
			public (int Page, IList<Annotation> Old, IList<Annotation> New)? Moved;
			public void OnAnnotationCreated (Annotation p0) => Created = p0;
			public void OnAnnotationRemoved (Annotation p0) { }
			public void OnAnnotationUpdated (Annotation p0) { }
			public void OnAnnotationZOrderChanged (int p0, IList<Annotation> p1, IList<Annotation> p2) => Moved = (p0, p1, p2);
		}

		/// <summary>
		/// Managed LineAnnotation whose Type and LineWidth overrides are backed by plain fields, so
		/// a test can see Java reach them.
		/// </summary>
		sealed class MyLine : LineAnnotation
		{
			public AnnotationType? Kind;
			public float Width;
			/// <summary>
			/// Kind! assumes the test sets Kind before Java asks for getType.
			/// </summary>
			public override AnnotationType Type => Kind!;
			public override float LineWidth { get => Width; set => Width = value; }
		}

		/// <summary>
		/// Action subclass whose Type comes from a settable field, so Java's getType is answered
		/// from managed code.
		/// </summary>
		sealed class MyAction : EvviRa.Annotations.Actions.Action
		{
			public ActionType? Kind;
			public override ActionType? Type => Kind;
		}

		/// <summary>
		/// Keeps the last action, and the sender, that Java passed to either executeAction
		/// overload. The one-argument overload leaves Sender unchanged.
		/// </summary>
		sealed class Resolver : Java.Lang.Object, IActionResolver
		{
			public EvviRa.Annotations.Actions.Action? Ran;
			public ActionSender? Sender;
			public void AddDocumentActionListener (EvviRa.Document.IDocumentActionListener? p0) { }
			public void ExecuteAction (EvviRa.Annotations.Actions.Action? p0) => Ran = p0;
			public void ExecuteAction (EvviRa.Annotations.Actions.Action? p0, ActionSender? p1) => (Ran, Sender) = (p0, p1);
			public void RemoveDocumentActionListener (EvviRa.Document.IDocumentActionListener? p0) { }
		}

		/// <summary>
		/// Only the changed callback is recorded, as an old/new pair in argument order.
		/// </summary>
		sealed class ConfigListener : Java.Lang.Object, IMeasurementValueConfigurationEditor.IChangeListener
		{
			public (MeasurementValueConfiguration Old, MeasurementValueConfiguration New)? Changed;
			public void OnMeasurementValueConfigurationAdded (MeasurementValueConfiguration p0) { }
			public void OnMeasurementValueConfigurationChanged (MeasurementValueConfiguration p0, MeasurementValueConfiguration p1) => Changed = (p0, p1);
			public void OnMeasurementValueConfigurationDeleted (MeasurementValueConfiguration p0) { }
		}

		/// <summary>
		/// Its base constructor takes a Context, which lets the test check the &lt;init&gt;
		/// signature. Its SetLinkAnnotation override keeps whatever Java sets.
		/// </summary>
		sealed class Highlighter : EvviRa.Annotations.Links.LinkAnnotationHighlighter
		{
			public LinkAnnotation? Link;
			public Highlighter (Android.Content.Context context) : base (context) { }
			public override void SetLinkAnnotation (LinkAnnotation? linkAnnotation) => Link = linkAnnotation;
		}

		/// <summary>
		/// Always answers true and remembers the annotation it was asked about.
		/// </summary>
		sealed class MyGenerator : CustomStampAppearanceStreamGenerator
		{
			public Annotation? Asked;
			public override bool ShouldUseGeneratorForAnnotation (Annotation annotation) { Asked = annotation; return true; }
		}

		// --- J6 ---

		[Fact]
		public void AnnotationProviderAddsAnnotationsAndReadsThemBackAsTheirTypes ()
		{
			var provider = JavaObject<IAnnotationProvider> ("com/evvira/annotations/AnnotationProvider");
			var rect = new RectF (1, 2, 3, 4);
			// Constructing the annotation creates a Java object. Its <init>, found by class, must
			// carry 2 and the same RectF, in that order.
			var square = new SquareAnnotation (2, rect);
			Assert.Equal (new object? [] { 2, rect }, Assert.Single (JavaHost.Calls, c => c.Class == "com/evvira/annotations/SquareAnnotation").Args);

			// The annotation comes first and the int second, so the descriptor ends in I)V.
			provider.AddAnnotationToPage (square, 5);
			var add = Single ("addAnnotationToPage");
			Assert.Equal ("(Lcom/evvira/annotations/Annotation;I)V", add.Signature);
			Assert.Equal (new object? [] { square, 5 }, add.Args);

			var kind = NewJavaObject ("com/evvira/annotations/AnnotationType");
			// The reply is a list of raw handles, and GetAnnotations must wrap each one into a
			// managed Annotation.
			JavaHost.Answer (null, "getAnnotations", "(I)Ljava/util/List;", c => new List<IntPtr> { NewJavaObject ("com/evvira/annotations/LineAnnotation"), NewJavaObject ("com/evvira/annotations/PolygonAnnotation") });
			JavaHost.Answer (null, "getType", "()Lcom/evvira/annotations/AnnotationType;", c => kind);
			var read = provider.GetAnnotations (2);
			Assert.Equal (2, Single ("getAnnotations").Args [0]);
			Assert.IsType<LineAnnotation> (read [0]);
			// A Java class the binding has no type for still comes back as an Annotation whose Type reaches Java.
			Assert.Equal (kind, read [1].Type.Handle);
			// The last call, getType on the second element, is recorded against the base
			// Annotation class. This shows the fallback wrapper dispatches through the base class.
			Assert.Equal ("com/evvira/annotations/Annotation", JavaHost.Calls [^1].Class);

			var accepted = JavaObject<AuthorState> ("com/evvira/annotations/note/AuthorState");
			JavaHost.Answer (null, "getReviewSummary", "(Lcom/evvira/annotations/Annotation;Ljava/lang/String;)Lcom/evvira/annotations/note/AnnotationReviewSummary;", c => NewJavaObject ("com/evvira/annotations/note/AnnotationReviewSummary"));
			// The map reply is keyed by the AuthorState wrapper. Indexing with the same key must
			// give both names, in their order.
			JavaHost.Answer (null, "getReviewNames", "()Ljava/util/Map;", c => new Dictionary<AuthorState, List<string>> { [accepted] = new List<string> { "Ada", "Grace" } });
			Assert.Equal (new [] { "Ada", "Grace" }, provider.GetReviewSummary (square, "Ada")!.ReviewNames [accepted]);
		}

		[Fact]
		public void AnnotationUpdatedListenerHearsJava ()
		{
			var provider = JavaObject<IAnnotationProvider> ("com/evvira/annotations/AnnotationProvider");
			var listener = new UpdatedListener ();
			// Registration passes the managed listener itself as the Java argument.
			provider.AddOnAnnotationUpdatedListener (listener);
			Assert.Same (listener, Single ("addOnAnnotationUpdatedListener").Args [0]);

			// Java passes a raw CircleAnnotation handle, and the listener must receive it wrapped
			// as CircleAnnotation rather than the base type.
			JavaHost.CallFromJava (listener, "onAnnotationCreated", AnnotationSig, NewJavaObject ("com/evvira/annotations/CircleAnnotation"));
			Assert.IsType<CircleAnnotation> (listener.Created);
			var line = NewJavaObject ("com/evvira/annotations/LineAnnotation");
			// Both lists arrive as raw handles: the old list holds one line and the new list is
			// empty. Assert.Empty also fails on null, so the empty list must arrive as a list.
			JavaHost.CallFromJava (listener, "onAnnotationZOrderChanged", "(ILjava/util/List;Ljava/util/List;)V", 3, new List<IntPtr> { line }, new List<IntPtr> ());
			Assert.Equal (3, listener.Moved!.Value.Page);
			Assert.Equal (line, Assert.Single (listener.Moved.Value.Old).Handle);
			Assert.Empty (listener.Moved.Value.New);
		}

		[Fact]
		public void InvokersTakeTheirOwnJavaClassAndRefuseAnother ()
		{
			// An interface wrapper over a Java object of the listener class forwards its calls to
			// Java, as the recorded onAnnotationRemoved shows.
			var listener = JavaObject<IAnnotationProvider.IOnAnnotationUpdatedListener> ("com/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener");
			var square = JavaObject<Annotation> ("com/evvira/annotations/SquareAnnotation");
			listener.OnAnnotationRemoved (square);
			Assert.Equal (new object? [] { square }, Single ("onAnnotationRemoved").Args);

			const string other = "com/evvira/annotations/LineAnnotation";
			// Each interface wrapper, tried over a LineAnnotation object, must throw
			// InvalidCastException, one case per wrapper type.
			Assert.Throws<InvalidCastException> (() => JavaObject<IAnnotationProvider> (other));
			Assert.Throws<InvalidCastException> (() => JavaObject<IAnnotationProvider.IOnAnnotationUpdatedListener> (other));
			Assert.Throws<InvalidCastException> (() => JavaObject<IAppearanceStreamGenerator> (other));
		}

		[Fact]
		public void LineAnnotationOverridesAreReachedFromJava ()
		{
			// Creating the managed subclass registers a Java peer under a managed/ class name,
			// which the next line checks through the <init> call.
			var line = new MyLine { Kind = JavaObject<AnnotationType> ("com/evvira/annotations/AnnotationType") };
			Assert.StartsWith ("managed/", Single ("<init>").Class);
			// CallFromJava returns object. The cast and Handle comparison show that Java's getType
			// reached the override and returned Kind.
			Assert.Equal (line.Kind.Handle, ((Java.Lang.Object) JavaHost.CallFromJava (line, "getType", "()Lcom/evvira/annotations/AnnotationType;")!).Handle);
			// The float from Java must reach Width through the LineWidth setter override, for
			// example 2.5 stored as 2.5.
			JavaHost.CallFromJava (line, "setLineWidth", "(F)V", 2.5f);
			Assert.Equal (2.5f, line.Width);

			var plain = JavaObject<LineAnnotation> ("com/evvira/annotations/LineAnnotation");
			var end = JavaObject<LineEndType> ("com/evvira/annotations/LineEndType");
			// The null second end is still passed in its place, and the descriptor keeps both
			// LineEndType parameters.
			plain.SetLineEnds (end, null);
			var call = Single ("setLineEnds");
			Assert.Equal ("(Lcom/evvira/annotations/LineEndType;Lcom/evvira/annotations/LineEndType;)V", call.Signature);
			Assert.Equal (new object? [] { end, null }, call.Args);
		}

		[Fact]
		public void FreeTextAnnotationSendsItsTextAndLayoutToJava ()
		{
			var rect = new RectF ();
			var text = new FreeTextAnnotation (1, rect, "Hello");
			// CallsTo gives every <init>. The one on FreeTextAnnotation must carry 1, the same
			// RectF and the text.
			Assert.Equal (new object? [] { 1, rect, "Hello" }, Assert.Single (JavaHost.CallsTo ("<init>"), c => c.Class == "com/evvira/annotations/FreeTextAnnotation").Args);

			var registry = JavaObject<EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> ("com/evvira/annotations/configuration/AnnotationConfigurationRegistry");
			var size = JavaObject<EvviRa.Utils.Size> ("com/evvira/utils/Size");
			text.ResizeToFitText (registry, size);
			Assert.Equal (new object? [] { registry, size }, Single ("resizeToFitText").Args);
			// setRotation takes an int, a Size and a bool, in that order.
			text.SetRotation (90, size, true);
			Assert.Equal (new object? [] { 90, size, true }, Single ("setRotation").Args);

			// The reply is of the nested $FreeTextTextJustification class and must be wrapped into
			// the nested managed type.
			JavaHost.Answer (null, "getTextJustification", "()Lcom/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification;", c => NewJavaObject ("com/evvira/annotations/FreeTextAnnotation$FreeTextTextJustification"));
			Assert.IsType<FreeTextAnnotation.FreeTextTextJustification> (text.TextJustification);
		}

		[Fact]
		public void WidgetAnnotationReadsItsFormElementAndActions ()
		{
			var widget = JavaObject<WidgetAnnotation> ("com/evvira/annotations/WidgetAnnotation");
			var trigger = JavaObject<AnnotationTriggerEvent> ("com/evvira/annotations/actions/AnnotationTriggerEvent");
			// The descriptor returns the base Action type, but the Java object is a NamedAction,
			// so the wrapper must be the derived type.
			JavaHost.Answer (null, "getAdditionalAction", "(Lcom/evvira/annotations/actions/AnnotationTriggerEvent;)Lcom/evvira/annotations/actions/Action;", c => NewJavaObject ("com/evvira/annotations/actions/NamedAction"));
			Assert.IsType<NamedAction> (widget.GetAdditionalAction (trigger));
			Assert.Same (trigger, Single ("getAdditionalAction").Args [0]);
			// Likewise, FormElement must come back as TextFormElement when the Java object is of
			// that class.
			JavaHost.Answer (null, "getFormElement", "()Lcom/evvira/forms/FormElement;", c => NewJavaObject ("com/evvira/forms/TextFormElement"));
			Assert.IsType<EvviRa.Forms.TextFormElement> (widget.FormElement);
		}

		[Fact]
		public void LinkAnnotationHighlighterHearsWhichLinkJavaHighlights ()
		{
			var context = Context ();
			var highlighter = new Highlighter (context);
			// Constructing the subclass records one <init> that takes only a Context, and that
			// Context must be the same wrapper.
			var init = Single ("<init>");
			Assert.Equal ("(Landroid/content/Context;)V", init.Signature);
			Assert.Same (context, init.Args [0]);
			var link = NewJavaObject ("com/evvira/annotations/LinkAnnotation");
			JavaHost.CallFromJava (highlighter, "setLinkAnnotation", "(Lcom/evvira/annotations/LinkAnnotation;)V", link);
			Assert.Equal (link, highlighter.Link!.Handle);
		}

		[Fact]
		public void MeasuredShapesPassScaleAndPrecisionInOrder ()
		{
			var scale = JavaObject<Scale> ("com/evvira/annotations/measurements/Scale");
			var precision = JavaObject<MeasurementPrecision> ("com/evvira/annotations/measurements/MeasurementPrecision");
			var rect = new RectF ();
			// The circle and line constructors both take scale and then precision as their last
			// two arguments. Their <init> calls are told apart below by class.
			new CircleAnnotation (1, rect, scale, precision);
			var a = new PointF (0, 0);
			var b = new PointF (1, 1);
			new LineAnnotation (4, a, b, scale, precision);
			var inits = JavaHost.CallsTo ("<init>");
			Assert.Equal (new object? [] { 1, rect, scale, precision }, Assert.Single (inits, c => c.Class == "com/evvira/annotations/CircleAnnotation").Args);
			Assert.Equal (new object? [] { 4, a, b, scale, precision }, Assert.Single (inits, c => c.Class == "com/evvira/annotations/LineAnnotation").Args);
		}

		// --- J8 ---

		[Fact]
		public void NamedActionIsMadeOnJavaAndReportsItsKinds ()
		{
			var print = NamedAction.NamedActionType.Print;
			var sub = JavaObject<EvviRa.Annotations.Actions.Action> ("com/evvira/annotations/actions/NamedAction");
			// The sub-action array crosses as a java.util.List, as the descriptor shows, so the
			// recorded argument is read back as a list.
			var action = new NamedAction (print, new [] { sub });
			var init = Single ("<init>");
			Assert.Equal ("com/evvira/annotations/actions/NamedAction", init.Class);
			Assert.Equal ("(Lcom/evvira/annotations/actions/NamedAction$NamedActionType;Ljava/util/List;)V", init.Signature);
			Assert.Same (print, init.Args [0]);
			Assert.Equal (new object? [] { sub }, (IList<object?>) init.Args [1]!);

			var kind = NewJavaObject ("com/evvira/annotations/actions/ActionType");
			// This getType answer is keyed to the NamedAction class itself.
			JavaHost.Answer ("com/evvira/annotations/actions/NamedAction", "getType", "()Lcom/evvira/annotations/actions/ActionType;", c => kind);
			JavaHost.Answer (null, "getSubActions", "()Ljava/util/List;", c => new List<IntPtr> { NewJavaObject ("com/evvira/annotations/actions/NamedAction") });
			Assert.Equal (kind, action.Type.Handle);
			// SubActions is nullable, hence the !, and its one element must be wrapped as
			// NamedAction.
			Assert.IsType<NamedAction> (Assert.Single (action.SubActions!));
		}

		[Fact]
		public void AManagedActionAnswersJava ()
		{
			var action = new MyAction { Kind = JavaObject<ActionType> ("com/evvira/annotations/actions/ActionType") };
			// Java's getType on the managed action must return the very ActionType wrapper held in
			// Kind.
			Assert.Same (action.Kind, JavaHost.CallFromJava (action, "getType", "()Lcom/evvira/annotations/actions/ActionType;"));

			// An action Java hands over whose class the binding does not know still answers its type through Java.
			var unknown = JavaObject<EvviRa.Annotations.Actions.Action> ("com/evvira/annotations/actions/JavaScriptAction");
			JavaHost.Answer (null, "getType", "()Lcom/evvira/annotations/actions/ActionType;", c => action.Kind);
			Assert.Same (action.Kind, unknown.Type);
			// Besides the value, the call must be recorded against the base Action class.
			Assert.Equal ("com/evvira/annotations/actions/Action", Single ("getType").Class);
		}

		[Fact]
		public void ActionResolverRunsActionsBothWays ()
		{
			const string withSender = "(Lcom/evvira/annotations/actions/Action;Lcom/evvira/annotations/actions/ActionSender;)V";
			var action = JavaObject<EvviRa.Annotations.Actions.Action> ("com/evvira/annotations/actions/HideAction");
			var sender = JavaObject<ActionSender> ("com/evvira/annotations/actions/ActionSender");
			// Calling with a sender on a Java resolver must pick the descriptor that includes
			// ActionSender.
			JavaObject<IActionResolver> ("com/evvira/annotations/actions/ActionResolver").ExecuteAction (action, sender);
			var call = Single ("executeAction");
			Assert.Equal (withSender, call.Signature);
			Assert.Equal (new object? [] { action, sender }, call.Args);

			var resolver = new Resolver ();
			// Raw handles come from Java, and Same on the sender shows they map back to the
			// existing wrappers.
			JavaHost.CallFromJava (resolver, "executeAction", withSender, action.Handle, sender.Handle);
			Assert.Same (sender, resolver.Sender);
			// The one-argument overload receives a ResetFormAction handle and must wrap it as
			// ResetFormAction.
			JavaHost.CallFromJava (resolver, "executeAction", "(Lcom/evvira/annotations/actions/Action;)V", NewJavaObject ("com/evvira/annotations/actions/ResetFormAction"));
			Assert.IsType<ResetFormAction> (resolver.Ran);
		}

		[Fact]
		public void ActionAccessorsAndFormActionsReachJava ()
		{
			JavaHost.Answer (null, "createHideAction", "(ZLjava/util/List;)Lcom/evvira/annotations/actions/HideAction;", c => NewJavaObject ("com/evvira/annotations/actions/HideAction"));
			// CreateHideAction is reached through CompanionField, and the null list argument is
			// passed through as null.
			Assert.IsType<HideAction> (ActionAccessors.CompanionField.CreateHideAction (true, null));
			Assert.Equal (new object? [] { true, null }, Single ("createHideAction").Args);

			var sub = JavaObject<EvviRa.Annotations.Actions.Action> ("com/evvira/annotations/actions/HideAction");
			// The field-name array and the action array both cross as java.util.List, with the
			// bool between them.
			new ResetFormAction (new [] { "name" }, true, new [] { sub });
			var init = Assert.Single (JavaHost.CallsTo ("<init>"), c => c.Class == "com/evvira/annotations/actions/ResetFormAction");
			Assert.Equal ("(Ljava/util/List;ZLjava/util/List;)V", init.Signature);
			Assert.Equal (new object? [] { "name" }, (IList<object?>) init.Args [0]!);
			Assert.Equal (true, init.Args [1]);
			Assert.Equal (new object? [] { sub }, (IList<object?>) init.Args [2]!);
		}

		// --- J9 ---

		[Fact]
		public void StampPickerItemIsBuiltThroughItsBuilder ()
		{
			var context = Context ();
			var builder = NewJavaObject ("com/evvira/annotations/stamps/StampPickerItem$Builder");
			// fromTitle and withSize both return the same builder handle, so the whole chain runs
			// on one Java builder.
			JavaHost.Answer (null, "fromTitle", "(Landroid/content/Context;Ljava/lang/String;)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;", c => builder);
			JavaHost.Answer (null, "withSize", "(FF)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;", c => builder);
			JavaHost.Answer (null, "build", "()Lcom/evvira/annotations/stamps/StampPickerItem;", c => NewJavaObject ("com/evvira/annotations/stamps/StampPickerItem"));
			JavaHost.Answer (null, "createStampAnnotation", "(I)Lcom/evvira/annotations/StampAnnotation;", c => NewJavaObject ("com/evvira/annotations/StampAnnotation"));

			var item = StampPickerItem.FromTitle (context, "Approved")!.WithSize (210, 70).Build ();
			Assert.Equal (new object? [] { context, "Approved" }, Single ("fromTitle").Args);
			// The int arguments 210 and 70 are recorded as 210f and 70f because withSize takes two
			// floats.
			Assert.Equal (new object? [] { 210f, 70f }, Single ("withSize").Args);
			Assert.IsType<StampAnnotation> (item.CreateStampAnnotation (3));
			Assert.Equal (3, Single ("createStampAnnotation").Args [0]);
		}

		[Fact]
		public void AppearanceStreamGeneratorsCrossBothWays ()
		{
			var annotation = JavaObject<Annotation> ("com/evvira/annotations/StampAnnotation");
			var generator = new MyGenerator ();
			// Java queries the managed generator. The boolean reply comes back boxed as true, and
			// Asked must be the same wrapper as the handle passed.
			Assert.Equal (true, JavaHost.CallFromJava (generator, "shouldUseGeneratorForAnnotation", "(Lcom/evvira/annotations/Annotation;)Z", annotation.Handle));
			Assert.Same (annotation, generator.Asked);

			// The managed generator registers itself under a name, passed as a string and the
			// generator object.
			generator.AddAppearanceStreamGenerator ("Approved", generator);
			Assert.Equal (new object? [] { "Approved", generator }, Single ("addAppearanceStreamGenerator").Args);

			var javaGenerator = JavaObject<IAppearanceStreamGenerator> ("com/evvira/annotations/appearance/AppearanceStreamGenerator");
			JavaHost.Answer (null, "shouldUseGeneratorForAnnotation", "(Lcom/evvira/annotations/Annotation;)Z", c => true);
			Assert.True (javaGenerator.ShouldUseGeneratorForAnnotation (annotation));
			// The last call is recorded on the Java AppearanceStreamGenerator class, so the
			// interface wrapper forwards to Java rather than running managed code.
			Assert.Equal ("com/evvira/annotations/appearance/AppearanceStreamGenerator", JavaHost.Calls [^1].Class);
		}

		// --- J10 ---

		[Fact]
		public void SecondaryMeasurementUnitCarriesPrecisionAndUnit ()
		{
			var precision = JavaObject<MeasurementPrecision> ("com/evvira/annotations/measurements/MeasurementPrecision");
			var unit = JavaObject<Scale.UnitTo> ("com/evvira/annotations/measurements/Scale$UnitTo");
			var secondary = new SecondaryMeasurementUnit (precision, unit);
			Assert.Equal (new object? [] { precision, unit }, Single ("<init>").Args);

			JavaHost.Answer (null, "getUnit", "()Lcom/evvira/annotations/measurements/Scale$UnitTo;", c => unit);
			// getDefault is static. Answering it with the managed object and asserting Same shows
			// the handle maps back to that wrapper.
			JavaHost.Answer (null, "getDefault", "()Lcom/evvira/annotations/measurements/SecondaryMeasurementUnit;", c => secondary);
			Assert.Same (unit, secondary.Unit);
			Assert.Same (secondary, SecondaryMeasurementUnit.Default);
			// The static call is recorded on the SecondaryMeasurementUnit class.
			Assert.Equal ("com/evvira/annotations/measurements/SecondaryMeasurementUnit", Single ("getDefault").Class);
		}

		[Fact]
		public void MeasurementValueConfigurationEditorReachesJavaAndItsListenerHearsBack ()
		{
			var editor = JavaObject<IMeasurementValueConfigurationEditor> ("com/evvira/annotations/measurements/MeasurementValueConfigurationEditor");
			var config = JavaObject<MeasurementValueConfiguration> ("com/evvira/annotations/measurements/MeasurementValueConfiguration");
			// The same configuration is passed twice, followed by the two bools in order.
			editor.Modify (config, config, true, false);
			var modify = Single ("modify");
			Assert.Equal ("(Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;ZZ)V", modify.Signature);
			Assert.Equal (new object? [] { config, config, true, false }, modify.Args);
			JavaHost.Answer (null, "getUsageCount", "(Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;)I", c => 4);
			Assert.Equal (4, editor.GetUsageCount (config));

			var listener = new ConfigListener ();
			var other = JavaObject<MeasurementValueConfiguration> ("com/evvira/annotations/measurements/MeasurementValueConfiguration");
			// Two distinct configuration handles let the asserts tell the old argument from the
			// new one.
			JavaHost.CallFromJava (listener, "onMeasurementValueConfigurationChanged", "(Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;)V", config.Handle, other.Handle);
			Assert.Same (config, listener.Changed!.Value.Old);
			Assert.Same (other, listener.Changed.Value.New);
		}

		// --- J11 ---

		[Fact]
		public void EmbeddedAudioSourceHandsItsSamplesToJava ()
		{
			var encoding = JavaObject<AudioEncoding> ("com/evvira/annotations/sound/AudioEncoding");
			var samples = new byte [] { 1, 2, 3 };
			var source = new EmbeddedAudioSource (samples, encoding, 44100, 16, 2, "memo");
			var init = Single ("<init>");
			// The byte array crosses as [B, followed by the encoding, three ints and a string.
			Assert.Equal ("([BLcom/evvira/annotations/sound/AudioEncoding;IIILjava/lang/String;)V", init.Signature);
			Assert.Equal (new object? [] { samples, encoding, 44100, 16, 2, "memo" }, init.Args);

			// getDuration returns a long (J), read back through the Duration property.
			JavaHost.Answer (null, "getDuration", "()J", c => 1500L);
			Assert.Equal (1500L, source.Duration);
		}

		[Fact]
		public void WavWriterWritesIntoAManagedStream ()
		{
			var sound = JavaObject<SoundAnnotation> ("com/evvira/annotations/SoundAnnotation");
			JavaHost.Answer (null, "forAnnotation", "(Lcom/evvira/annotations/SoundAnnotation;)Lcom/evvira/annotations/sound/WavWriter;", c => NewJavaObject ("com/evvira/annotations/sound/WavWriter"));
			// The writeToStream answer treats its argument as a .NET Stream and writes two bytes
			// into it. The managed MemoryStream must therefore be what the Java side sees as the
			// OutputStream.
			JavaHost.Answer (null, "writeToStream", "(Ljava/io/OutputStream;)V", c => { ((Stream) c.Args [0]!).Write (new byte [] { 0x52, 0x49 }); return null; });
			var writer = WavWriter.ForAnnotation (sound)!;
			Assert.Same (sound, Single ("forAnnotation").Args [0]);

			var output = new MemoryStream ();
			writer.WriteToStream (output);
			// The output holds exactly the two bytes the answer wrote, showing the writes reached
			// the managed stream.
			Assert.Equal (new byte [] { 0x52, 0x49 }, output.ToArray ());
		}
	}
}
