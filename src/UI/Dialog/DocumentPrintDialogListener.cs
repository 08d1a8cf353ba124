using System;
using Android.Runtime;

namespace EvviRa.UI.Dialog {

	public partial class DocumentPrintDialog
	{
		/// <summary>
		/// <para>Listener for events related with print dialog. </para>
		/// </summary>
		/// <java-name>
		/// com/evvira/ui/dialog/DocumentPrintDialog$PrintDialogListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/evvira/ui/dialog/DocumentPrintDialog$PrintDialogListener", "", "EvviRa.UI.Dialog.DocumentPrintDialog/IPrintDialogListenerInvoker")]
		public interface IPrintDialogListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// <para>This is called when a user taps on the print button with settings. </para>
			/// </summary>
			/// <java-name>
			/// onAccept
			/// </java-name>
			[global::Android.Runtime.Register ("onAccept", "(Lcom/evvira/document/printing/PrintOptions;)V", "GetOnAccept_Lcom_evvira_document_printing_PrintOptions_Handler:EvviRa.UI.Dialog.DocumentPrintDialog/IPrintDialogListenerInvoker, EvviRa.dotnet.Android")]
			void OnAccept (global::EvviRa.Document.Printing.PrintOptions? p0);


			/// <summary>
			/// <para>This is called when a user cancels the print dialog or dismisses the default print dialog with back button or touching out of dialog bounds. </para>
			/// </summary>
			/// <java-name>
			/// onDismiss
			/// </java-name>
			[global::Android.Runtime.Register ("onDismiss", "()V", "GetOnDismissHandler:EvviRa.UI.Dialog.DocumentPrintDialog/IPrintDialogListenerInvoker, EvviRa.dotnet.Android")]
			void OnDismiss ();

		}
	}
}
