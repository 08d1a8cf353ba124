/*
 * Binds a Java interface for reading and writing XMP metadata on a document. The interface also
 * carries four string constants: two namespace URIs, each paired with a short prefix. Values are
 * read with a two-string Get that returns a nullable PdfValue and written with a four-string Set.
 * HasUnsavedChanges is read-only.
 */
namespace EvviRa.Document.Metadata {

	/// <java-name>
	/// com/evvira/document/metadata/DocumentXmpMetadata
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/document/metadata/DocumentXmpMetadata", DoNotGenerateAcw=true)]
	public partial interface IDocumentXmpMetadata : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Each constant is a C# const inside the interface and is registered against the Java
		/// static field of the same upper-case name. The URI constant and the PREFIX constant after
		/// it form a pair.
		/// </summary>
		[global::Android.Runtime.Register ("XMP_DC_NAMESPACE")]
		public const string XmpDcNamespace = "http://purl.org/dc/elements/1.1/";

		[global::Android.Runtime.Register ("XMP_DC_NAMESPACE_PREFIX")]
		public const string XmpDcNamespacePrefix = "dc";

		[global::Android.Runtime.Register ("XMP_PDF_NAMESPACE")]
		public const string XmpPdfNamespace = "http://ns.adobe.com/pdf/1.3/";

		[global::Android.Runtime.Register ("XMP_PDF_NAMESPACE_PREFIX")]
		public const string XmpPdfNamespacePrefix = "pdf";

		bool HasUnsavedChanges {

			[global::Android.Runtime.RegisterAttribute ("hasUnsavedChanges", "()Z", "GetHasUnsavedChangesHandler:EvviRa.Document.Metadata.IDocumentXmpMetadataInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <summary>
		/// Both lookup strings are passed straight through as Java strings. A null result must be
		/// handled by the caller.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;Ljava/lang/String;)Lcom/evvira/document/PdfValue;", "GetGet_Ljava_lang_String_Ljava_lang_String_Handler:EvviRa.Document.Metadata.IDocumentXmpMetadataInvoker, EvviRa.dotnet.Android")]
		global::EvviRa.Document.PdfValue? Get (string p0, string p1);

		/// <summary>
		/// All four arguments are plain strings, so any typed value has to be turned into text
		/// before the call.
		/// </summary>
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:EvviRa.Document.Metadata.IDocumentXmpMetadataInvoker, EvviRa.dotnet.Android")]
		void Set (string p0, string p1, string p2, string p3);
	}
}
