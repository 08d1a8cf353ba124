using Android.Graphics;
using Android.Views;
using Android.Runtime;

namespace EvviRa.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='OnDocumentLongPressListener']"
	[Register ("com/evvira/listeners/OnDocumentLongPressListener", "", "EvviRa.Listeners.IOnDocumentLongPressListenerInvoker")]
	public partial interface IOnDocumentLongPressListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='OnDocumentLongPressListener']/method[@name='onDocumentLongPress' and count(parameter)=5 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int'] and parameter[3][@type='android.view.MotionEvent'] and parameter[4][@type='android.graphics.PointF'] and parameter[5][@type='com.evvira.annotations.Annotation']]"
		[Register ("onDocumentLongPress", "(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z", "GetOnDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Listeners.IOnDocumentLongPressListenerInvoker, EvviRa.dotnet.Android")]
		bool OnDocumentLongPress (EvviRa.Document.IPdfDocument p0, int p1, MotionEvent p2, PointF p3, EvviRa.Annotations.Annotation p4);
		
	}
}
