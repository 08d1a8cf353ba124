/*
 * Binds a Java listener that reports the result of a comparison dialog through two callbacks. A
 * success delivers a DocumentSource, and a failure delivers a Java Throwable.
 */
namespace EvviRa.Document.Processor {

	/// <java-name>
	/// com/evvira/document/processor/ComparisonDialogListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/document/processor/ComparisonDialogListener", DoNotGenerateAcw=true)]
	public partial interface IComparisonDialogListener : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The result arrives as a DocumentSource object bound from Java.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onComparisonSuccessful", "(Lcom/evvira/document/DocumentSource;)V", "GetOnComparisonSuccessful_Lcom_evvira_document_DocumentSource_Handler:EvviRa.Document.Processor.IComparisonDialogListenerInvoker, EvviRa.dotnet.Android")]
		void OnComparisonSuccessful (global::EvviRa.Document.DocumentSource p0);

		/// <summary>
		/// The error is a Java.Lang.Throwable, not a .NET Exception, so handle it with Java
		/// exception types.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:EvviRa.Document.Processor.IComparisonDialogListenerInvoker, EvviRa.dotnet.Android")]
		void OnError (global::Java.Lang.Throwable p0);
	}
}
