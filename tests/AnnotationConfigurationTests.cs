/*
 * Checks that the annotation-tool configuration bindings marshal their calls to Java and wrap the
 * replies correctly. Each test first installs Java-side replies with JavaHost.Answer, usually as
 * fresh Java objects whose handles it keeps. It then drives a binding member and reads the
 * recorded call back to check its class, signature, target and arguments. Returned wrappers are
 * compared with the installed handles, either by Handle or by reference, so a test shows both that
 * the call reached Java and how the reply was wrapped. The last test checks that a reply of the
 * wrong Java class is refused and that a null reply stays null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using EvviRa.Annotations;
using EvviRa.Annotations.Configuration;
using EvviRa.Annotations.Defaults;
using EvviRa.Configuration.Rendering;
using EvviRa.UI.SpecialMode.Controller;
using StandIn;
using Xunit;

namespace EvviRa.Tests
{
	/// <summary>J7 (configure annotation tools) and the marshalling it rests on.</summary>
	public class AnnotationConfigurationTests : HostTest
	{
		/// <summary>
		/// JNI package prefix of the configuration classes. It is joined to class names both as a
		/// bare class name and inside L...; descriptors, so it needs its trailing slash.
		/// </summary>
		const string Config = "com/evvira/annotations/configuration/";

		/// <summary>Installs a Java-side object of that class as the answer of a method and gives its handle.</summary>
		static IntPtr AnswerWith (string name, string signature, string javaClass)
		{
			// The Java object is created once, before the answer is installed, so every call of
			// the answered method returns the same handle. Tests compare that handle with a
			// wrapper's Handle.
			var handle = JavaHost.NewJavaObject (javaClass);
			// The class argument is left null here, unlike the static answers later that name
			// their class.
			JavaHost.Answer (null, name, signature, c => handle);
			return handle;
		}

		/// <summary>
		/// Wraps a new Java AnnotationTool object, which tests pass through bindings and compare
		/// afterwards.
		/// </summary>
		static AnnotationTool Tool () => JavaObject<AnnotationTool> ("com/evvira/ui/special_mode/controller/AnnotationTool");

		[Fact]
		public void AToolIsConfiguredThroughItsBuilderAndRegistered ()
		{
			var context = Context ();
			var tool = Tool ();
			// Two replies are needed: the static builder factory returns a Java Builder, and build
			// on that builder returns the configuration whose handle is kept in built.
			AnswerWith ("builder", "(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationTool;)L" + Config + "ShapeAnnotationConfiguration$Builder;", Config + "ShapeAnnotationConfiguration$Builder");
			var built = AnswerWith ("build", "()L" + Config + "ShapeAnnotationConfiguration;", Config + "ShapeAnnotationConfiguration");

			// The static Builder member on the interface must land on the Java
			// ShapeAnnotationConfiguration class, which the asserts below check through
			// call.Class.
			var builder = IShapeAnnotationConfiguration.Builder (context, tool);
			builder.SetDefaultColor (0x112233);
			var configuration = builder.Build ();

			var call = Single ("builder");
			Assert.Equal (Config + "ShapeAnnotationConfiguration", call.Class);
			Assert.Equal (new object [] { context, tool }, call.Args);
			// The colour travels as a plain int and must arrive unchanged as the only argument.
			Assert.Equal (new object [] { 0x112233 }, Single ("setDefaultColor").Args);
			// Assert.Same requires build to run on the very builder wrapper the factory returned,
			// not on another wrapper of the same handle.
			Assert.Same (builder, Single ("build").Target);
			// A Handle equal to built shows the returned wrapper holds the Java object from the
			// build reply.
			Assert.Equal (built, configuration!.Handle);
			Assert.IsAssignableFrom<IShapeAnnotationConfiguration> (configuration);

			var registry = JavaObject<IAnnotationConfigurationRegistry> (Config + "AnnotationConfigurationRegistry");
			registry.Put (tool, configuration);
			var put = Single ("put");
			// The put descriptor takes the base AnnotationConfiguration type, so the shape
			// configuration crosses as its supertype.
			Assert.Equal ("(Lcom/evvira/ui/special_mode/controller/AnnotationTool;L" + Config + "AnnotationConfiguration;)V", put.Signature);
			Assert.Equal (new object [] { tool, configuration }, put.Args);
			// get is answered with the handle already wrapped as configuration. Assert.Same then
			// requires the existing wrapper back rather than a new one.
			JavaHost.Answer (null, "get", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)L" + Config + "AnnotationConfiguration;", c => built);
			Assert.Same (configuration, registry.Get (tool));
		}

		[Fact]
		public void EveryConfigurationBuilderBuildsOnItsOwnJavaBuilder ()
		{
			// Reflection gathers every interface named IBuilder in the configuration namespace,
			// which includes nested ones.
			var builders = typeof (IAnnotationConfiguration).Assembly.GetTypes ()
				.Where (t => t.IsInterface && t.Name == "IBuilder" && t.Namespace == "EvviRa.Annotations.Configuration").ToList ();
			// Pinning the count makes the test fail when a builder is added or removed.
			Assert.Equal (31, builders.Count);
			foreach (var type in builders) {
				// Each builder interface must carry exactly one RegisterAttribute, or Single
				// throws; its Name is the Java class, for example Outer$Builder.
				var javaClass = type.GetCustomAttributes (typeof (RegisterAttribute), false).Cast<RegisterAttribute> ().Single ().Name;
				// Peer is generic, and the type is only known at run time, so it is called through
				// MakeGenericMethod. The result is cast to the base IBuilder so that Build can be
				// called the same way on every builder.
				var peer = (IAnnotationConfiguration.IBuilder) typeof (JavaHost).GetMethod ("Peer")!.MakeGenericMethod (type).Invoke (null, new object [] { JavaHost.NewJavaObject (javaClass) })!;
				// Splitting at '$' turns Outer$Builder into Outer, the configuration class that
				// this builder's own build returns.
				var built = AnswerWith ("build", "()L" + javaClass.Split ('$') [0] + ";", javaClass.Split ('$') [0]);
				// The base descriptor, which returns AnnotationConfiguration, is answered with the
				// same handle. The Handle check then passes under either descriptor, and the class
				// check below is what tells them apart.
				JavaHost.Answer (null, "build", "()L" + Config + "AnnotationConfiguration;", c => built);
				Assert.Equal (built, peer.Build ()!.Handle);
				// The last call must be on the builder's own Java class and target this peer, so a
				// builder that dispatches through the base Builder class fails.
				var call = JavaHost.Calls.Last ();
				Assert.Equal ((javaClass, peer), (call.Class, call.Target));
			}
		}

		[Fact]
		public void LineEndsCrossAsListsOfLineEndType ()
		{
			var start = JavaObject<LineEndType> ("com/evvira/annotations/LineEndType");
			var end = JavaObject<LineEndType> ("com/evvira/annotations/LineEndType");
			var builder = JavaObject<ILineAnnotationConfiguration.IBuilder> (Config + "LineAnnotationConfiguration$Builder");
			// A managed List goes in. The recorded argument is read as IEnumerable<object> so that
			// the order and identity of its elements can be compared.
			builder.SetAvailableLineEnds (new List<LineEndType> { start, end });
			Assert.Equal (new object [] { start, end }, (IEnumerable<object>) Single ("setAvailableLineEnds").Args [0]!);

			var configuration = JavaObject<ILineAnnotationConfiguration> (Config + "LineAnnotationConfiguration");
			// The reply lists end before start, the reverse of the input, so the assert also
			// proves that order is kept on the way back.
			JavaHost.Answer (null, "getAvailableLineEnds", "()Ljava/util/List;", c => new List<object> { end, start });
			Assert.Equal (new [] { end, start }, configuration.AvailableLineEnds);
		}

		[Fact]
		public void PreferencesAreKeptPerToolAndVariant ()
		{
			var tool = Tool ();
			var variant = JavaObject<AnnotationToolVariant> ("com/evvira/ui/special_mode/controller/AnnotationToolVariant");
			var preferences = JavaObject<IAnnotationPreferencesManager> ("com/evvira/annotations/defaults/AnnotationPreferencesManager");
			// getColor is keyed by both tool and variant, and the int reply comes back as is.
			JavaHost.Answer (null, "getColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)I", c => 0x445566);
			Assert.Equal (0x445566, preferences.GetColor (tool, variant));
			Assert.Equal (new object [] { tool, variant }, Single ("getColor").Args);

			const string lineEnd = "com/evvira/annotations/LineEndType";
			// values and valueOf are static, so these answers name their class. values returns a
			// one-element array, which Assert.Single unpacks.
			JavaHost.Answer (lineEnd, "values", "()[L" + lineEnd + ";", c => new object [] { JavaHost.NewJavaObject (lineEnd) });
			JavaHost.Answer (lineEnd, "valueOf", "(Ljava/lang/String;)L" + lineEnd + ";", c => JavaHost.NewJavaObject (lineEnd));
			var start = Assert.Single (LineEndType.Values ());
			var end = Assert.IsType<LineEndType> (LineEndType.ValueOf ("end"));
			Assert.Equal (new object [] { "end" }, Single ("valueOf").Args);
			// setLineEnds takes four arguments, in the order tool, variant, start, end.
			preferences.SetLineEnds (tool, variant, start, end);
			Assert.Equal (new object [] { tool, variant, start, end }, Single ("setLineEnds").Args);
			// The AnnotationCreator property reads through the Java getter getAnnotationCreator.
			JavaHost.Answer (null, "getAnnotationCreator", "()Ljava/lang/String;", c => "Ada");
			Assert.Equal ("Ada", preferences.AnnotationCreator);
		}

		[Fact]
		public void RenderConfigurationIsBuiltFromANewJavaBuilder ()
		{
			// The colour is a java.lang.Integer wrapper, matching the boxed Ljava/lang/Integer;
			// parameter rather than an int.
			var color = JavaObject<Java.Lang.Integer> ("java/lang/Integer");
			// This builder is made with new, unlike the interface builders, so it must record a
			// Java <init> on the render configuration Builder class.
			var builder = new AnnotationRenderConfiguration.Builder ();
			Assert.Equal ("com/evvira/configuration/rendering/AnnotationRenderConfiguration$Builder", Single ("<init>").Class);
			// formHighlightColor returns the builder for chaining. Same shows that the returned
			// handle maps back to the existing wrapper.
			JavaHost.Answer (null, "formHighlightColor", "(Ljava/lang/Integer;)Lcom/evvira/configuration/rendering/AnnotationRenderConfiguration$Builder;", c => builder);
			Assert.Same (builder, builder.FormHighlightColor (color));
			Assert.Same (color, Single ("formHighlightColor").Args [0]);
			var built = AnswerWith ("build", "()Lcom/evvira/configuration/rendering/AnnotationRenderConfiguration;", "com/evvira/configuration/rendering/AnnotationRenderConfiguration");
			Assert.Equal (built, builder.Build ()!.Handle);
		}

		[Fact]
		public void AJavaAnswerOfAnotherClassIsRefusedAndNullStaysNull ()
		{
			var context = Context ();
			var type = JavaObject<AnnotationType> ("com/evvira/annotations/AnnotationType");
			const string builderSignature = "(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;)L" + Config + "AnnotationConfiguration$Builder;";
			// The factory is answered with an AnnotationConfiguration object instead of its
			// $Builder class, so wrapping the reply must throw InvalidCastException.
			AnswerWith ("builder", builderSignature, Config + "AnnotationConfiguration");
			Assert.Throws<InvalidCastException> (() => IAnnotationConfiguration.Builder (context, type));

			// A null reply must give a null managed value. The registry lookup below has no get
			// answer in this test and is expected to give null too.
			JavaHost.Answer (null, "builder", builderSignature, c => null);
			Assert.Null (IAnnotationConfiguration.Builder (context, type));
			var registry = JavaObject<IAnnotationConfigurationRegistry> (Config + "AnnotationConfigurationRegistry");
			Assert.Null (registry.Get (type));
		}
	}
}
