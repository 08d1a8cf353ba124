/*
 * Declares the single-method callback that the Java grid invokes on a page click, passing the grid
 * itself and an int. The Register attributes tie it to the Java nested interface and to the
 * invoker that carries calls in both directions.
 */
namespace EvviRa.UI {
	public partial class PdfThumbnailGrid {
		[global::Android.Runtime.Register ("com/evvira/ui/PdfThumbnailGrid$OnPageClickListener", "", "EvviRa.UI.PdfThumbnailGrid/IOnPageClickListenerInvoker")]
		public partial interface IOnPageClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The signature string is what the runtime uses to find the Java method, so it must
			/// match the Java declaration exactly.
			/// </summary>
			[global::Android.Runtime.Register ("onPageClick", "(Lcom/evvira/ui/PdfThumbnailGrid;I)V", "GetOnPageClick_Lcom_evvira_ui_PdfThumbnailGrid_IHandler:EvviRa.UI.PdfThumbnailGrid/IOnPageClickListenerInvoker, EvviRa.dotnet.Android")]

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailGrid']/interface[@name='PdfThumbnailGrid.OnPageClickListener']/method[@name='onPageClick' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.PdfThumbnailGrid'] and parameter[2][@type='int']]"
			void OnPageClick (global::EvviRa.UI.PdfThumbnailGrid p0, int p1);
		}
	}
}
