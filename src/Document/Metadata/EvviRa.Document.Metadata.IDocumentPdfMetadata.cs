/*
 * Binds a Java interface for reading and writing the standard PDF document-information entries.
 * Most entries are exposed as properties, and each getter and setter is registered separately
 * against its own Java accessor. An entry without its own property is reached through the
 * string-keyed Get and Set. Dates are Java.Util.Date values rather than DateTime, and lists and
 * maps are marshaled as IList and IDictionary. HasUnsavedChanges and Metadata have getters only.
 */
namespace EvviRa.Document.Metadata {

	/// <java-name>
	/// com/evvira/document/metadata/DocumentPdfMetadata
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/document/metadata/DocumentPdfMetadata", DoNotGenerateAcw=true)]
	public partial interface IDocumentPdfMetadata : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Each string property maps a getX/setX Java pair. Because the get and set accessors are
		/// registered separately, a Java implementation needs both methods for the property to work
		/// in both directions.
		/// </summary>
		string Author {

			[global::Android.Runtime.RegisterAttribute ("getAuthor", "()Ljava/lang/String;", "GetGetAuthorHandler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.dotnet.Android")]
			get;

			[global::Android.Runtime.RegisterAttribute ("setAuthor", "(Ljava/lang/String;)V", "GetSetAuthor_Ljava_lang_String_Handler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.dotnet.Android")]
			set;
		}

		/// <summary>
		/// Java.Util.Date is a Java object, not a DateTime, so callers convert it themselves.
		/// ModificationDate works the same way.
		/// </summary>
		global::Java.Util.Date CreationDate {

			[global::Android.Runtime.RegisterAttribute ("getCreationDate", "()Ljava/util/Date;", "GetGetCreationDateHandler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.dotnet.Android")]
			get;

			[global::Android.Runtime.RegisterAttribute ("setCreationDate", "(Ljava/util/Date;)V", "GetSetCreationDate_Ljava_util_Date_Handler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.dotnet.Android")]
			set;
		}

		string Creator {

			[global::Android.Runtime.RegisterAttribute ("getCreator", "()Ljava/lang/String;", "GetGetCreatorHandler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.dotnet.Android")]
			get;

			[global::Android.Runtime.RegisterAttribute ("setCreator", "(Ljava/lang/String;)V", "GetSetCreator_Ljava_lang_String_Handler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.dotnet.Android")]
			set;
		}

		/// <summary>
		/// This has only a getter, which is bound to the Java method hasUnsavedChanges (JNI
		/// signature ()Z, returning boolean), so callers cannot set this flag through the
		/// interface.
		/// </summary>
		bool HasUnsavedChanges {

			[global::Android.Runtime.RegisterAttribute ("hasUnsavedChanges", "()Z", "GetHasUnsavedChangesHandler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <summary>
		/// The Java List of strings is marshaled as IList&lt;string&gt;. Assigning a list calls
		/// setKeywords with the whole list.
		/// </summary>
		global::System.Collections.Generic.IList<string> Keywords {

			[global::Android.Runtime.RegisterAttribute ("getKeywords", "()Ljava/util/List;", "GetGetKeywordsHandler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.dotnet.Android")]
			get;

			[global::Android.Runtime.RegisterAttribute ("setKeywords", "(Ljava/util/List;)V", "GetSetKeywords_Ljava_util_List_Handler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.dotnet.Android")]
			set;
		}

		/// <summary>
		/// This is read-only here and maps each entry name to a PdfValue. To change a single entry
		/// through this interface, use Set rather than this map.
		/// </summary>
		global::System.Collections.Generic.IDictionary<string, global::EvviRa.Document.PdfValue> Metadata {

			[global::Android.Runtime.RegisterAttribute ("getMetadata", "()Ljava/util/Map;", "GetGetMetadataHandler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.dotnet.Android")]
			get;
		}

		global::Java.Util.Date ModificationDate {

			[global::Android.Runtime.RegisterAttribute ("getModificationDate", "()Ljava/util/Date;", "GetGetModificationDateHandler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.dotnet.Android")]
			get;

			[global::Android.Runtime.RegisterAttribute ("setModificationDate", "(Ljava/util/Date;)V", "GetSetModificationDate_Ljava_util_Date_Handler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.dotnet.Android")]
			set;
		}

		string Producer {

			[global::Android.Runtime.RegisterAttribute ("getProducer", "()Ljava/lang/String;", "GetGetProducerHandler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.dotnet.Android")]
			get;

			[global::Android.Runtime.RegisterAttribute ("setProducer", "(Ljava/lang/String;)V", "GetSetProducer_Ljava_lang_String_Handler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.dotnet.Android")]
			set;
		}

		string Subject {

			[global::Android.Runtime.RegisterAttribute ("getSubject", "()Ljava/lang/String;", "GetGetSubjectHandler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.dotnet.Android")]
			get;

			[global::Android.Runtime.RegisterAttribute ("setSubject", "(Ljava/lang/String;)V", "GetSetSubject_Ljava_lang_String_Handler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.dotnet.Android")]
			set;
		}

		string Title {

			[global::Android.Runtime.RegisterAttribute ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.dotnet.Android")]
			get;

			[global::Android.Runtime.RegisterAttribute ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.dotnet.Android")]
			set;
		}

		/// <summary>
		/// The lookup is by entry name. The nullable return type means callers must handle a null
		/// PdfValue.
		/// </summary>
		[global::Android.Runtime.Register ("get", "(Ljava/lang/String;)Lcom/evvira/document/PdfValue;", "GetGet_Ljava_lang_String_Handler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.dotnet.Android")]
		global::EvviRa.Document.PdfValue? Get (string p0);

		/// <summary>
		/// The PdfValue parameter is annotated nullable, so null may be passed for the value. The
		/// interface does not show what that does to the entry.
		/// </summary>
		[global::Android.Runtime.Register ("set", "(Ljava/lang/String;Lcom/evvira/document/PdfValue;)V", "GetSet_Ljava_lang_String_Lcom_evvira_document_PdfValue_Handler:EvviRa.Document.Metadata.IDocumentPdfMetadataInvoker, EvviRa.dotnet.Android")]
		void Set (string p0, global::EvviRa.Document.PdfValue? p1);
	}
}
