/*
 * Binds a Java callback interface through which search results arrive. Its two methods each take a
 * string and a Java Map that is marshaled as an IDictionary keyed by string. Calls coming from
 * Java are routed to the handler that each Register connector names on
 * IQueryResultListenerInvoker.
 */
namespace EvviRa.Document.Library {

	/// <java-name>
	/// com/evvira/document/library/QueryResultListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/document/library/QueryResultListener", DoNotGenerateAcw=true)]
	public partial interface IQueryResultListener : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The map values are collections of Java.Lang.Integer objects, not C# ints, so read each
		/// number with IntValue().
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onSearchCompleted", "(Ljava/lang/String;Ljava/util/Map;)V", "GetOnSearchCompleted_Ljava_lang_String_Ljava_util_Map_Handler:EvviRa.Document.Library.IQueryResultListenerInvoker, EvviRa.dotnet.Android")]
		void OnSearchCompleted (string p0, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::Java.Lang.Integer>> p1);

		/// <summary>
		/// This has the same shape as OnSearchCompleted, except that each key maps to
		/// QueryPreviewResult objects instead of integers.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onSearchPreviewsGenerated", "(Ljava/lang/String;Ljava/util/Map;)V", "GetOnSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_Handler:EvviRa.Document.Library.IQueryResultListenerInvoker, EvviRa.dotnet.Android")]
		void OnSearchPreviewsGenerated (string p0, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::EvviRa.Document.Library.QueryPreviewResult>> p1);
	}
}
