/*
 * Binds a Java interface with three void methods. One receives an OutputStreamAdapter, one takes
 * data as a byte array, and one takes no arguments.
 */
namespace EvviRa.Document.Providers {

	/// <java-name>
	/// com/evvira/document/providers/WritingStrategy
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/document/providers/WritingStrategy", DoNotGenerateAcw=true)]
	public partial interface IWritingStrategy : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.RegisterAttribute ("finishWriting", "()V", "GetFinishWritingHandler:EvviRa.Document.Providers.IWritingStrategyInvoker, EvviRa.dotnet.Android")]
		void FinishWriting ();

		/// <summary>
		/// The adapter parameter is not marked nullable, unlike the parameters in the neighbouring
		/// bindings.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("prepare", "(Lcom/evvira/document/providers/OutputStreamAdapter;)V", "GetPrepare_Lcom_evvira_document_providers_OutputStreamAdapter_Handler:EvviRa.Document.Providers.IWritingStrategyInvoker, EvviRa.dotnet.Android")]
		void Prepare (global::EvviRa.Document.Providers.OutputStreamAdapter adapter);

		/// <summary>
		/// The C# byte[] is marshaled to a Java byte array, matching the JNI signature ([B)V.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("write", "([B)V", "GetWrite_arrayBHandler:EvviRa.Document.Providers.IWritingStrategyInvoker, EvviRa.dotnet.Android")]
		void Write (byte[] data);
	}
}
